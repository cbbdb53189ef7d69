using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;
#pragma warning disable 618

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells the Unity linker to keep this method even
        /// when no code calls it. Without it, stripping could remove the method, and with it the
        /// only reference to the invoker instantiation below.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality ()
        {
            // UnityEngine.Object is a class, so default(UnityEngine.Object) is a null reference;
            // both operands of this stub start as null.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The compiled body calls UnityEngine.Object's overloaded op_Inequality directly. With
            // both operands null the operator treats them as equal, so result is false.
            bool result = left != right;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. Writing this closed generic type in compiled code
            // gives an ahead-of-time compiler such as IL2CPP a concrete instantiation to emit,
            // since it cannot create one at run time. The constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // default(object) is null and fills the first slot ahead of the two operands; this is
            // the three-argument form of Invoke.
            invoker.Invoke(default(object), left, right);
            // The single-argument Invoke form is referenced too, with a null argument, so both
            // call shapes on this invoker type appear in compiled code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion stubs differ from the comparison stubs in arity: one UnityEngine.Object
        /// operand instead of two.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The explicit cast compiles to UnityEngine.Object's implicit bool operator, which is
            // true only for a live, non-destroyed object. For the null value here it yields false.
            bool result = (bool) value;
            // Two type arguments here, the single UnityEngine.Object parameter and the bool
            // result, so this is a different closed type from the comparison invokers.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first, followed by the single operand, giving a two-argument
            // Invoke call.
            invoker.Invoke(default(object), value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The body works only with UnityEngine.Object, whichever type the method name mentions.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Traced: left = null, right = null, so UnityEngine.Object's == returns true. The same
            // operator also reports a destroyed object as equal to null.
            bool result = left == right;
            // This is the same closed type as in the inequality stub above; each stub still names
            // it in its own body.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same shape as the first stub: two null UnityEngine.Object operands, != and a
        /// three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_GlyphPairAdjustmentRecord_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            // If a type argument here were changed, a different instantiation would be kept and
            // the three-argument one could go missing in an AOT build.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; it follows the same three steps as the earlier one: evaluate the
        /// operator, build the invoker, call Invoke twice.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // null converts to false here, because the bool operator checks that the object
            // exists.
            bool result = (bool) value;
            // The invoker is constructed with null and is never given a real method in this body.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the operator call and the invoker share the signature
        /// (UnityEngine.Object, UnityEngine.Object) to bool.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both operands are null, so == gives true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub paired with the equality stub above; the two operators are separate
        /// static methods on UnityEngine.Object, so each needs its own reference.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // != on two nulls gives false, the negation of the == result in the stub above.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Like every method in this class, this one is static and takes no parameters, so any
        /// values it uses are created locally.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The explicit cast form is used on a variable typed as UnityEngine.Object, so the
            // compiler binds it to that type's bool conversion operator.
            bool result = (bool) value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            // The null passed here is the only argument of this call form.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs come in groups of conversion, equality and inequality under each type name in the
        /// method names.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // With left and right both null the comparison is true; no object is ever created in
            // this body.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub's method name is unique, so no overloads are involved when these are
        /// referenced by name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Evaluates to false for the two null operands.
            bool result = left != right;
            // The bool result type argument matches the return type of UnityEngine.Object's !=
            // operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; its body is identical to the other conversion stubs apart from the
        /// method name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Gives false for the null reference.
            bool result = (bool) value;
            // Generic arguments: the operand type, then the result type.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; only the method name distinguishes it from the other equality stubs.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // true for two null operands.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same two null operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            // The three-type-argument invoker is repeated in every comparison stub, so each body
            // keeps the instantiation alive on its own.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub, same pattern.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool) value;
            // The constructor argument is null, as in every stub here.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            // The type arguments follow the operator's signature, with the parameter types first
            // and the bool result last.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // != evaluates to false, because the operator treats the two nulls as equal.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; one operand.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false.
            bool result = (bool) value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two operands.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            // Three type arguments: two operands and the result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            // The one-argument Invoke form, with null.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; same steps as the others.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The result is false for the null reference.
            bool result = (bool) value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The result is true, since == treats both nulls as equal.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The result is false for the two nulls.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool) value;
            // Two type arguments, UnityEngine.Object and bool.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            // Three type arguments, matching op_Equality.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The three-argument form: a null target, then left and right.
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Converting the null reference gives false.
            bool result = (bool) value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // true for null == null.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // false for null != null.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            bool result = (bool) value;
            // The invoker is built from null, as elsewhere.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The null target comes ahead of both operands.
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            // The single-argument form with null.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the body uses only UnityEngine.Object despite the event type in the
        /// name.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The null reference yields false.
            bool result = (bool) value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The two null operands compare equal, so the result is true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The two null operands give false.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Converting null gives false.
            bool result = (bool) value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The result is true for the two nulls.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // The result is false for the two nulls.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Converting null gives false.
            bool result = (bool) value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // true for the two nulls.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // false for the two nulls.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; it still operates on UnityEngine.Object, whatever type the name
        /// mentions.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Converting null gives false.
            bool result = (bool) value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // true for the two nulls.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // false for the two nulls.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Converting null gives false.
            bool result = (bool) value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // true for the two nulls.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // false for the two nulls.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // Converting null gives false.
            bool result = (bool) value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // true for the two nulls.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality ()
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // false for the two nulls.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The last stub here is a conversion stub with no matching comparison stubs after it in
        /// this part of the class.
        /// </summary>
        [Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit ()
        {
            UnityEngine.Object value = default(UnityEngine.Object);
            // The null reference converts to false, as in every conversion stub.
            bool result = (bool) value;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(default(object), value);
            // The single-argument Invoke form with null closes the method, the same as in every
            // other stub.
            invoker.Invoke(null);
        }
    }
}
