// Stand-in for the Unity engine, not Unity's code: the visual-scripting invokers that the AotStubs
// name, and one type in each namespace that the AotStubs' using lines need.
using System;
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>Calls a static method of one parameter through a typed delegate.</summary>
    public sealed class StaticFunctionInvoker<TParam0, TResult>
    {
        readonly Func<TParam0, TResult> invoke;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            invoke = (Func<TParam0, TResult>)methodInfo?.CreateDelegate(typeof(Func<TParam0, TResult>));
        }

        public object Invoke(object target, params object[] args) =>
            args.Length == 1 ? Invoke(target, (TParam0)args[0]) : throw new TargetParameterCountException();

        public object Invoke(object target, TParam0 arg0) => invoke(arg0);
    }

    /// <summary>Calls a static method of two parameters through a typed delegate.</summary>
    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        readonly Func<TParam0, TParam1, TResult> invoke;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            invoke = (Func<TParam0, TParam1, TResult>)methodInfo?.CreateDelegate(typeof(Func<TParam0, TParam1, TResult>));
        }

        public object Invoke(object target, params object[] args) =>
            args.Length == 2 ? Invoke(target, (TParam0)args[0], (TParam1)args[1]) : throw new TargetParameterCountException();

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => invoke(arg0, arg1);
    }
}

namespace Unity.VisualScripting.FullSerializer { public class fsSerializer { } }
namespace Unity.Burst { public class BurstCompileAttribute : System.Attribute { } }
namespace Unity.Jobs { public interface IJob { void Execute(); } }
namespace Unity.Collections.LowLevel.Unsafe { public static class UnsafeUtility { } }
namespace Unity.Properties { public class GeneratePropertyBagAttribute : System.Attribute { } }
namespace Unity.Serialization { public class DontSerializeAttribute : System.Attribute { } }
namespace UnityEngine.UIElements { public class UIDocument : MonoBehaviour { } }
namespace UnityEngine.Video { public class VideoPlayer : Behaviour { } }
namespace UnityEngine.Audio { public class AudioMixer : Object { } }
namespace UnityEngine.Playables { public class PlayableDirector : Behaviour { } }
namespace UnityEngine.Pool { public class ObjectPool { } }
