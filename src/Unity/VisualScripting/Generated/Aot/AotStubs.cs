/*
 * Holds parameterless static stubs. Each one writes out a UnityEngine.Object operator (equality,
 * inequality, or the implicit conversion to bool) and then the matching closed
 * StaticFunctionInvoker type, with UnityEngine.Object operands and a bool result. Every stub runs
 * the same steps in the same order: declare null operands, apply the operator directly, construct
 * the invoker with a null argument, then call Invoke twice. The first Invoke passes the typed
 * operands and the second passes only a target. The methods share no state and need no call order
 * between them. Each operator and each generic instantiation appears literally in a method body,
 * so an ahead-of-time compiler sees those concrete types, and the Preserve attributes keep the
 * members from being removed by Unity's managed code stripping.
 */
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
  [UnityEngine.Scripting.Preserve]
  public partial class AotStubs {
    /// <summary>
    /// This stub is named after UIDocument but uses UnityEngine.Object operands, because the
    /// inequality operator is declared on UnityEngine.Object.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_UIDocument_op_Inequality() {
      // The locals are typed as UnityEngine.Object, not object, so the compiler binds != to
      // UnityEngine.Object's overloaded operator instead of plain reference comparison.
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // Both operands are null, and UnityEngine.Object treats two nulls as the same object, so !=
      // yields false and r is false.
      bool r = (arg0 != arg1);
      // The type arguments follow the operator's shape: the two Object operands first, the bool
      // result last. The constructor is passed null rather than any member.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // The target is null because the operator is static and has no instance. This typed overload
      // carries both operands.
      invoker.Invoke(null, arg0, arg1);
      // This one-argument call resolves to a different Invoke overload than the line above, so
      // this method references both overloads of the closed invoker type.
      invoker.Invoke(null);
    }
    /// <summary>
    /// Conversion stubs have one operand, so they pair with a two-argument invoker type instead of
    /// the three-argument type the comparison stubs use.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Implicit() {
      UnityEngine.Object arg0 = null;
      // The explicit cast still invokes UnityEngine.Object's user-defined implicit bool
      // conversion. For a null reference that conversion gives false.
      bool r = (bool)(arg0);
      // Object is the only operand type here and bool the result, which matches the conversion's
      // signature.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    /// <summary>
    /// This is the equality counterpart of the inequality stubs, with == in place of != and the
    /// same invoker type.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // Both operands are null, so they compare equal under UnityEngine.Object's operator and r is
      // true.
      bool r = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Its body is identical to the UIDocument inequality stub; only the method name differs, and
    /// each name carries its own Preserve attribute.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// There is one stub per type and per operator. Each of the three ThemeStyleSheet stubs repeats
    /// the pattern with Object operands.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      // This one-operand Invoke mirrors the two-operand call in the comparison stubs. The target
      // is null because the conversion is static.
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      // An ahead-of-time compiler can only generate code for generic instantiations it finds, so
      // this closed type is spelled out with concrete arguments.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // Worked case: null != null evaluates to false under UnityEngine.Object's operator.
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// This is the same conversion stub again, for PanelTextSettings. Its invoker type, with Object
    /// and bool, matches the StyleSheet conversion stub exactly.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
      UnityEngine.Object arg0 = null;
      // A null Object converts to false. The same conversion also reports false for a destroyed
      // Unity object, so it is not a plain null test.
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      // Constructing this invoker is what names StaticFunctionInvoker with two Object arguments
      // and a bool result in this method. Passing null to the constructor does not change which
      // generic type that is.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      // Every stub keeps both Invoke forms, and removing either call would leave that overload
      // unreferenced in this method.
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
      UnityEngine.Object arg0 = null;
      // With arg0 null, the conversion returns false, and r receives that value.
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // Both operands are null, so == returns true.
      bool r = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      // This is the same closed invoker type as in the other comparison stubs. Each construction
      // is local to its method and shares nothing with the other stubs.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// WheelCollider is a non-UI engine type. Its stubs still use UnityEngine.Object operands,
    /// because WheelCollider inherits these operators from that base class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WheelCollider_op_Implicit() {
      UnityEngine.Object arg0 = null;
      // For a null arg0 the cast gives false, the same result as in the UI stubs above.
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WheelCollider_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // Two null Objects are equal, so r is true.
      bool r = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WheelCollider_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // Two null Objects are not unequal, so r is false.
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// This stub is named after UnityEngine.Video's VideoClip, yet its body refers only to
    /// UnityEngine.Object and the invoker.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoClip_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoClip_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      // This builds the same three-argument invoker as every equality stub; only the enclosing
      // method's name ties it to VideoClip.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoClip_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// The VideoPlayer stubs follow the same three-operator pattern: conversion, equality,
    /// inequality.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      // Calling with the target alone supplies no operands to this overload.
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      // The comparison invoker is built with a null constructor argument, exactly as in the other
      // stubs.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// The WindZone stubs match the WheelCollider ones step for step.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WindZone_op_Implicit() {
      UnityEngine.Object arg0 = null;
      // A null arg0 converts to false.
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WindZone_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void UnityEngine_WindZone_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// Stubs for project types such as DebrisScript follow the same steps as the engine types
    /// above. No member of DebrisScript itself is referenced.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DebrisScript_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void DebrisScript_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // Null == null is true.
      bool r = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void DebrisScript_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// The ExplosiveBarrelScript conversion stub uses the same Object operand and bool result as
    /// every other conversion stub.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void ExplosiveBarrelScript_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ExplosiveBarrelScript_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ExplosiveBarrelScript_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // The operands are typed as Object, so this != is the UnityEngine.Object overload, and for
      // two nulls it is false.
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// This is the first of three TargetScript stubs, one per operator.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void TargetScript_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void TargetScript_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      // This instantiation is again the two-Object, bool-returning invoker.
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void TargetScript_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// The behavior-named types, from AlphaCurveBehavior through FollowPointerBehavior, each get
    /// the same conversion, equality and inequality trio.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void AlphaCurveBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      // The conversion of null gives false.
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void AlphaCurveBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void AlphaCurveBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void AngleCurveBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void AngleCurveBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // The equality of two nulls gives true.
      bool r = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void AngleCurveBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// This is the CallMethodBehavior conversion stub. Its invoker pairs a single Object operand
    /// with a bool result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void CallMethodBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void CallMethodBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void CallMethodBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      // This second call passes only the null target.
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ChangeSpriteBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ChangeSpriteBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // Here == binds to the UnityEngine.Object operator because of the declared operand type.
      bool r = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ChangeSpriteBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// This is the ColorGradientBehavior conversion stub, with the same body as the others.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void ColorGradientBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ColorGradientBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void ColorGradientBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// This is the DelayBehavior conversion stub. Like the other stubs, it takes no parameters and
    /// returns nothing.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void DelayBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void DelayBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void DelayBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // With both operands null, != gives false.
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// The FollowAngleToTargetBehavior stubs repeat the trio with Object operands.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void FollowAngleToTargetBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void FollowAngleToTargetBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      // This typed Invoke receives both null operands after the null target.
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void FollowAngleToTargetBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// This is the FollowPointerBehavior conversion stub, the last conversion stub in the class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void FollowPointerBehavior_op_Implicit() {
      UnityEngine.Object arg0 = null;
      // The cast of a null Object gives false.
      bool r = (bool)(arg0);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0);
      invoker.Invoke(null);
    }
    [UnityEngine.Scripting.Preserve]
    public static void FollowPointerBehavior_op_Equality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      // Two null operands make == true.
      bool r = (arg0 == arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      invoker.Invoke(null);
    }
    /// <summary>
    /// This is the final inequality stub, and it is built exactly like the UIDocument one at the
    /// top of the class.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public static void FollowPointerBehavior_op_Inequality() {
      UnityEngine.Object arg0 = null;
      UnityEngine.Object arg1 = null;
      bool r = (arg0 != arg1);
      var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
      invoker.Invoke(null, arg0, arg1);
      // This closing call uses only the target, like the last call in every other stub.
      invoker.Invoke(null);
    }
  }
}
