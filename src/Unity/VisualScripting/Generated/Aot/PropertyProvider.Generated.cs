/*
 * Holds parameterless static stubs whose bodies only reference three operators of
 * UnityEngine.Object: equality, inequality and the implicit conversion to bool. Each stub uses its
 * operator once directly and then once more through a StaticFunctionInvoker built for the same
 * signature. Every stub works only on UnityEngine.Object values, whatever type its own name
 * mentions, and all of those values are default and therefore null. No stub shares state with
 * another or returns anything, and each computed bool is discarded, so a body matters only for the
 * operators, constructors and Invoke calls it makes the compiler emit. The Preserve attribute on
 * each stub asks Unity's code stripping to keep it, although nothing in this class calls it.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality
        /// <summary>
        /// Stub for the two-operand equality shape. It names UnityEngine.Object's == operator, then
        /// a three-type StaticFunctionInvoker whose type arguments follow that operator's
        /// signature: two operands, then the bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality()
        {
            // Because UnityEngine.Object is a class, its default is null. No object is created or
            // loaded here, so the stub needs no scene or asset to run.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Both operands are typed as UnityEngine.Object, so this line binds to Unity's
            // overloaded == and not to plain reference equality. With both operands null, Unity's
            // operator reports them equal and v becomes true; v is never read afterwards.
            bool v = p0 == p1;
            // The type arguments are (Object, Object, bool), in the same order as
            // op_Equality(Object, Object) returning bool. Changing any one of them names a
            // different generic instantiation.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            // The constructor is passed null. What the invoker does with that value is decided
            // inside StaticFunctionInvoker, not here.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // First call shape: null in the leading slot, then both operands in declaration order.
            // Nothing here catches exceptions, so if this call throws, the stub ends at this
            // point.
            invoker.Invoke(null, p0, p1);
            // Second call shape: only the leading null. Together with the line above, this puts
            // both Invoke call forms into the compiled stub.
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality
        /// <summary>
        /// Same layout as the equality stub above, with != in place of ==. The invoker type is
        /// identical, so only the direct operator line tells the two stubs apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality()
        {
            // Like every operand in this class, p1 is a fresh null local. Nothing carries over
            // from the previous stub.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Unity's != is the negation of its ==, so with two nulls v is false. If p0 held a
            // live object and p1 stayed null, v would be true instead.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            // The invoker for != has exactly the same generic arguments as the one for ==, because
            // both operators take two UnityEngine.Object operands and return bool.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            // This call and the one above run in a fixed order: the operand-carrying call first,
            // then the single-null call.
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit
        /// <summary>
        /// Stub for the one-operand shape. It references UnityEngine.Object's implicit conversion
        /// to bool and a two-type StaticFunctionInvoker: one operand, then the result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit()
        {
            // This single null operand is all the conversion needs; there is no p1 in the
            // one-operand stubs.
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // This line compiles only because UnityEngine.Object defines an implicit operator
            // bool. That conversion yields false for a null or destroyed object, so with p0 null,
            // v is false.
            bool v = p0;
            // Two type arguments here, not three: one operand plus the bool result, matching the
            // conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null and then the single operand, the same pattern as the two-operand stubs
            // with one argument fewer.
            invoker.Invoke(null, p0);
            // As in the two-operand stubs, the call with only the leading null follows the call
            // that carries the operand.
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality
        /// <summary>
        /// From here on, each name gets a trio of stubs: implicit conversion, ==, then !=. Only the
        /// GlyphMetrics group at the top and the OnChangeEvent group at the end have two stubs
        /// instead of three.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Trace: p0 and p1 are both null, and Unity's == treats two nulls as equal, giving
            // true. Swapping the operands gives the same result.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            // The invoker is a new local in every stub. Nothing is cached or reused between calls,
            // so running the stub twice repeats all of its work.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality
        /// <summary>
        /// Each #region and #endregion pair carries the stub's method name. The compiler does not
        /// check that text, so renaming a method without its region markers still compiles.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // With both operands null this yields false. It would yield true only if exactly one
            // side referred to an object that still exists.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are passed in the same left-then-right order that the direct != line
            // uses.
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit
        /// <summary>
        /// Apart from the method name, this body is identical to the other implicit-conversion
        /// stubs. The LowLevel segment in the name changes nothing in the code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // If p0 were declared as object, this assignment would not compile, because object has
            // no implicit conversion to bool. The UnityEngine.Object static type is what selects
            // the operator.
            bool v = p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            // Constructing the invoker with explicit type arguments is what names the (Object,
            // bool) instantiation in the compiled code.
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality
        /// <summary>
        /// Equality stub for this group. It has the same shape as every other == stub: two null
        /// operands, a direct comparison, then an invoker built and called twice.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // For two class references, plain == compares identity. Unity's overload also counts a
            // destroyed object as equal to null. Typing the operands as UnityEngine.Object is what
            // routes this line to that overload.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null sits in the same position in every Invoke call of this class,
            // whether one or two operands follow.
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality
        /// <summary>
        /// Inequality stub for this group. The body differs from the equality stub above only in
        /// the operator on its comparison line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Two null operands give false here, the exact opposite of the true produced by the ==
            // stub above.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            // Because this stub returns void and v is discarded, nothing a call produces leaves
            // the method; only the calls themselves, and any exception they raise, have an effect.
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit
        /// <summary>
        /// Implicit-conversion stub. The operand is UnityEngine.Object even though the name points
        /// at a text type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Examples: a live object converts to true, while null or a destroyed object converts
            // to false. Here p0 is null, so v is false.
            bool v = p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand follows the leading null, as in every one-operand Invoke call of
            // this class.
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality
        /// <summary>
        /// Equality stub. To add a stub for another two-operand operator, keep this layout and set
        /// the invoker's three type arguments to that operator's two parameter types and its return
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // The operands have the same static type on both sides, so no conversion applies
            // before Unity's == runs.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality
        /// <summary>
        /// Inequality stub. The Preserve attribute applies only to this method, so removing it here
        /// would leave every other stub's attribute in place.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // The value is computed and then left unused. The assignment exists only for what this
            // line makes the compiler emit.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit
        /// <summary>
        /// Implicit-conversion stub for this group. Its layout matches every other one-operand stub
        /// in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Assigning to a bool local forces the implicit conversion to run; with p0 null, the
            // result is false.
            bool v = p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality
        /// <summary>
        /// Equality stub. Being public and static, it can be called without an AotStubs instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Comparing p0 with itself would also give true, since both sides would be the same
            // null reference.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality
        /// <summary>
        /// Inequality stub; it has no parameters, so every run sees the same two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Unity's != never disagrees with its == on the same operands, so for two nulls this
            // is false.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit
        /// <summary>
        /// Implicit-conversion stub. Only the method name ties it to SpriteCharacter; the code
        /// refers to no such type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // If p0 referred to an object that had since been destroyed, this conversion would
            // give false even though the reference is not null.
            bool v = p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality
        /// <summary>
        /// Equality stub for this group. Each stub in the class is self-contained and depends on
        /// none of the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // A live object compared with null gives false under Unity's ==; here both sides are
            // null, so the result is true.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality
        /// <summary>
        /// Inequality stub. It references the same invoker instantiation as the equality stub just
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Trace: null != null gives false under Unity's overload, because its == reports the
            // two as equal.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit
        /// <summary>
        /// Implicit-conversion stub. Every one-operand stub in this class builds a
        /// StaticFunctionInvoker with type arguments (Object, bool).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // Unity's conversion checks for both null and a destroyed object. A plain null test
            // would treat a destroyed but non-null reference as true.
            bool v = p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality
        /// <summary>
        /// Equality stub. The direct comparison runs first and the invoker calls follow; nothing in
        /// the body depends on that comparison's result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Here v is true because both operands are the same null default.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality
        /// <summary>
        /// Inequality stub; the region text and the method name match each other exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // The result is false for the two nulls. v is discarded when the method returns.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit
        /// <summary>
        /// Implicit-conversion stub for this group. Like the rest of the class, it touches only
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // No cast is written: assigning to bool is enough for C# to pick the user-defined
            // implicit conversion.
            bool v = p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality
        /// <summary>
        /// Equality stub. Its two Invoke calls run one after the other on the same invoker
        /// instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Unity's == is symmetric for these operands, so writing p1 == p0 would give the same
            // true.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality
        /// <summary>
        /// Inequality stub. It has the same signature and attribute as every other stub in the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // With both sides null this is false; the only way to change that is to give exactly
            // one side an object that still exists.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit
        /// <summary>
        /// Implicit-conversion stub. The long name ends in op_Implicit, which matches the
        /// conversion operator used in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The conversion returns false for the null p0. A live object in p0 would give true.
            bool v = p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality
        /// <summary>
        /// Equality stub; its name ends in op_Equality, matching the == operator that its body
        /// uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Both operands are null, so Unity's == returns true.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality
        /// <summary>
        /// Inequality stub; its name ends in op_Inequality, matching the != operator that its body
        /// uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // This gives false, the negation of the equality result computed in the stub above.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit
        /// <summary>
        /// Implicit-conversion stub, the first of the groups whose names point at UnityEngine.UI
        /// types. The body is still the same UnityEngine.Object pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The static type of p0 decides the operator. The object an instance might hold at
            // runtime plays no part in which conversion is chosen.
            bool v = p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality
        /// <summary>
        /// Equality stub. The invoker's generic arguments must stay in operand-then-result order to
        /// match the operator's signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // The two nulls compare equal, so v is true.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality
        /// <summary>
        /// Inequality stub for this group; its body is identical to every other != stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // v is false for these operands and is never read.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit
        /// <summary>
        /// Implicit-conversion stub. The nested-type segment in the name has no counterpart in the
        /// code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The conversion runs on a null reference here, and Unity's operator returns false for
            // it rather than failing.
            bool v = p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality
        /// <summary>
        /// Equality stub. Nothing in the body reaches beyond its own locals, so it can be called in
        /// any order relative to the other stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Unity's == accepts null on either side, so two nulls give true.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality
        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Two null operands give false; giving exactly one side a live object would make it
            // true.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit
        /// <summary>
        /// Implicit-conversion stub. Despite the ColorBlock in its name, it never refers to that
        /// type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // For the null p0, the conversion yields false.
            bool v = p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality
        /// <summary>
        /// Equality stub; its invoker is built with the (Object, Object, bool) arguments shared by
        /// all == and != stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Both operands are null, so the comparison gives true.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality
        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // The result is false, the opposite of the equality result for the same two null
            // operands.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit
        /// <summary>
        /// Implicit-conversion stub. Its body matches the other one-operand stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // With p0 null, v is false.
            bool v = p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality
        /// <summary>
        /// Equality stub. Every stub in the class declares both of its locals before using either
        /// of them.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Unity's == on two nulls gives true.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality
        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Two nulls give false here.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit
        /// <summary>
        /// Implicit-conversion stub; as elsewhere, the list type in its name does not appear in the
        /// code.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // A null p0 converts to false.
            bool v = p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality
        /// <summary>
        /// Equality stub. It builds one invoker and calls it twice, in the same order as every
        /// other stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Both sides are null, so Unity's == returns true.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality
        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // The result for two nulls is false.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit
        /// <summary>
        /// Implicit-conversion stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The conversion returns false for null, the same value it returns for a destroyed
            // object.
            bool v = p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality
        /// <summary>
        /// Equality stub; its layout is unchanged from the first stub in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // The comparison gives true for the two null operands.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality
        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Both operands are null, so v is false.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit
        /// <summary>
        /// Implicit-conversion stub. The event type in its name plays no part in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // The result is false for the null p0.
            bool v = p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality
        /// <summary>
        /// Equality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // The two null operands compare equal, so v is true.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality
        /// <summary>
        /// Inequality stub for this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Two nulls give false under Unity's overload.
            bool v = p0 != p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit
        /// <summary>
        /// Implicit-conversion stub for the final group, which has no != stub after its == stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            // With p0 null, the conversion yields false and v is discarded.
            bool v = p0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit
        #region Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality
        /// <summary>
        /// Equality stub, the last member of the class. Its body follows the same two-operand
        /// pattern as every == stub above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object p0 = default(UnityEngine.Object);
            UnityEngine.Object p1 = default(UnityEngine.Object);
            // Both operands are null, so Unity's == reports them equal and v is true.
            bool v = p0 == p1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
            invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, p0, p1);
            invoker.Invoke(null);
        }
        #endregion Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality
    }
}
