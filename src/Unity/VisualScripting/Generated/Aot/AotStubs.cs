using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.UIElements;
using UnityEngine.Video;
using UnityEngine.Scripting;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;

namespace Unity.VisualScripting.Generated.Aot {
  /// <summary>
  /// Preserve keeps this class and its members through managed code stripping. Every stub only has
  /// to be compiled: it references an operator and the invoker type that wraps it, so the
  /// ahead-of-time build emits native code for both. Without that code, a visual script that
  /// reaches one of these operators has nothing compiled to run on platforms that do not allow code
  /// generation at run time.
  /// </summary>
  [UnityEngine.Scripting.Preserve]
  public partial class AotStubs {
    /// <summary>
    /// UIDocument gets its != from UnityEngine.Object, so this stub uses UnityEngine.Object
    /// throughout and names the declaring type only in the method name.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_UIDocument_op_Inequality() {
      // Both arguments are null and r is never read. The values only make the statement compile so
      // that the operator is referenced, and its result here has no effect. With two nulls, !=
      // gives false.
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // Both locals have UnityEngine.Object as their static type, so this resolves to the engine's
      // overloaded != and not to plain reference comparison. That operator also treats a destroyed
      // engine object as equal to null.
      bool r = (arg0 != arg1);
      // The type arguments (two UnityEngine.Object arguments and a bool result) must match the
      // operator's signature exactly, because an instantiation with other type arguments would not
      // cover this call. Passing null to the constructor is enough here because the closed generic
      // type is what has to be compiled.
      var invoker0__pop703 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // This references the typed overload that takes a target and two arguments. The target is
      // null because the operator is static.
      invoker0__pop703.Invoke(null, arg0, arg1);
      // This references the second Invoke overload, which takes the target alone, so native code
      // exists for it as well. Dropping either Invoke call leaves that overload uncompiled for
      // this instantiation.
      invoker0__pop703.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Implicit() {
      UnityEngine.Object arg0 = null;
      // The explicit cast selects that same implicit operator and fixes the result type as bool.
      bool r = (bool)(arg0);
      // One argument and a bool result match the conversion's signature. This is a different
      // generic instantiation from the two-argument one used by == and !=, so it needs its own
      // stub.
      var invoker0__pop739 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop739.Invoke(null, arg0);
      invoker0__pop739.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // With two nulls, == gives true. Like !=, it goes through UnityEngine.Object's operator
      // because both locals have that static type.
      bool r = (arg0 == arg1);
      var invoker0__pop733 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop733.Invoke(null, arg0, arg1);
      invoker0__pop733.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop737 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop737.Invoke(null, arg0, arg1);
      invoker0__pop737.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop766 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop766.Invoke(null, arg0);
      invoker0__pop766.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop760 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop760.Invoke(null, arg0, arg1);
      invoker0__pop760.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop764 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop764.Invoke(null, arg0, arg1);
      invoker0__pop764.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop793 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop793.Invoke(null, arg0);
      invoker0__pop793.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop787 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop787.Invoke(null, arg0, arg1);
      invoker0__pop787.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop791 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop791.Invoke(null, arg0, arg1);
      invoker0__pop791.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop820 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop820.Invoke(null, arg0);
      invoker0__pop820.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop814 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop814.Invoke(null, arg0, arg1);
      invoker0__pop814.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop818 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop818.Invoke(null, arg0, arg1);
      invoker0__pop818.Invoke(null);
    }
    /// <summary>
    /// Each type still gets its own three stubs named after it, even though all of them close the
    /// same generic instantiations as the stubs above.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WheelCollider_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop220 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop220.Invoke(null, arg0);
      invoker0__pop220.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WheelCollider_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop214 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop214.Invoke(null, arg0, arg1);
      invoker0__pop214.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WheelCollider_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop218 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop218.Invoke(null, arg0, arg1);
      invoker0__pop218.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoClip_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop685 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop685.Invoke(null, arg0);
      invoker0__pop685.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoClip_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop679 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop679.Invoke(null, arg0, arg1);
      invoker0__pop679.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoClip_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop683 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop683.Invoke(null, arg0, arg1);
      invoker0__pop683.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop712 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop712.Invoke(null, arg0);
      invoker0__pop712.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop706 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop706.Invoke(null, arg0, arg1);
      invoker0__pop706.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop710 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop710.Invoke(null, arg0, arg1);
      invoker0__pop710.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WindZone_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop2025 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop2025.Invoke(null, arg0);
      invoker0__pop2025.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WindZone_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop2019 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop2019.Invoke(null, arg0, arg1);
      invoker0__pop2019.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WindZone_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop2023 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop2023.Invoke(null, arg0, arg1);
      invoker0__pop2023.Invoke(null);
    }
    /// <summary>
    /// The stubs for DebrisScript and the types after it use the same UnityEngine.Object signatures
    /// as the engine types above, so they reference the same operators and the same generic
    /// instantiations.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DebrisScript_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop3682 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop3682.Invoke(null, arg0);
      invoker0__pop3682.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void DebrisScript_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop3676 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop3676.Invoke(null, arg0, arg1);
      invoker0__pop3676.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void DebrisScript_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop3680 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop3680.Invoke(null, arg0, arg1);
      invoker0__pop3680.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ExplosiveBarrelScript_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop3709 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop3709.Invoke(null, arg0);
      invoker0__pop3709.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ExplosiveBarrelScript_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop3703 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop3703.Invoke(null, arg0, arg1);
      invoker0__pop3703.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ExplosiveBarrelScript_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop3707 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop3707.Invoke(null, arg0, arg1);
      invoker0__pop3707.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void TargetScript_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop6227 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop6227.Invoke(null, arg0);
      invoker0__pop6227.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void TargetScript_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop6221 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop6221.Invoke(null, arg0, arg1);
      invoker0__pop6221.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void TargetScript_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop6225 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop6225.Invoke(null, arg0, arg1);
      invoker0__pop6225.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void AlphaCurveBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop6854 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop6854.Invoke(null, arg0);
      invoker0__pop6854.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void AlphaCurveBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop6848 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop6848.Invoke(null, arg0, arg1);
      invoker0__pop6848.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void AlphaCurveBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop6852 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop6852.Invoke(null, arg0, arg1);
      invoker0__pop6852.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void AngleCurveBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop6881 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop6881.Invoke(null, arg0);
      invoker0__pop6881.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void AngleCurveBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop6875 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop6875.Invoke(null, arg0, arg1);
      invoker0__pop6875.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void AngleCurveBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop6879 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop6879.Invoke(null, arg0, arg1);
      invoker0__pop6879.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void CallMethodBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop12842 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop12842.Invoke(null, arg0);
      invoker0__pop12842.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void CallMethodBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop12836 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop12836.Invoke(null, arg0, arg1);
      invoker0__pop12836.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void CallMethodBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop12840 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop12840.Invoke(null, arg0, arg1);
      invoker0__pop12840.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ChangeSpriteBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop12869 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop12869.Invoke(null, arg0);
      invoker0__pop12869.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ChangeSpriteBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop12863 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop12863.Invoke(null, arg0, arg1);
      invoker0__pop12863.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ChangeSpriteBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop12867 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop12867.Invoke(null, arg0, arg1);
      invoker0__pop12867.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ColorGradientBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop12224 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop12224.Invoke(null, arg0);
      invoker0__pop12224.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ColorGradientBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop12218 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop12218.Invoke(null, arg0, arg1);
      invoker0__pop12218.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ColorGradientBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop12222 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop12222.Invoke(null, arg0, arg1);
      invoker0__pop12222.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void DelayBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop12251 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop12251.Invoke(null, arg0);
      invoker0__pop12251.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void DelayBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop12245 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop12245.Invoke(null, arg0, arg1);
      invoker0__pop12245.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void DelayBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop12249 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop12249.Invoke(null, arg0, arg1);
      invoker0__pop12249.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void FollowAngleToTargetBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop13619 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop13619.Invoke(null, arg0);
      invoker0__pop13619.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void FollowAngleToTargetBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop13613 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop13613.Invoke(null, arg0, arg1);
      invoker0__pop13613.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void FollowAngleToTargetBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop13617 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop13617.Invoke(null, arg0, arg1);
      invoker0__pop13617.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void FollowPointerBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker0__pop13646 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker0__pop13646.Invoke(null, arg0);
      invoker0__pop13646.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void FollowPointerBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker0__pop13640 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop13640.Invoke(null, arg0, arg1);
      invoker0__pop13640.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void FollowPointerBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker0__pop13644 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker0__pop13644.Invoke(null, arg0, arg1);
      invoker0__pop13644.Invoke(null);
    }
  }
}
