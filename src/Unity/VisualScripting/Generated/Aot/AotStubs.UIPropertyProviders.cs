/*
 * Holds static methods that each exercise a fixed set of UnityEngine.Object operators and
 * StaticFunctionInvoker instantiations, so these uses appear in the build as concrete code. Every
 * method has the same shape: it creates null UnityEngine.Object locals, applies either the bool
 * conversion, == or !=, then builds a StaticFunctionInvoker from a null constructor argument and
 * calls two Invoke overloads on it. Results go into unused locals, nothing is returned and no
 * state is shared, so there is no required order of calls. The [Preserve] marks from
 * UnityEngine.Scripting keep the class and each method from being stripped from player builds, so
 * the references inside them survive as well.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
[Preserve]
public partial class AotStubs
{
    /// <summary>
    /// Keeps UnityEngine.Object's overloaded != operator and a StaticFunctionInvoker with two
    /// UnityEngine.Object type arguments and a bool result. The body uses only UnityEngine.Object,
    /// so a maintainer matching stubs to what they keep should go by the operator and generic
    /// arguments, not the method name.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
    {
        // The cast on null gives each var the type UnityEngine.Object. Because of that type, the
        // != below binds to Unity's overloaded operator rather than to plain reference comparison.
        var o1 = (UnityEngine.Object)null;
        var o2 = (UnityEngine.Object)null;
        // With both sides null, Unity's != returns false. The result goes unused; the call is what
        // the stub needs.
        var x = o1 != o2;
        // The type arguments mirror the operator's signature: the two operand types first, then
        // bool as the result.
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        // Passes null first, then the two operands, which line up with the invoker's two
        // UnityEngine.Object type arguments.
        i.Invoke(null, o1, o2);
        // Also references the overload taking a single argument, so both Invoke paths on this
        // instantiation are used.
        i.Invoke(null);
    }
    /// <summary>
    /// Keeps UnityEngine.Object's conversion to bool, together with a StaticFunctionInvoker with
    /// one UnityEngine.Object argument and a bool result.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
    {
        // Declaring the local with an explicit type instead of a cast gives the same
        // UnityEngine.Object type, so the same conversion is chosen.
        UnityEngine.Object o1 = null;
        // The cast calls Unity's implicit bool operator, which tells whether the object exists.
        // For this null reference it yields false.
        var x = (bool)o1;
        // This invoker has one fewer type argument than in the equality stubs, matching the
        // one-operand conversion.
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        // As in the two-operand stubs, the single-argument Invoke overload is referenced as well.
        i.Invoke(null);
    }
    /// <summary>
    /// Same layout as the != stub, with == as the operator.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
    {
        var o1 = (UnityEngine.Object)null;
        var o2 = (UnityEngine.Object)null;
        // Two null locals compare equal under Unity's ==, so x is true here.
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Inequality again, written with explicit local types instead of casts; the operator chosen is
    /// the same.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        // null != null gives false, the negation of the == result above.
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// The methods come in runs of three in the order conversion, ==, !=. This body and its generic
    /// arguments match the conversion stub above exactly.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
    {
        UnityEngine.Object o1 = null;
        // The conversion also returns false for a Unity object that has been destroyed, not only
        // for a null reference. Here the input is null, so false.
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// The cast-style declarations give the same types, and so the same operator, as explicit
    /// declarations would.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
    {
        var o1 = (UnityEngine.Object)null;
        var o2 = (UnityEngine.Object)null;
        // Unity's == also treats a destroyed object as equal to null. With two null locals the
        // result is true.
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// This != is the negation of the == above, so null against null gives false.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
    {
        var o1 = (UnityEngine.Object)null;
        var o2 = (UnityEngine.Object)null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Because every run repeats the same three bodies, both the one-operand and two-operand bool
    /// invoker instantiations appear many times over.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
    {
        UnityEngine.Object o1 = null;
        // Same conversion as before; null yields false.
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// Equality stub with explicit types; the operands are null, so no Unity object is created or
    /// loaded by running it.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        // Both operands null, so true.
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Inequality stub; identical body to the other != stubs.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// From here on, every stub repeats one of the three bodies already seen, and only the method
    /// name differs. A change to how an operator is exercised therefore has to be made in each
    /// copy.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
    {
        UnityEngine.Object o1 = null;
        // null converts to false.
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// Equality; the result is true for the two null locals.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
    {
        var o1 = (UnityEngine.Object)null;
        var o2 = (UnityEngine.Object)null;
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Inequality; the result is false for the two null locals.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Conversion stub written in the cast form; the type and operator are unchanged.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
    {
        var o1 = (UnityEngine.Object)null;
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// Equality stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
    {
        var o1 = (UnityEngine.Object)null;
        var o2 = (UnityEngine.Object)null;
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// To add a stub for another operator use, copy this shape: typed locals, the operator call,
    /// then an invoker whose leading type arguments are the operand types and whose last is the
    /// result type.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
    {
        UnityEngine.Object o1 = null;
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// Equality stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Conversion stub; the body is the same as the other conversion stubs.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
    {
        UnityEngine.Object o1 = null;
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// Equality stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Conversion stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
    {
        UnityEngine.Object o1 = null;
        // No argument is checked and nothing is caught; Unity's operators accept null operands,
        // which is what every stub passes.
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// Equality stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Conversion stub. Despite the method name, the operand type is UnityEngine.Object, like
    /// everywhere else here.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Implicit()
    {
        UnityEngine.Object o1 = null;
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// Equality stub on UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Equality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Inequality stub on UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Conversion stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Implicit()
    {
        UnityEngine.Object o1 = null;
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// Equality stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Equality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Conversion stub; its operand is again a null UnityEngine.Object.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Implicit()
    {
        UnityEngine.Object o1 = null;
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// Equality stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Equality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// The stubs from here carry shorter method names, but their bodies are unchanged.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_DigitValidator_op_Implicit()
    {
        UnityEngine.Object o1 = null;
        // null converts to false.
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// Equality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_DigitValidator_op_Equality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_DigitValidator_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Conversion stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
    {
        UnityEngine.Object o1 = null;
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// Equality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Conversion stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_TextEventHandler_op_Implicit()
    {
        UnityEngine.Object o1 = null;
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// Equality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_TextEventHandler_op_Equality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_TMP_TextEventHandler_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Conversion stub.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_Benchmark01_op_Implicit()
    {
        UnityEngine.Object o1 = null;
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// Equality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_Benchmark01_op_Equality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_Benchmark01_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Conversion stub.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
    {
        UnityEngine.Object o1 = null;
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// Equality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Inequality stub.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Conversion stub in the last run of three.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_Benchmark02_op_Implicit()
    {
        UnityEngine.Object o1 = null;
        var x = (bool)o1;
        var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
        i.Invoke(null, o1);
        i.Invoke(null);
    }
    /// <summary>
    /// Equality stub; null == null yields true.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_Benchmark02_op_Equality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 == o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
    /// <summary>
    /// Closing inequality stub; null != null yields false, and both Invoke overloads are referenced
    /// as in every other stub.
    /// </summary>
    [Preserve]
    public static void TMPro_Examples_Benchmark02_op_Inequality()
    {
        UnityEngine.Object o1 = null;
        UnityEngine.Object o2 = null;
        var x = o1 != o2;
        var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
        i.Invoke(null, o1, o2);
        i.Invoke(null);
    }
}
}
