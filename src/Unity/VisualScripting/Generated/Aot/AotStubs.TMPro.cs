/*
 * Visual Scripting AOT stubs: each public static method applies one UnityEngine.Object operator
 * (equality, inequality or the bool conversion) to default operands, then builds a
 * StaticFunctionInvoker whose generic arguments are the operand types followed by bool and calls
 * Invoke on it. The methods take no parameters, return nothing and share no state, so they can be
 * called in any order or never. Their effect is in the code that ahead-of-time compilation emits
 * for them. The Preserve attribute on each stub keeps it, and the operator and generic invoker
 * types it references, from being stripped. Names follow a Namespace_Type_op_Operator pattern, but
 * every operand is typed UnityEngine.Object.
 */
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Preserve keeps this otherwise unreferenced static method from being stripped, so the ==
        /// operator and the three-argument invoker specialization it names stay in the build.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() {
            // Both operands are default(UnityEngine.Object), which is null; the stub needs only
            // their static type, which picks the operator overload, and never a live object.
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Written as a == b rather than through a call, so the compiled stub references
            // UnityEngine.Object's equality operator. With two nulls Unity's operator yields true,
            // and the result is never read.
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The invoker is built with null; this call supplies a null target plus both operands.
            // Its type arguments (Object, Object, bool) mirror the operator's two operand types
            // and its bool result.
            dummy_operator.Invoke(null, a, b);
            // Calling Invoke again with only the target argument makes the stub also reference
            // that shorter call form on the same specialization.
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Same shape as the equality stub above but for !=; because the operands are
        /// UnityEngine.Object, the inequality operator declared on that type is the one bound.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Both operands are null, so Unity's != returns false here; the value matters less
            // than the compiled reference to the operator.
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Reuses the same invoker specialization as the equality stubs, since != also takes
            // two UnityEngine.Object operands and returns bool.
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Covers the bool conversion rather than a comparison, so the stub needs only one operand
        /// and a two-argument invoker specialization.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            // The cast invokes UnityEngine.Object's implicit bool conversion; for a null operand
            // it yields false, meaning "no live object".
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // StaticFunctionInvoker<Object, bool> takes one operand and returns bool, matching the
            // conversion's signature, so this call passes the null target and the single operand
            // a.
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ScrollbarEventHandler name; the body is identical to every other
        /// op_Equality stub because its operands are typed UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Static typing, not the name in the method, decides which == is compiled here: the
            // one on UnityEngine.Object.
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart for the same name; pairs with the equality stub above so both
        /// comparison operators are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // The null-versus-null comparison gives false; the stub only requires that the != call
            // be compiled.
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the SelectionCaret name; it matches the other op_Implicit
        /// stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false through Unity's overloaded conversion,
            // without throwing.
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SelectionCaret; it references the same operator and invoker
        /// specialization as every op_Equality stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SelectionCaret, identical in effect to the other op_Inequality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SelectionCaret_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMP_Settings name; as with the others, only the static
        /// type UnityEngine.Object matters to what is compiled.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            // Converting the null default yields false; the local result is assigned only so the
            // conversion appears as compiled code.
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Settings name; two null operands compare equal under Unity's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the Settings name; it completes the set of three operator stubs for
        /// this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Settings_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the SpriteAnimator name; it uses the one-operand invoker
        /// specialization, not the two-operand one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SpriteAnimator; any change to the operand type here would change which
        /// operator and invoker specialization are kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SpriteAnimator; it mirrors the equality stub except for the operator
        /// applied.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAnimator_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the SpriteAsset name; the single null operand converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SpriteAsset, with the same two-null comparison and three-argument
        /// invoker as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SpriteAsset; null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SpriteAsset_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the StyleSheet name; it follows the one-operand pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for StyleSheet; the comparison is bound at compile time to
        /// UnityEngine.Object's operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for StyleSheet; keeping both comparison stubs means a name stays covered
        /// for either operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_StyleSheet_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the SubMesh name; this name and SubMeshUI below each get their own
        /// triple of stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SubMesh; its body matches the other equality stubs exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SubMesh; it shares the invoker specialization used by all
        /// two-operand stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMesh_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the SubMeshUI name, the one-operand form with Object and bool type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SubMeshUI; with both operands null the result is true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SubMeshUI; with both operands null the result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the TMP_Text name, the last of the TMPro-named group; after this
        /// the names switch to UnityEngine.UI types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for TMP_Text; it references the same operator as the stubs above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for TMP_Text; it completes that name's set of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_Text_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// First stub under a UnityEngine.UI name, Button; the body is unchanged from the
        /// TMPro-named conversion stubs because the operand is still UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Button; the static operand type, not the Button name, selects the
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Button; it references != on UnityEngine.Object with the same
        /// two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the Dropdown name; null converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Dropdown, identical in emitted references to the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Dropdown.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the Graphic name; it pairs with the Graphic comparison stubs that
        /// follow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Graphic; two null operands compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Graphic; two null operands compare not-unequal, giving false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the GraphicRaycaster name; the one-operand invoker is declared
        /// once per stub, not shared through a field.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for GraphicRaycaster; each stub builds its own local invoker, so no state
        /// carries over between calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for GraphicRaycaster.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the Image name; a null default converts to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Image, bound to UnityEngine.Object's == operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Image, bound to UnityEngine.Object's != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the InputField name, the one-operand pattern again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for InputField; it references the same specialization as every other
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for InputField.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the AspectRatioFitter name; from here the names are layout
        /// components, but the code is unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for AspectRatioFitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AspectRatioFitter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the CanvasScaler name; the operand stays UnityEngine.Object, so
        /// the same conversion is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CanvasScaler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CanvasScaler.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the ContentSizeFitter name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit() {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ContentSizeFitter; null == null yields true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a == b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ContentSizeFitter; null != null yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality() {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool result = a != b;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            dummy_operator.Invoke(null, a, b);
            dummy_operator.Invoke(null);
        }

        /// <summary>
        /// Conversion stub under the GridLayoutGroup name; unlike the names above, this name has
        /// only the conversion stub in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit() {
            // As in every stub, default(UnityEngine.Object) is null, and Unity's bool conversion
            // maps that to false.
            UnityEngine.Object a = default(UnityEngine.Object);
            bool result = (bool)a;

            // Force generic type specializations
            StaticFunctionInvoker<UnityEngine.Object, bool> dummy_operator = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand is passed after the null target, matching the invoker's
            // Object-then-bool type arguments.
            dummy_operator.Invoke(null, a);
            // The target-only call references the shorter Invoke form for this one-operand
            // specialization as well.
            dummy_operator.Invoke(null);
        }

    }
}
