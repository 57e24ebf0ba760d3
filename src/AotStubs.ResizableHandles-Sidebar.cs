/*
 * Holds a run of static stubs on the partial AotStubs class, three per widget name: one each for
 * UnityEngine.Object's ==, its implicit bool conversion and its !=. Each stub evaluates its
 * operator on null operands and builds the StaticFunctionInvoker instantiation whose generic
 * arguments match that operator's signature. It then calls Invoke with the full argument list, and
 * again with the target alone. The stubs share no state and need no call order, and every local
 * starts from default. Only two invoker instantiations occur in all of them: one for the unary
 * conversion and one for the binary comparisons.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Every stub is named for a widget type and operator but works on UnityEngine.Object, the
		/// type that declares ==, != and the implicit bool conversion. What the ahead-of-time
		/// compiler needs is the closed generic type StaticFunctionInvoker with these arguments.
		/// Deleting one widget's stub does not remove that type while any other stub for the same
		/// operator remains.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ResizableHandles_op_Implicit () 
		{
			// The default of a reference type is null. No live object is needed, since only the
			// types and operators referenced here matter to the build.
			UnityEngine.Object val0 = default(UnityEngine.Object);
			// The bool cast applies UnityEngine.Object's implicit conversion, the op_Implicit in
			// the method name. Writing the conversion out keeps that operator referenced so it
			// survives stripping. With val0 null, the result is false; a destroyed object would
			// also give false.
			var result = (bool)(global::UnityEngine.Object)val0;
			// The generic arguments follow the operator's signature: the operand type, then the
			// Boolean result. An ahead-of-time build gets native code only for closed generic
			// types that appear in compiled code, so changing these arguments drops the code the
			// visual-scripting invoker relies on for this operator. The MethodInfo is null because
			// this body looks up no real method; only the constructed type matters here.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			// The operator is static, so the target slot gets a null UnityEngine.Object; the
			// operand follows it in declaration order.
			invoker.Invoke(default(UnityEngine.Object), val0);
			// Passing only the target reaches a different Invoke call shape from the line above,
			// so code for both shapes is emitted on this instantiation. Keep both calls when
			// editing a stub.
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Same pattern as the conversion stub above, for the two-operand != operator.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ResizableHandles_op_Inequality () 
		{
			// Two separate locals give the operator distinct operands, matching its two
			// parameters.
			UnityEngine.Object val0 = default(UnityEngine.Object);
			// Only val1's static type matters to what the stub references; its null value just
			// fills the right-hand operand so the comparison below is a complete two-parameter
			// call.
			UnityEngine.Object val1 = default(UnityEngine.Object);
			// The cast makes overload resolution pick UnityEngine.Object's != rather than plain
			// reference inequality. With both operands null the result is false, the inverse of
			// the == stubs.
			var result = (global::UnityEngine.Object)val0 != val1;
			// Inequality takes two operands, so it needs the three-argument invoker; this
			// instantiation is shared with every equality stub below.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			// The target is null again; both operands follow, left then right, matching the
			// operator's parameter order.
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			// A target-only call, but here on the three-type-argument invoker; the conversion
			// stubs make this call only on their two-type-argument one, so the comparison stubs
			// are what keep it on this closed type.
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Equality stubs mirror the inequality ones: two UnityEngine.Object operands and a Boolean
		/// result, giving the same invoker instantiation.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ResizeListener_op_Equality () 
		{
			// Both operands start at null, so no scene object has to exist for this stub to
			// compile and be referenced.
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			// Both operands are typed UnityEngine.Object, so this binds to its overloaded ==; two
			// nulls compare true. Keeping the operands at that static type is what ties the stub
			// to the overload rather than to reference equality.
			var result = val0 == val1;
			// Its three type arguments equal those of the inequality stub's invoker above: two
			// UnityEngine.Object parameters, then the Boolean result, so == and != share this
			// closed type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			// Arguments go target first, then the left and right operands; for two nulls the order
			// is invisible, but every comparison stub keeps val0 before val1.
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Each stub is self-contained; their order in the class carries no meaning, and each
		/// widget's three stubs can be added or removed as a group.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ResizeListener_op_Implicit () 
		{
			// The conversion has a single operand, so this stub declares one local and feeds it to
			// a two-type-argument invoker instead of the three-type-argument one.
			UnityEngine.Object val0 = default(UnityEngine.Object);
			// The global:: prefix keeps the name resolving to the root UnityEngine namespace, even
			// though this file sits inside the Ludiq namespace tree.
			var result = (bool)(global::UnityEngine.Object)val0;
			// Object then Boolean mirrors the conversion's signature, one UnityEngine.Object in
			// and a bool out; this is the same closed type the ResizableHandles conversion stub
			// builds.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			// Two arguments: the null target slot, then val0 as the value being converted.
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ResizeListener inequality. Traced with both locals null, val0 != val1 evaluates to
		/// false; had val0 pointed to a destroyed object, UnityEngine.Object's operator would still
		/// treat it as null and give false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ResizeListener_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// RippleEffect's group starts here. The == binds to UnityEngine.Object's operator because
		/// both locals have that static type; retyping either as object would fall back to
		/// reference equality and leave the operator unreferenced.
		/// </summary>
		[Preserve]
		public static void UIWidgets_RippleEffect_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// op_Implicit, op_Equality and op_Inequality are the metadata names C# gives to the
		/// implicit conversion, == and !=, so each method name states which operator its body
		/// references.
		/// </summary>
		[Preserve]
		public static void UIWidgets_RippleEffect_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Every method in the partial class needs a distinct name across all its parts; a second
		/// stub named UIWidgets_RippleEffect_op_Inequality anywhere in AotStubs would fail to
		/// compile.
		/// </summary>
		[Preserve]
		public static void UIWidgets_RippleEffect_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Rotatable's group. With both operands null, == is true; with val0 live and val1 null it
		/// would be false, yet either way the same operator and invoker are referenced.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Rotatable_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// The conversion stub's invoker has two type arguments where the comparison stubs have
		/// three; using three here would reference the comparison type again instead of the
		/// conversion's.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Rotatable_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Rotatable inequality. The MethodInfo handed to the constructor is default, which for a
		/// class type is null; the stub names no reflected method of its own.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Rotatable_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// RotatableHandle's group. Stubs carry no instance state and take no parameters, so each
		/// can be deleted or duplicated without touching its neighbours.
		/// </summary>
		[Preserve]
		public static void UIWidgets_RotatableHandle_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// A bare cast is not a valid C# statement, so the conversion's value is assigned to
		/// result; for the null val0 that value is false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_RotatableHandle_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// RotatableHandle inequality: val0 != val1 with two nulls is false, the exact negation of
		/// the equality stub's true just above.
		/// </summary>
		[Preserve]
		public static void UIWidgets_RotatableHandle_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScriptsTemplates' group. [Preserve] marks each stub for Unity's code stripping to keep,
		/// so the method and the operator and generic types it names stay in the build.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScriptsTemplates_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Like every conversion stub, this applies (bool) to a null reference, which Unity's
		/// implicit conversion reports as false rather than throwing.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScriptsTemplates_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScriptsTemplates inequality, identical in body to every other inequality stub; only the
		/// method name ties it to its widget.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScriptsTemplates_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollBlock's group. val0 == val1 on two nulls yields true; a live object compared with
		/// itself would also yield true through the same operator.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollBlock_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// One operand, one Invoke with the target plus val0, and one target-only Invoke: the full
		/// pattern every conversion stub repeats.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollBlock_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollBlock inequality; its result local is typed bool by inference from the operator's
		/// Boolean return, the same Boolean the invoker's last type argument names.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollBlock_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollBlockItem's group. To add stubs for another widget, copy a three-stub group and
		/// change only the method names; the bodies need no edits, since each one works on
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollBlockItem_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollBlockItem conversion. The stored result is false here, because val0 never leaves
		/// its default null before the cast.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollBlockItem_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollBlockItem inequality. Both Invoke calls reuse the single invoker local, so the
		/// stub creates exactly one invoker instance.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollBlockItem_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollButton's group, distinct from the ScrollButtons group after it; the two names
		/// differ by one letter and each has its own stubs.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollButton_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollButton conversion; compared with the equality stub above it, it drops val1 and one
		/// type argument, leaving an invoker over Object and Boolean only.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollButton_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollButton inequality; both operands are null, so != returns false and that is what
		/// result holds.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollButton_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollButtons' group, the plural name; its stubs share only their bodies with the
		/// ScrollButton ones.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollButtons_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollButtons conversion; its invoker is constructed fresh on each call of the stub and
		/// held only in a local, so no invoker outlives the method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollButtons_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollButtons inequality. Each comparison stub declares its locals in the order val0,
		/// val1 and passes them to Invoke in that order after the target.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollButtons_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollListener's group. The stubs return void; the bool each operator produces stays in
		/// its local, so a caller of the stub receives nothing back.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollListener_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollListener conversion. A destroyed but non-null UnityEngine.Object would also
		/// convert to false, so the stored value does not tell null apart from destroyed.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollListener_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollListener inequality: left val0, right val1, both null, result false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollListener_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectEvents' group, first of six widget names beginning with ScrollRect; each gets
		/// its own group rather than sharing one.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectEvents_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectEvents conversion; only the method name differs from the other conversion
		/// stubs, so the invoker it builds is the same closed type theirs do.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectEvents_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectEvents inequality; with two nulls != gives false, the negation of the equality
		/// stub's true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectEvents_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectHeader's group. The == compares two null UnityEngine.Object references and
		/// stores true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectHeader_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectHeader conversion. Both Invoke calls pass default(UnityEngine.Object) first,
		/// so the target is null in each.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectHeader_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectHeader inequality; all three values handed to the first Invoke are null.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectHeader_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectPage's group. Each stub here is public and static with no parameters, so it
		/// can be referenced without creating an AotStubs instance.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectPage_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectPage conversion: (bool) of the null val0 gives false before the invoker is
		/// built.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectPage_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectPage inequality; the invoker's type arguments list the two operands first and
		/// the Boolean result last.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectPage_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectPageWithNumber's group, separate from ScrollRectPage's even though its name
		/// starts with that one; the method names must stay distinct.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectPageWithNumber_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectPageWithNumber conversion; the target-only Invoke follows the two-argument
		/// one, as in every stub, though neither call uses the other's result.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectPageWithNumber_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectPageWithNumber inequality; the three-argument Invoke receives the target and
		/// both null operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectPageWithNumber_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectPaginator's group. Equality on two nulls stores true in result.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectPaginator_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectPaginator conversion; one operand, so two type arguments and a two-argument
		/// full Invoke.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectPaginator_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectPaginator inequality; false for the two null operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectPaginator_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectRestrictedDrag's group, the last ScrollRect name. Like the others it compares
		/// two typed nulls through UnityEngine.Object's ==.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectRestrictedDrag_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectRestrictedDrag conversion; val0 stays null throughout, so result is false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectRestrictedDrag_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// ScrollRectRestrictedDrag inequality; its invoker and calls match every other comparison
		/// stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ScrollRectRestrictedDrag_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SelectableHelper's group. Two null operands, so == yields true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_SelectableHelper_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SelectableHelper conversion; the two-type-argument invoker receives the typed null
		/// target, then val0.
		/// </summary>
		[Preserve]
		public static void UIWidgets_SelectableHelper_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SelectableHelper inequality, false for two nulls.
		/// </summary>
		[Preserve]
		public static void UIWidgets_SelectableHelper_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SelectListener's group; == on the two nulls gives true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_SelectListener_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SelectListener conversion; result is false for the null operand.
		/// </summary>
		[Preserve]
		public static void UIWidgets_SelectListener_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// SelectListener inequality; result is false for the two null operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_SelectListener_op_Inequality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = (global::UnityEngine.Object)val0 != val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Sidebar's group. == on two null UnityEngine.Object references stores true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Sidebar_op_Equality () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			UnityEngine.Object val1 = default(UnityEngine.Object);
			var result = val0 == val1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0, val1);
			invoker.Invoke(default(UnityEngine.Object));
		}
		/// <summary>
		/// Sidebar conversion, the last stub here; like every conversion stub it stores false and
		/// makes both Invoke calls on a two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Sidebar_op_Implicit () 
		{
			UnityEngine.Object val0 = default(UnityEngine.Object);
			var result = (bool)(global::UnityEngine.Object)val0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default(MethodInfo));
			invoker.Invoke(default(UnityEngine.Object), val0);
			invoker.Invoke(default(UnityEngine.Object));
		}
	}
}
