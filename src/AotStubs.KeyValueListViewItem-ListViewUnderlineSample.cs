/*
 * Declares parameterless static methods that each set up null UnityEngine.Object locals, apply one
 * UnityEngine.Object operator to them (implicit conversion to bool, == or !=), then build a
 * StaticFunctionInvoker closed over that operator's parameter and return types and call Invoke on
 * it twice. The methods share no state and need no call order; their effect comes from the
 * operators and closed generic types they mention, which gives ahead-of-time compilation concrete
 * instantiations to emit. The type named in each method's name appears nowhere in its body, and
 * every method uses one of the same three shapes, chosen by the operator at the end of its name.
 */
using System.Reflection;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Kept through stripping by [Preserve]; with no parameters and no return value, the
		/// method's only effect is the code it references.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_KeyValueListViewItem_op_Implicit()
		{
			// A null local is enough because the cast below only needs an operand of type
			// UnityEngine.Object.
			UnityEngine.Object value = null;
			// The cast runs UnityEngine.Object's implicit bool operator; for null it yields false,
			// and the discard drops the result.
			_ = (bool)value;
			// Type arguments mirror the operator: one UnityEngine.Object parameter and a bool
			// result. The null is cast to MethodInfo so the constructor call binds to the overload
			// taking a MethodInfo.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			// Passes null first and the operand second, matching the invoker's one parameter.
			invoker.Invoke(null, value);
			// Passes only the leading null, so Invoke is referenced with one argument as well as
			// with two.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The != shape: two null operands, a discarded comparison, and an invoker with two
		/// UnityEngine.Object parameters.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_KeyValueListViewItem_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// UnityEngine.Object's != on two nulls gives false, since both sides count as null.
			_ = left != right;
			// The invoker has three type arguments here because != takes two operands; its last
			// argument stays bool, the result type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			// Invoke is referenced again with only the leading null, as in the conversion shape.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The == shape, with the same locals and invoker types as the != shape.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewButtonNavigation_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Unity's == on two nulls gives true, since both sides count as null; the result is
			// discarded.
			_ = left == right;
			// Same closed invoker type as in the != methods; == and != share the signature
			// (UnityEngine.Object, UnityEngine.Object) to bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			// Both operands are passed after the leading null, matching the invoker's two
			// parameters.
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape again; only the method name differs from the earlier one.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewButtonNavigation_op_Implicit()
		{
			UnityEngine.Object value = null;
			// Evaluates to false, because the operand is null.
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape; the body uses UnityEngine.Object's operator, not one named after
		/// ListViewButtonNavigation.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewButtonNavigation_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; a new type needs only this three-method group with its name swapped in,
		/// since the bodies do not depend on the name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewButtons_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both operands are null, so the comparison is true.
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape: the cast gives false for the null local, and the invoker is closed
		/// over UnityEngine.Object to bool.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewButtons_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape; two nulls compare unequal as false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewButtons_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape, identical in body to the ListViewButtons one above.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewButtonsComponent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			// Two UnityEngine.Object parameters and a bool result, matching ==.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape; the invoker's single parameter matches the cast's one operand.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewButtonsComponent_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape with the same closed invoker as the Equality method just above.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewButtonsComponent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; evaluating null == null here gives true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewComponentCustomColoring_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape; null converts to false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewComponentCustomColoring_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape; null != null gives false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewComponentCustomColoring_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; the invoker's MethodInfo is null, as in all the other methods.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewCustomSample_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape, same closed StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; as
		/// its siblings.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewCustomSample_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape; both Invoke forms are referenced, with two operands and with the
		/// leading null alone.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewCustomSample_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; the body does not refer to ListViewCustomSampleComponent.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewCustomSampleComponent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape; the discard keeps the cast as a statement while dropping its false
		/// result.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewCustomSampleComponent_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape; the two null locals are passed unchanged to Invoke.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewCustomSampleComponent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; same body as every other == method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewDeselect_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape; the only operand is a null UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewDeselect_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape; the comparison result is false and discarded.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewDeselect_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; the invoker's type arguments must stay in step with the operator's two
		/// operands and bool result.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewIconsExt_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape; one UnityEngine.Object parameter, bool result.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewIconsExt_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape with two null operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewIconsExt_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; null == null gives true here as well.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewIconsItemComponentExt_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape; the cast yields false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewIconsItemComponentExt_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape; nothing in the body depends on the type in the name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewIconsItemComponentExt_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape, unchanged from the other == methods.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewIconsToggleComponent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape; the invoker receives the null local after the leading null.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewIconsToggleComponent_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape; the result, false, is discarded.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewIconsToggleComponent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; both locals start and stay null.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewIconsWithFilter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape; the single-argument Invoke is referenced as well.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewIconsWithFilter_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape; same closed invoker as its Equality sibling.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewIconsWithFilter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; the comparison evaluates to true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewImages_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape; null maps to false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewImages_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality shape with the usual pair of Invoke calls.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewImages_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; the body uses only UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewImagesComponent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_ListViewImagesComponent_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_ListViewImagesComponent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; the invoker is built with a null MethodInfo cast to select the
		/// constructor.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewLoading_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_ListViewLoading_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_ListViewLoading_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; true for two nulls.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewSaveIndices_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_ListViewSaveIndices_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_ListViewSaveIndices_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; the three ListViewSlider methods follow the same order as each earlier
		/// group: ==, conversion, !=.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewSlider_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_ListViewSlider_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_ListViewSlider_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape; the ListViewSliderComponent group repeats the ListViewSlider bodies
		/// exactly.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewSliderComponent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_ListViewSliderComponent_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_ListViewSliderComponent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality shape, first of the last group; null == null again gives true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewUnderlineSample_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion shape; the cast yields false and Invoke is referenced in both forms.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewUnderlineSample_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_ListViewUnderlineSample_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
