/*
 * Keeps references to UnityEngine.Object's equality, inequality and bool-conversion operators, and
 * to StaticFunctionInvoker closed over those operators' signatures, so they stay available when
 * Unity strips unused managed code or compiles ahead of time. Each method is marked Preserve so
 * stripping keeps it even though nothing in the shown code calls it. Every method follows the same
 * three steps: apply an operator to null locals, build an invoker with a null argument, then
 * reference both Invoke overloads. The method names mention various UI widget and style types, but
 * every body works only with UnityEngine.Object, so the methods differ only by name.
 */
using Ludiq;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method. Without it, an
		/// unreferenced static method like this could be dropped, and the operator and invoker
		/// references it holds would go with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Sidebar_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With two null operands, Unity's inequality operator yields false. The result is
			// never read, because only the reference to the operator matters.
			bool ret = arg0 != arg1;
			// The type arguments, two UnityEngine.Object parameters and a bool result, match the
			// signature of the operator used on the line above. The constructor receives null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null first, then the two operands, one value for each parameter type that
			// comes before the bool result.
			invoker.Invoke(null, arg0, arg1);
			// Refers to the overload that takes only the leading argument, so both Invoke
			// overloads are referenced for this closed type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same steps as the inequality method above but for ==. Keeping one method per operator
		/// means each operator is referenced on its own.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SidebarHandle_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's == treats two null references as equal, so ret is true here. It also treats
			// a destroyed object as equal to null, which a plain reference comparison would not.
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the implicit conversion from UnityEngine.Object to bool. That conversion takes
		/// one operand, so the invoker below has one parameter type instead of two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SidebarHandle_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The cast calls UnityEngine.Object's implicit bool operator. For a null reference it
			// yields false, the same result as arg0 != null.
			bool ret = (bool)(arg0);
			// Takes two type arguments, the single operand and the bool result, unlike the three
			// used for the binary operators.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null goes first, then the single operand, matching the one parameter type of this
			// invoker.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SidebarHandle_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Same pattern as the Sidebar inequality method: null != null gives false, and ret is
			// left unused.
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SingleConnector_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// If arg1 held a live object instead of null, this line would give false. With both
			// operands null it gives true.
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SingleConnector_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// A live, undestroyed object would convert to true. This null reference converts to
			// false.
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SingleConnector_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Starts another equality, conversion and inequality trio. Adding a further name means
		/// copying all three methods, each with its own Preserve attribute, since the attribute is
		/// applied per method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SlideBlock_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SlideBlock_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Same conversion as the earlier bool stubs: the null operand makes ret false.
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SlideBlock_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// ret is false, the negation of the true result that == gives for the same two nulls.
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SlideBlockHandle_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 == arg1;
			// Builds the same closed invoker type as every other binary stub. Each method still
			// declares its own local, so each one stands alone if another is removed.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SlideBlockHandle_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// (bool)null is false, so ret is false. An object that has been destroyed would also
			// convert to false under Unity's operator.
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SlideBlockHandle_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SlideUp methods repeat the trio. The bodies match the earlier ones line for line, so
		/// they only add further Preserve-marked references to the same operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SlideUp_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SlideUp_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The conversion with a null operand gives false. Only the operator reference, not
			// this value, is needed.
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SlideUp_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both operands are null and ret is false. The two locals are typed as
			// UnityEngine.Object, so the compiler picks Unity's overloaded operator rather than a
			// plain reference comparison.
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Spinner equality method follows the same steps: null operands, an invoker built from
		/// null, then calls to both Invoke overloads.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Spinner_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Spinner_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Same conversion with a null operand, giving false.
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Spinner_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// For two nulls, inequality gives false, the inverse of the equality result two
			// methods above.
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SpinnerFloat_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Equality on two nulls is true. The locals are declared with explicit types because
			// null alone carries no type for the operator to bind to.
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SpinnerFloat_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret = (bool)(arg0);
			// Uses the one-parameter invoker, so the argument list is the leading null plus one
			// operand.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_SpinnerFloat_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Splitter_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Splitter equality on two nulls gives true. The invoker's type arguments again follow
			// the operator's two-Object, bool-result signature.
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Splitter_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// A null object converts to false. Had arg0 been declared with a type that has no such
			// operator, this cast would not compile, so the declared type decides which operator
			// is referenced.
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Splitter_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Styles-prefixed methods below keep the same three-method pattern. Only the method
		/// names change.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_Style_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Two null operands compare equal, so ret is true.
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_Style_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The null operand converts to false.
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_Style_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// ret is false for two nulls. Only the operator reference matters here.
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportAny_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Equality of two nulls through Unity's operator gives true.
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportAny_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportAny_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Inequality is false for two nulls. The invoker and both Invoke calls match the other
			// binary methods.
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportButton_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportButton_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The cast gives false for null, matching the earlier bool-conversion methods.
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportButton_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonBig_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonBig_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// Same conversion again. Each stub keeps its own reference, so deleting one method
			// does not remove the others.
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonBig_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonClose_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Equality of two nulls yields true. The value is discarded once the operator has been
			// referenced.
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonClose_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonClose_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonSmall_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// As in the other equality stubs, null == null evaluates to true under Unity's
			// overloaded operator.
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonSmall_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportButtonSmall_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportCalendar_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Equality gives true for two nulls. The invoker type is shared with every binary stub
			// in the class.
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportCalendar_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportCalendar_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportColorPicker_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportColorPicker_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// (bool)null gives false, the same as in the other conversion stubs.
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportColorPicker_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportCombobox_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportCombobox_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportCombobox_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Inequality gives false for two nulls.
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportDialog_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportDialog_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportDialog_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Inequality gives false with both operands null, and ret is left unread.
			bool ret = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportHeaderCell_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// HeaderCell equality on two nulls gives true.
			bool ret = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Styles_StyleSupportHeaderCell_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The final conversion method: a null operand converts to false.
			bool ret = (bool)(arg0);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, arg0);
			// Refers to the single-argument overload last, so this one-parameter invoker type has
			// both of its Invoke overloads referenced.
			invoker.Invoke(null);
		}
	}
}
