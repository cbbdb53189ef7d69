/*
 * Keeps the bool conversion, equality and inequality operators of UnityEngine.Object, and the
 * StaticFunctionInvoker shapes that call them, present in an ahead-of-time build. Every method is
 * marked [Preserve] so Unity's managed code stripping keeps it. Each body uses the operator
 * directly and then builds and calls a StaticFunctionInvoker whose type arguments match that
 * operator's signature. The methods share no state and need no call order, since each works only
 * on its own locals. Method names pair a type path with an operator, but the body always uses
 * UnityEngine.Object, where these operators are declared.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Audio;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using UnityEngine.UI;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method, and with it
        /// everything its body references: the Object equality operator and StaticFunctionInvoker
        /// closed over Object, Object and bool. The suffix op_Equality is the metadata name C#
        /// gives an overloaded == operator, which is why the method names use it.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_InputManager_Legacy_op_Equality()
        {
            // default(UnityEngine.Object) is a null reference because UnityEngine.Object is a
            // class, so both operands of the comparison below are null and no scene object or
            // asset has to exist for the body to run.
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            // Unity's overloaded == treats two null references as equal, so b is true here. An
            // alive object compared with itself is also true, while an alive object compared with
            // null is false.
            bool b = unityEngineObject0 == unityEngineObject1;
            // The generic arguments list the operator's parameter types first and its return type
            // last: Object, Object, then bool. The constructor receives
            // default(System.Reflection.MethodInfo), which is null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The leading argument is the target instance, null because the operator is static.
            // The two Object values follow in the same order as the operator's parameters.
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            // A second Invoke that passes only the target uses the other call form, so both the
            // typed form above and this shorter form appear in compiled code for this invoker
            // type.
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality is a separate operator method from equality (op_Inequality in metadata), so
        /// it gets its own stub. The body differs from the equality stub only in using != instead
        /// of ==.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_InputManager_Legacy_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            // Unity's != is the negation of its ==, so with both operands null b ends up false.
            bool b = unityEngineObject0 != unityEngineObject1;
            // The invoker shape is again Object, Object, bool, because != takes the same two
            // parameters as == and returns the same type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Covers Unity's implicit conversion from UnityEngine.Object to bool, named op_Implicit in
        /// metadata. Whatever type the method name carries, the conversion used is the one declared
        /// on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_MFSystemManager_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            // The cast invokes the implicit operator, which yields false for the null default. An
            // alive object yields true, and an object that has been destroyed yields false even
            // though its reference is not null.
            bool b = (bool)unityEngineObject;
            // A one-parameter operator needs only two type arguments: Object for the input and
            // bool for the result. The comparison stubs use three.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The target is null for a static operator and is followed by the single Object
            // argument.
            invoker.Invoke(default(System.Object), unityEngineObject);
            // Calling with the target alone uses the shorter Invoke form for this two-argument
            // invoker type as well.
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The body matches the first equality stub exactly; only the method name differs. Changing
        /// one stub's body therefore leaves the others untouched, and every copy must be edited
        /// separately.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_MFSystemManager_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            // Unity's == also reports a destroyed object as equal to null. This comparison is
            // therefore not the plain reference equality an ordinary C# class would get.
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The name prefix matches the two stubs above, so together they cover the conversion,
        /// equality and inequality operators for that prefix.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_MFSystemManager_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            // Worked case: for an alive object a, a != null is true. For two nulls, as here, the
            // result is false.
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The conversion stub repeats unchanged under another type name. The cast still targets
        /// UnityEngine.Object, so the type in the method name does not change which operator is
        /// referenced.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_MFObject_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            // Under Unity's rules (bool)x gives the same answer as x != null, so on the null
            // default both are false.
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Both operands are typed UnityEngine.Object, so the compiler binds == to Unity's overload
        /// rather than to the reference comparison of System.Object.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_MFObject_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            // Equality is symmetric here: a == null and null == a give the same result, so
            // swapping the two locals would not change b.
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The inequality stub for this prefix uses the same three-argument invoker type as the
        /// equality stub, so both stubs share one generic instantiation.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_MFObject_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            // Two null operands make != false, the same result as the other inequality stubs,
            // since every stub works on the same null defaults.
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The conversion stub for the next name prefix follows the same pattern. Its invoker type,
        /// Object then bool, is the same instantiation the earlier conversion stubs create.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Pointer_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Argument order matters for this invoker: target first, then the Object being
            // converted. Swapping them would pass a null target in the wrong slot.
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// An equality stub again. Every local is scoped to this method, so no value is carried
        /// from one stub to another.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Pointer_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            // For two different alive objects, == is false even if they hold equal data, because
            // Unity compares object identity, not contents.
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality stub for the same prefix, identical to the earlier ones apart from the name.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Pointer_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            // Worked case: two distinct alive objects give true here, the object with itself gives
            // false, and two nulls give false, as in this body.
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The Samples_ prefix in the following names is part of the method identifier only. The
        /// bodies still reference UnityEngine.Object and nothing else from those names.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_CheckSelectedText_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            // The cast on a null reference does not throw. Unity's conversion returns false for
            // null instead of dereferencing it.
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The equality stub for this prefix repeats the standard body. Adding a stub for a new
        /// type would follow the same three-method layout shown here.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_CheckSelectedText_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            // Both locals come from default, so the result does not depend on any runtime state or
            // asset loading.
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality for the same prefix. Every stub returns void, and b and invoker are discarded
        /// when the method returns.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_CheckSelectedText_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The conversion stub for the GenerateGrid prefix; its body is the shared conversion
        /// pattern.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_GenerateGrid_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Passing the Object value after a null target matches the invoker's typed Invoke
            // signature of target plus one parameter.
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality for the GenerateGrid prefix, with the same body and invoker shape as every
        /// other equality stub.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_GenerateGrid_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality for the GenerateGrid prefix. The != use and the invoker are both needed for
        /// the full set of operator and invoker references in the body.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_GenerateGrid_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// GenerateGrid6 is a separate prefix from GenerateGrid above, so it gets its own three
        /// stubs even though the bodies are identical.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_GenerateGrid6_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The equality stub for GenerateGrid6 uses the same Object, Object, bool invoker type as
        /// all the earlier equality stubs.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_GenerateGrid6_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The inequality stub for GenerateGrid6 completes that prefix's conversion, equality and
        /// inequality group.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_GenerateGrid6_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// InstantiateMask starts a new prefix. The conversion stub references the Object-to-bool
        /// operator exactly as the earlier ones do.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_InstantiateMask_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality for InstantiateMask. Comparing two null Object values gives true, as traced in
        /// the first equality stub.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_InstantiateMask_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality for InstantiateMask, which also gives false on the two null defaults.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_InstantiateMask_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The MenuPanelMethods prefix begins here with the conversion stub, following the same
        /// body as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_MenuPanelMethods_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality for MenuPanelMethods; the invoker's typed Invoke receives the null target and
        /// both null operands.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_MenuPanelMethods_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality for MenuPanelMethods. Its last call again uses the target-only Invoke form.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_MenuPanelMethods_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The SpawnArrows prefix follows with its conversion stub.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_SpawnArrows_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality for SpawnArrows, the same as the earlier equality stubs.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_SpawnArrows_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality for SpawnArrows; it is the last stub whose name begins with the MakeItFlow
        /// segment before the TMPro_ names.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Samples_SpawnArrows_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The TMPro_ prefix starts a second set of names, but the body is unchanged: it still
        /// casts a UnityEngine.Object, not a type from that prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality for TextContainer. Because the operands are declared as UnityEngine.Object, the
        /// comparison binds to Unity's operator, whatever the named type.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality for TextContainer with the standard body.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The TextMeshPro prefix gets its own conversion stub; its invoker type is the shared
        /// Object, bool instantiation.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality for TextMeshPro, unchanged from the first equality stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality for TextMeshPro.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// TextMeshProUGUI is a distinct name from TextMeshPro above, so its stubs are separate
        /// methods with identical bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality for TextMeshProUGUI; both operands are null, so b is true.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality for TextMeshProUGUI; both operands are null, so b is false.
        /// </summary>
        [Preserve]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// TMP_Asset begins another group, starting with the conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality for TMP_Asset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality for TMP_Asset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The TMP_ColorGradient conversion stub; the cast gives false on the null default.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality for TMP_ColorGradient, using the three-argument invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality for TMP_ColorGradient.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The TMP_Dropdown conversion stub follows the shared pattern.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality for TMP_Dropdown.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality for TMP_Dropdown.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The TMP_FontAsset conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality for TMP_FontAsset, with the same null-against-null comparison.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality for TMP_FontAsset.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The TMP_InputField conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality for TMP_InputField.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality for TMP_InputField.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The TMP_InputValidator conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Equality for TMP_InputValidator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 == unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// Inequality for TMP_InputValidator.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object unityEngineObject0 = default(UnityEngine.Object);
            UnityEngine.Object unityEngineObject1 = default(UnityEngine.Object);
            bool b = unityEngineObject0 != unityEngineObject1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject0, unityEngineObject1);
            invoker.Invoke(default(System.Object));
        }
        /// <summary>
        /// The TMP_PackageResourceImporterWindow prefix has only its conversion stub in this part
        /// of the class. AotStubs is declared partial, so its members can be spread across several
        /// files.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = default(UnityEngine.Object);
            // As in every conversion stub, the null default converts to false through Unity's
            // implicit operator.
            bool b = (bool)unityEngineObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(System.Object), unityEngineObject);
            // The final target-only call uses the short Invoke form for the Object, bool invoker,
            // the same as in each earlier conversion stub.
            invoker.Invoke(default(System.Object));
        }
    }
}
