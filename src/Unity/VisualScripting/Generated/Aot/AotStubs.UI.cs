/*
 * Keeps a set of UnityEngine.Object operator entry points, and the matching StaticFunctionInvoker
 * generic instantiations, referenced from methods that carry Unity's Preserve attribute. Every
 * method follows one pattern for the UI type in its name. It declares null UnityEngine.Object
 * locals and applies ==, != or the implicit bool conversion, discarding the result. It then builds
 * a StaticFunctionInvoker whose type arguments match that operator and calls both of its Invoke
 * overloads. The methods take no parameters, share no state, return nothing and can run in any
 * order, so what they leave behind is the set of members and closed generic types they reference.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting;
using Unity.Properties;
using Unity.Serialization;
using Unity.Jobs;
using System.Runtime.InteropServices;
using Unity;
using UnityEngine.Pool;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep this method, and with it
		/// everything its body references, even though nothing in this class calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_GridLayoutGroup_op_Equality ()
		{
			// Both locals are typed as UnityEngine.Object rather than GridLayoutGroup, so the ==
			// below binds to the operator declared on UnityEngine.Object, which serves every type
			// derived from it.
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's == treats a null reference and a destroyed object alike. With both operands
			// null this evaluates to true, and the discard keeps the operator call without storing
			// the value.
			_ = arg0 == arg1;
			// The three type arguments mirror the operator: two UnityEngine.Object inputs and a
			// bool result. The constructor argument is null.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			// Calls the overload that takes a target plus two arguments. The target is null,
			// matching a static operator that has no instance.
			invoker.Invoke (null, arg0, arg1);
			// The target-only overload is called as well, so both Invoke forms of this closed
			// generic type are referenced from preserved code.
			invoker.Invoke (null);
		}

		/// <summary>
		/// This is the inequality counterpart for the same type. It uses exactly the same
		/// StaticFunctionInvoker closure as the equality stub, so it adds a reference to the !=
		/// operator but no new generic instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_GridLayoutGroup_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both operands null, Unity's != returns false, the negation of the true traced
			// for == in the stub above.
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// From HorizontalLayoutGroup on, each type gets a trio of stubs in the order implicit
		/// bool, equality, inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_HorizontalLayoutGroup_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			// The explicit cast is what selects UnityEngine.Object's implicit bool conversion. A
			// plain discard of arg0 would only copy the reference. The conversion yields false for
			// a null or destroyed object, so with arg0 null the value here is false.
			_ = (bool)arg0;
			// Only two type arguments are needed, one UnityEngine.Object input and the bool
			// result, because the conversion is unary.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			// Passes null as the target and arg0 as the single argument, the shape of a static
			// one-parameter member.
			invoker.Invoke (null, arg0);
			// Target-only overload of the two-type closure, referenced so that both Invoke forms
			// of it are reachable.
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_HorizontalLayoutGroup_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// As a traced case, if arg0 and arg1 held the same live component, == would be true.
			// If one held a destroyed component and the other were null, == would also be true.
			// Here both are null, which again compares equal.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_HorizontalLayoutGroup_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// Nothing in these bodies depends on the UI type the method name mentions, since every
		/// operand is UnityEngine.Object. The name is the only per-type difference.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Same operator and same closure as the equality stubs above. Repeated closed types
			// such as StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> are one
			// instantiation to the runtime, however many stubs mention them.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// When adding a stub for another type, copy a full trio like this one and keep the
		/// Preserve attribute. Without the attribute, these uncalled methods and the references
		/// inside them become candidates for stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_LayoutElement_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			// Unity's bool conversion checks both for null and for an underlying native object
			// that is gone. An object destroyed earlier in a frame would convert to false even
			// though the reference itself is non-null.
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_LayoutElement_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The compiler resolves this to UnityEngine.Object's == at build time, so renaming or
			// moving the method does not change which operator the body references.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_LayoutElement_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// LayoutGroup's trio matches the layout stubs around it. Keep its three bodies textually
		/// aligned with the others so every type references the same three operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_LayoutGroup_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_LayoutGroup_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both null, so equal. The bool result is discarded because only the reference to the
			// operator matters here.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_LayoutGroup_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// VerticalLayoutGroup closes out the layout types with the same implicit, equality and
		/// inequality pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_VerticalLayoutGroup_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_VerticalLayoutGroup_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// The true from null == null is thrown away, but the call is still emitted. The
			// discard only drops the returned value.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_VerticalLayoutGroup_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// Mask begins the masking and graphic types. Their stubs use the identical operand types,
		/// because the operators still come from UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Mask_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			// null converts to false here, the same traced value as in every other implicit stub.
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Mask_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Mask_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// MaskableGraphic follows the same trio. Like the others, its operand types are
		/// UnityEngine.Object rather than the named class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_MaskableGraphic_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_MaskableGraphic_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_MaskableGraphic_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// RawImage's implicit stub is unchanged in shape. The invoker's type arguments must stay
		/// &lt;UnityEngine.Object, bool&gt; to match the one-operand conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_RawImage_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_RawImage_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			// The first Invoke passes null as target, then the two null operands, in the same
			// order as the operator's parameters.
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_RawImage_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// RectMask2D gets the usual three stubs. Adding a type means adding its name here, since
		/// the bodies carry nothing type-specific.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_RectMask2D_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_RectMask2D_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_RectMask2D_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// Scrollbar starts the interactive controls, and the pattern is the same as for the layout
		/// and mask types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Scrollbar_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Scrollbar_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Scrollbar_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With two null operands, != yields false because Unity's equality treats them as the
			// same.
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// ScrollRect repeats the trio exactly, so it contributes method names rather than new
		/// generic instantiations.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_ScrollRect_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_ScrollRect_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_ScrollRect_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// Selectable uses the same three operator references as every other type here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Selectable_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Selectable_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Selectable_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// Slider's stubs mirror the rest. If the invoker's type arguments change in one stub, they
		/// must change in all stubs of the same operator kind to keep the shared closure
		/// consistent.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Slider_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Slider_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Slider_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// Text follows the same pattern, with an implicit bool conversion on a null
		/// UnityEngine.Object that yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Text_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Text_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Text_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// Toggle and ToggleGroup each get their own trio, even though both reference the same
		/// UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Toggle_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Toggle_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Toggle_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// ToggleGroup's implicit stub passes a single null argument through the one-operand
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_ToggleGroup_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_ToggleGroup_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_ToggleGroup_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// BaseMeshEffect and the mesh-effect types that follow it use the same three stubs as the
		/// UI components above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_BaseMeshEffect_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_BaseMeshEffect_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_BaseMeshEffect_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// Outline's trio is identical in shape. Only the method names distinguish it from
		/// BaseMeshEffect's.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Outline_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Outline_op_Equality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_Outline_op_Inequality ()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Null compared with null through != gives false here, as in each inequality stub.
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> (null);
			invoker.Invoke (null, arg0, arg1);
			invoker.Invoke (null);
		}

		/// <summary>
		/// In this part of the partial class, PositionAsUV1 has only the implicit bool stub. It
		/// reuses the one-operand StaticFunctionInvoker closure declared by the other implicit
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void
		UnityEngine_UI_PositionAsUV1_op_Implicit ()
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool> (null);
			// Null target and a single null argument, matching the unary conversion's one
			// parameter.
			invoker.Invoke (null, arg0);
			// The target-only call completes the pair of Invoke overloads referenced by every stub
			// in this class.
			invoker.Invoke (null);
		}
	}
}
