/*
 * Holds static methods whose bodies reference UnityEngine.Object's ==, != and bool conversion
 * operators, plus StaticFunctionInvoker instantiations whose type arguments match those operator
 * signatures. Each method is marked with Unity's Preserve attribute, so code stripping keeps it
 * and what it references in a build. Each method follows the same steps: it builds null
 * UnityEngine.Object operands, evaluates one operator into a discard, constructs an invoker with a
 * null argument, and calls Invoke through InvokerBase twice. The methods take no input, return
 * nothing, share no state and need no call order.
 */
namespace Ludiq.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's code stripping from removing this method. The name mentions a
		/// UIWidgets type, but both operands are typed UnityEngine.Object, so the operator bound
		/// here is UnityEngine.Object's inequality.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportHeaderCell_op_Inequality()
		{
			// Casting null to UnityEngine.Object fixes the static type, so the != below binds to
			// UnityEngine.Object's overloaded operator and not to a plain reference comparison. No
			// scene object is needed for that.
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			// Both operands are null, so UnityEngine.Object's != yields false. The discard keeps
			// the operator call in the code without using its result.
			_ = @a != @b;

			// The type arguments Object, Object, bool mirror the operator's two parameters and its
			// result. Calls are cast to InvokerBase so they go through the base type's Invoke,
			// first with a null target and both operands, then with only the null target.
			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Same steps as the inequality method above, but for ==. With both operands null,
		/// UnityEngine.Object's == yields true, and that result is discarded.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportNotify_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			// The invoker carries the same two-parameter, bool-result signature as the == it
			// stands beside, so equality and inequality share one instantiation shape.
			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Covers UnityEngine.Object's implicit bool conversion, which has a single operand. That
		/// is why the invoker below has two type arguments and the first Invoke passes one value
		/// after the target.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportNotify_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			// The explicit (bool) cast runs UnityEngine.Object's implicit conversion operator. For
			// a null operand it yields false, and the result is discarded.
			_ = (bool) @a;

			// The type arguments Object, bool match the conversion's one parameter and its result.
			// The two Invoke calls pass a target plus the operand, then the target alone.
			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality again on UnityEngine.Object operands, bound the same way as the first method.
		/// Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportNotify_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality on two null UnityEngine.Object operands, which gives true before the result is
		/// discarded.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportPicker_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Bool conversion of a null UnityEngine.Object, which gives false and uses the
		/// single-operand invoker shape.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportPicker_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality with the two-operand invoker. Null against null gives false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportPicker_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub. The operator actually bound is UnityEngine.Object's, whatever type the
		/// name mentions.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportPopup_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Its one operand means the invoker has only two type arguments.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportPopup_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub following the same null-operand, discard and double-Invoke order.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportPopup_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub. Null equals null under UnityEngine.Object's operator, so the discarded
		/// value is true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportScrollbar_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub. A null UnityEngine.Object converts to false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportScrollbar_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Changing the operand casts would change which operator the != binds to.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportScrollbar_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub with the Object, Object, bool invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportSlider_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the Object, bool invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportSlider_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Its two Invoke calls pass three values and then one.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportSlider_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub built the same way as the others of its kind.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportSpinner_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The (bool) cast is what reaches the implicit operator.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportSpinner_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Two nulls give false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportSpinner_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportStop_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The null operand gives false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportStop_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub on UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportStop_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub. Its invoker type arguments mirror the == signature.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportTable_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Its invoker type arguments mirror the bool conversion signature.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportTable_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The discard keeps the operator referenced while its value goes unused.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportTable_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub following the shared null-operand pattern.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportTabsLeft_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub following the shared single-operand pattern.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportTabsLeft_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The calls go through InvokerBase, as in every method here.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportTabsLeft_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub. The result, true for two nulls, is discarded.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportTabsTop_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The result, false for null, is discarded.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportTabsTop_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the two-operand invoker shape.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportTabsTop_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub. Operands are typed UnityEngine.Object, so UnityEngine.Object's == is
		/// used.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportToggle_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The operand is typed UnityEngine.Object, so UnityEngine.Object's
		/// conversion is used.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportToggle_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Null against null gives false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportToggle_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub in the same order: operands, operator, invoker, two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportTooltip_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub in the same order, using the one-operand invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportTooltip_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It reuses the Object, Object, bool instantiation shape.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportTooltip_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub. Both operands are null, so the value is true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportUnityButton_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The operand is null, so the value is false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportUnityButton_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub bound to UnityEngine.Object's != through the operand casts.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Styles_StyleSupportUnityButton_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub. The null constructor argument is passed as in every other invoker here.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Switch_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Its first Invoke passes the target and the one operand.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Switch_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Its first Invoke passes the target and both operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Switch_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub with the shared two-operand pattern.
		/// </summary>
		[Preserve]
		public static void UIWidgets_SwitchGroup_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub with the shared one-operand pattern.
		/// </summary>
		[Preserve]
		public static void UIWidgets_SwitchGroup_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The two nulls give false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_SwitchGroup_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub. The two nulls give true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TabButton_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The null operand gives false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TabButton_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub on UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TabButton_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub. The name's type does not change the operator bound.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TabButtonComponent_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The name's type does not change the conversion bound.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TabButtonComponent_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub built like the others.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TabButtonComponent_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub, with the same invoker shape as the equality stubs above.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TabButtonComponentBase_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub, with the same invoker shape as the conversion stubs above.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TabButtonComponentBase_op_Implicit()
		{
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Discard, invoker and calls follow the shared order.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TabButtonComponentBase_op_Inequality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a != @b;

			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Equality stub. Both null operands make UnityEngine.Object's == yield true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TabIconActiveButton_op_Equality()
		{
			var @a = (UnityEngine.Object) null;
			var @b = (UnityEngine.Object) null;
			_ = @a == @b;

			// The first Invoke supplies the target and both operands, and the second supplies the
			// target alone, matching every two-operand method here.
			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a, @b);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It uses a single null operand, so only the Object, bool invoker is
		/// referenced.
		/// </summary>
		[Preserve]
		public static void UIWidgets_TabIconActiveButton_op_Implicit()
		{
			// The operand is typed UnityEngine.Object, so the cast below reaches that type's
			// conversion operator.
			var @a = (UnityEngine.Object) null;
			_ = (bool) @a;

			// Two type arguments match the conversion's one input and its bool result. The calls
			// that follow pass the target with the operand, then the target alone.
			var @bindingInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase) (bindingInvoker0)).Invoke(null, @a);
			((InvokerBase) (bindingInvoker0)).Invoke(null);
		}
	}
}
