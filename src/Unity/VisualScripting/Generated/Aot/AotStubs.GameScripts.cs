// NOTE: This file is auto-generated.
#pragma warning disable 109
using System;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {

        /// <summary>
        /// [Preserve] keeps this method from being stripped from player builds, so its references
        /// to UnityEngine.Object's implicit bool conversion and to
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; stay available to ahead-of-time
        /// builds.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            UnityEngine.Object a = default;
            // Because a is null, the implicit conversion yields false; the local named _ is never
            // read, so only the reference to the operator matters.
            bool _ = a;
            // The invoker is constructed from default; the next two lines reach both Invoke
            // overloads, one passing the leading default plus a, the other only the leading
            // default.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Keeps UnityEngine.Object's == operator together with a StaticFunctionInvoker whose type
        /// arguments list the two operand types first and the bool result last.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With a and b both null, UnityEngine.Object's == yields true; the local named _ is
            // never read.
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Passes both operands after the leading default, matching the two-input shape of this
            // invoker; the following call uses the shorter overload.
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Mirrors the equality stub for the != operator; the invoker type is the same, since
        /// inequality also takes two UnityEngine.Object operands and returns bool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Two null operands make != evaluate to false, the negation of the equality case
            // above.
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Implicit-conversion stub for the VertexJitter entry; as in every stub here, the local is
        /// declared as UnityEngine.Object, so the conversion referenced is the one
        /// UnityEngine.Object defines, not one declared on the named type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for VertexJitter; both locals default to null, so the comparison is true,
        /// and the invoker receives them in declaration order, a then b.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for VertexJitter; null != null is false, and the invoker is again built
        /// from default before its two Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VertexShakeA conversion stub; the body references the conversion once directly and once
        /// through the invoker, while [Preserve] guards the method itself against stripping.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VertexShakeA equality stub: == applied directly to two nulls, then the same two-input,
        /// bool-result shape referenced through the invoker.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VertexShakeA inequality stub; identical to the equality stub apart from the operator, so
        /// its unread result is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VertexShakeB conversion stub; its single-input invoker pairs one UnityEngine.Object
        /// parameter with a bool result, matching the conversion's signature.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VertexShakeB equality stub; the two null operands compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VertexShakeB inequality stub; the two null operands are not unequal, giving false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VertexZoom conversion stub; the unread bool is false because the default of a reference
        /// type such as UnityEngine.Object is null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VertexZoom equality stub; renaming the method would not change what it keeps, since
        /// every operand and type argument is UnityEngine.Object or bool.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// VertexZoom inequality stub; the invoker is a fresh local, so nothing persists between
        /// calls to this method.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// WarpTextExample conversion stub; the first Invoke supplies one value after the leading
        /// default, matching the invoker's single UnityEngine.Object input.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// WarpTextExample equality stub; the comparison of two nulls is true and is kept only for
        /// its reference to the operator.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// WarpTextExample inequality stub; like its neighbours it returns nothing and writes no
        /// field of AotStubs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Accessories derives from BaseItem, which derives from MonoBehaviour and therefore from
        /// UnityEngine.Object, so a truth test on an Accessories reference uses the conversion kept
        /// here.
        /// </summary>
        [Preserve]
        public static void Script_Items_Accessories_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// == between two Accessories references resolves to UnityEngine.Object's operator, which
        /// this stub keeps; with the null defaults used here it returns true.
        /// </summary>
        [Preserve]
        public static void Script_Items_Accessories_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// != between two Accessories references uses the operator kept here; two nulls give false.
        /// </summary>
        [Preserve]
        public static void Script_Items_Accessories_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// A truth test such as if (item) on a BaseItem goes through this conversion, which
        /// UnityEngine.Object makes false both for null and for a destroyed object.
        /// </summary>
        [Preserve]
        public static void Script_Items_BaseItem_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Comparing BaseItem references with == uses UnityEngine.Object's operator, under which a
        /// destroyed component also compares equal to null; here both sides are plain null, so the
        /// result is true.
        /// </summary>
        [Preserve]
        public static void Script_Items_BaseItem_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// BaseItem inequality stub; two null operands give false, the opposite of the equality
        /// stub above.
        /// </summary>
        [Preserve]
        public static void Script_Items_BaseItem_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// FirearmsItem conversion stub; as with every entry, it names the type but works only with
        /// UnityEngine.Object values and a bool result.
        /// </summary>
        [Preserve]
        public static void Script_Items_FirearmsItem_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// FirearmsItem equality stub; default yields null for both locals, so the == result is
        /// true.
        /// </summary>
        [Preserve]
        public static void Script_Items_FirearmsItem_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// FirearmsItem inequality stub; the != result for the same two nulls is false.
        /// </summary>
        [Preserve]
        public static void Script_Items_FirearmsItem_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// FireArmsAudioDate conversion stub; the name is used as written, and the body is the same
        /// conversion-plus-invoker sequence as the other conversion stubs.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_FireArmsAudioDate_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// FireArmsAudioDate equality stub; the invoker's first Invoke takes the leading default
        /// and both operands, the second takes only the leading default.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_FireArmsAudioDate_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// FireArmsAudioDate inequality stub; null != null evaluates to false before the invoker
        /// lines run.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_FireArmsAudioDate_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ShootImpactAudioData conversion stub; [Preserve] from UnityEngine.Scripting marks the
        /// method to survive code stripping, which may otherwise remove methods it finds
        /// unreferenced.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_ShootImpactAudioData_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ShootImpactAudioData equality stub; true for the two null operands, with the result left
        /// unread.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_ShootImpactAudioData_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ShootImpactAudioData inequality stub; false for the two null operands, with the result
        /// left unread.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_ShootImpactAudioData_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// AssualtRifle conversion stub; a single UnityEngine.Object local feeds both the direct
        /// conversion and the invoker's two-argument call.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_AssualtRifle_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// AssualtRifle equality stub; the invoker type here has three type arguments against two
        /// for the conversion stubs, one per operand plus the result.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_AssualtRifle_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// AssualtRifle inequality stub; it shares its invoker type with the equality stub, so only
        /// the operator line differs.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_AssualtRifle_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Bullet conversion stub; the conversion runs on a null value and its false result sits in
        /// a local that is never read.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_Bullet_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Bullet equality stub; the local holding the true result is never read.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_Bullet_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Bullet inequality stub; the local holding the false result is never read.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_Bullet_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Firearms conversion stub; same sequence, with the invoker built from default and invoked
        /// twice.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_Firearms_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Firearms equality stub; the comparison of two null UnityEngine.Object values is true.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_Firearms_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Firearms inequality stub; the same two nulls give false.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_Firearms_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// HandGun conversion stub; the false conversion result for a null Object is held in a
        /// local that is never read.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_HandGun_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// HandGun equality stub; a and b are separate locals, both null, so == gives true.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_HandGun_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// HandGun inequality stub; with both locals null, != gives false.
        /// </summary>
        [Preserve]
        public static void Script_Weapon_HandGun_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// ZalvaVo_MakeItFlow_Behavior conversion stub; the name is kept as written, and the body
        /// references only UnityEngine.Object's conversion and the single-input invoker.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Behavior_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Behavior equality stub under the same prefix; two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Behavior_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Behavior inequality stub; two nulls are not unequal.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_Behavior_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CanvasManager conversion stub; a null Object converts to false.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_CanvasManager_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CanvasManager equality stub; null == null is true.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_CanvasManager_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// CanvasManager inequality stub; null != null is false.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_CanvasManager_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// EventGroups conversion stub; the invoker's type arguments are UnityEngine.Object then
        /// bool, the input before the result.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_EventGroups_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// EventGroups equality stub; operands a and b reach the invoker in that order after the
        /// leading default.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_EventGroups_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// EventGroups inequality stub; it returns nothing and stores nothing outside its own
        /// locals.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_EventGroups_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// InputManager conversion stub; conversion of the null local gives false.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_InputManager_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// InputManager equality stub; comparing the two null locals gives true.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_InputManager_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a == b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// InputManager inequality stub; comparing the two null locals with != gives false.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_InputManager_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var _ = (a != b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// InputManager_Legacy conversion stub; like the others, it is static, parameterless and
        /// marked [Preserve], and its null local converts to false.
        /// </summary>
        [Preserve]
        public static void ZalvaVo_MakeItFlow_InputManager_Legacy_op_Implicit()
        {
            UnityEngine.Object a = default;
            bool _ = a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

    }
}
