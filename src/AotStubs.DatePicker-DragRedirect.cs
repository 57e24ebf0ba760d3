/*
 * Contains static methods that each apply one UnityEngine.Object operator to a UIWidgets component
 * type: equality, inequality or the conversion to bool. Each method creates default operands,
 * which are null references, and applies the operator directly. It then creates a
 * StaticFunctionInvoker whose type arguments match that operator's signature and calls both Invoke
 * overloads shown here. The methods share no state and do not call each other, so no call order is
 * required. Every method has the Preserve attribute, which stops Unity's managed code stripping
 * from removing it, along with the operator and invoker references inside it.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using System.Timers;
	using UnityEngine;
	using Object = UnityEngine.Object;

	public partial class AotStubs
	{
		/// <summary>
		/// DatePicker is the only type in this class with an inequality stub alone. The types after
		/// it each get equality, bool conversion and inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DatePicker_op_Inequality()
		{
			// The local's declared type determines which component type the operator is applied
			// to, even though its value is null.
			UIWidgets.DatePicker a0 = default(UIWidgets.DatePicker);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Both operands are default, so both are null. Unity's inequality operator returns
			// false for two null operands.
			var v0 = (a0 != a1);

			// The type arguments are UnityEngine.Object for each operand and Boolean for the
			// result. This is the operator's signature as UnityEngine.Object declares it, not the
			// DatePicker type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The first call passes null, then both operands in the operator's order, left then
			// right.
			invoker.Invoke(null, a0, a1);
			// The second call passes only null, which refers to the Invoke overload that takes no
			// operand arguments.
			invoker.Invoke(null);
		}

		/// <summary>
		/// From DateScroller on, every type has three stubs in a fixed order: equality, bool
		/// conversion, then inequality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DateScroller_op_Equality()
		{
			UIWidgets.DateScroller a0 = default(UIWidgets.DateScroller);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Worked case: two default operands are both null, so this equality evaluates to true.
			// Under Unity's rules, a destroyed component would also compare equal to null.
			var v0 = (a0 == a1);

			// Equality takes the same three type arguments as inequality, because both operators
			// take two UnityEngine.Object operands and return Boolean.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unlike the comparison stubs, the bool conversion stub has one operand and no second
		/// default value.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DateScroller_op_Implicit()
		{
			UIWidgets.DateScroller a0 = default(UIWidgets.DateScroller);
			// The cast uses the conversion that reports whether the object exists. For this null
			// operand it gives false.
			var v0 = (bool)a0;

			// Two type arguments are enough here: the single UnityEngine.Object input and the
			// Boolean result.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Passes null followed by the one operand, matching the conversion's single parameter.
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the DateScroller equality stub above, with only the operator changed.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DateScroller_op_Inequality()
		{
			UIWidgets.DateScroller a0 = default(UIWidgets.DateScroller);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// On two nulls, != gives false, the negation of the true that == gave in the equality
			// stub for the same type.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DateTimePicker follows the same three-method pattern. Only the declared operand type
		/// changes.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DateTimePicker_op_Equality()
		{
			UIWidgets.DateTimePicker a0 = default(UIWidgets.DateTimePicker);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// With null on both sides, the result is true, the same as for every equality stub in
			// this class.
			var v0 = (a0 == a1);

			// The type arguments stay at UnityEngine.Object rather than DateTimePicker because
			// that is where the operator is declared. Naming the component type instead would
			// describe a different function signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DateTimePicker_op_Implicit()
		{
			UIWidgets.DateTimePicker a0 = default(UIWidgets.DateTimePicker);
			// Worked case: default(DateTimePicker) is null, so (bool)a0 is false. A live component
			// that has not been destroyed would give true.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			// The no-operand Invoke overload is referenced in the conversion stubs as well, not
			// just in the comparisons.
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DateTimePicker_op_Inequality()
		{
			UIWidgets.DateTimePicker a0 = default(UIWidgets.DateTimePicker);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Both operands are null, so the comparison is false.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The DateTimeScroller stubs repeat the pattern. Each one is self-contained and can run in
		/// any order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DateTimeScroller_op_Equality()
		{
			UIWidgets.DateTimeScroller a0 = default(UIWidgets.DateTimeScroller);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var v0 = (a0 == a1);

			// Here the invoker is constructed with null, as it is in every method in this class,
			// whatever the operator.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DateTimeScroller_op_Implicit()
		{
			UIWidgets.DateTimeScroller a0 = default(UIWidgets.DateTimeScroller);
			// The bool conversion on a null DateTimeScroller yields false.
			var v0 = (bool)a0;

			// This is the single-operand invoker shape, shared by every bool conversion stub in
			// this class.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DateTimeScroller_op_Inequality()
		{
			UIWidgets.DateTimeScroller a0 = default(UIWidgets.DateTimeScroller);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// The inequality stub for DateTimeScroller completes its set of three.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Adding another component type takes the same three methods, with the type name changed
		/// in each method name and each local declaration.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DateTimeWidget_op_Equality()
		{
			UIWidgets.DateTimeWidget a0 = default(UIWidgets.DateTimeWidget);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Equality of two nulls is true.
			var v0 = (a0 == a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DateTimeWidget_op_Implicit()
		{
			UIWidgets.DateTimeWidget a0 = default(UIWidgets.DateTimeWidget);
			// A null DateTimeWidget converts to false.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The conversion's invoker is called with just one operand after null.
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DateTimeWidget_op_Inequality()
		{
			UIWidgets.DateTimeWidget a0 = default(UIWidgets.DateTimeWidget);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// The != here resolves against a UnityEngine.Object right-hand operand. With both
			// operands null it is false.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DateTimeWidgetBase is listed separately from DateTimeWidget. Each declared operand type
		/// in this class has its own methods.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DateTimeWidgetBase_op_Equality()
		{
			UIWidgets.DateTimeWidgetBase a0 = default(UIWidgets.DateTimeWidgetBase);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Left and right operands are both default, so this evaluates to true.
			var v0 = (a0 == a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DateTimeWidgetBase_op_Implicit()
		{
			UIWidgets.DateTimeWidgetBase a0 = default(UIWidgets.DateTimeWidgetBase);
			// The cast gives false because the operand was never assigned an object.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DateTimeWidgetBase_op_Inequality()
		{
			UIWidgets.DateTimeWidgetBase a0 = default(UIWidgets.DateTimeWidgetBase);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Inequality on two null operands yields false.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Dialog stubs start here and follow the same equality, conversion, inequality order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Dialog_op_Equality()
		{
			UIWidgets.Dialog a0 = default(UIWidgets.Dialog);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Dialog equality with null on both sides is true.
			var v0 = (a0 == a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Dialog_op_Implicit()
		{
			UIWidgets.Dialog a0 = default(UIWidgets.Dialog);
			// Converting a null Dialog to bool gives false.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Dialog_op_Inequality()
		{
			UIWidgets.Dialog a0 = default(UIWidgets.Dialog);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// The inverse of the Dialog equality above, so false for these operands.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DialogButtonComponent gets the same three operator stubs as Dialog.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DialogButtonComponent_op_Equality()
		{
			UIWidgets.DialogButtonComponent a0 = default(UIWidgets.DialogButtonComponent);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var v0 = (a0 == a1);

			// The equality invoker keeps the two-operand, Boolean-result shape used by every
			// comparison here.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DialogButtonComponent_op_Implicit()
		{
			UIWidgets.DialogButtonComponent a0 = default(UIWidgets.DialogButtonComponent);
			// A null DialogButtonComponent converts to false.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DialogButtonComponent_op_Inequality()
		{
			UIWidgets.DialogButtonComponent a0 = default(UIWidgets.DialogButtonComponent);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Inequality for DialogButtonComponent yields false when both operands are null.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DialogButtonComponentBase has its own stubs, separate from DialogButtonComponent's.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DialogButtonComponentBase_op_Equality()
		{
			UIWidgets.DialogButtonComponentBase a0 = default(UIWidgets.DialogButtonComponentBase);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Two nulls compare equal, giving true.
			var v0 = (a0 == a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DialogButtonComponentBase_op_Implicit()
		{
			UIWidgets.DialogButtonComponentBase a0 = default(UIWidgets.DialogButtonComponentBase);
			// The conversion returns false for the default operand.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DialogButtonComponentBase_op_Inequality()
		{
			UIWidgets.DialogButtonComponentBase a0 = default(UIWidgets.DialogButtonComponentBase);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// != on two nulls is false.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The DialogInfo stubs follow the standard three-method order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DialogInfo_op_Equality()
		{
			UIWidgets.DialogInfo a0 = default(UIWidgets.DialogInfo);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Equality of the two default operands is true.
			var v0 = (a0 == a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DialogInfo_op_Implicit()
		{
			UIWidgets.DialogInfo a0 = default(UIWidgets.DialogInfo);
			// A null DialogInfo converts to false.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DialogInfo_op_Inequality()
		{
			UIWidgets.DialogInfo a0 = default(UIWidgets.DialogInfo);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Inequality gives false for these null operands.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DialogInfoBase has its own set of three stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DialogInfoBase_op_Equality()
		{
			UIWidgets.DialogInfoBase a0 = default(UIWidgets.DialogInfoBase);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var v0 = (a0 == a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DialogInfoBase_op_Implicit()
		{
			UIWidgets.DialogInfoBase a0 = default(UIWidgets.DialogInfoBase);
			// False, because the operand is null.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DialogInfoBase_op_Inequality()
		{
			UIWidgets.DialogInfoBase a0 = default(UIWidgets.DialogInfoBase);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Both operands are null, so != yields false.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The DirectoryTreeView stubs begin the tree-view types in this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DirectoryTreeView_op_Equality()
		{
			UIWidgets.DirectoryTreeView a0 = default(UIWidgets.DirectoryTreeView);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// With both sides null, == returns true.
			var v0 = (a0 == a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DirectoryTreeView_op_Implicit()
		{
			UIWidgets.DirectoryTreeView a0 = default(UIWidgets.DirectoryTreeView);
			// The bool conversion of a null DirectoryTreeView is false.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DirectoryTreeView_op_Inequality()
		{
			UIWidgets.DirectoryTreeView a0 = default(UIWidgets.DirectoryTreeView);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Inequality between the two default operands is false.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DirectoryTreeViewComponent has stubs separate from DirectoryTreeView's, because its
		/// declared type differs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DirectoryTreeViewComponent_op_Equality()
		{
			UIWidgets.DirectoryTreeViewComponent a0 = default(UIWidgets.DirectoryTreeViewComponent);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Two null references compare equal: true.
			var v0 = (a0 == a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DirectoryTreeViewComponent_op_Implicit()
		{
			UIWidgets.DirectoryTreeViewComponent a0 = default(UIWidgets.DirectoryTreeViewComponent);
			// The conversion yields false for this null operand.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DirectoryTreeViewComponent_op_Inequality()
		{
			UIWidgets.DirectoryTreeViewComponent a0 = default(UIWidgets.DirectoryTreeViewComponent);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// The != result is false here.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The DistanceLine stubs follow. Only the type name differs from the preceding sets.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DistanceLine_op_Equality()
		{
			UIWidgets.DistanceLine a0 = default(UIWidgets.DistanceLine);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Equality with null on both sides gives true.
			var v0 = (a0 == a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DistanceLine_op_Implicit()
		{
			UIWidgets.DistanceLine a0 = default(UIWidgets.DistanceLine);
			// A null DistanceLine converts to false.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DistanceLine_op_Inequality()
		{
			UIWidgets.DistanceLine a0 = default(UIWidgets.DistanceLine);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Inequality of two nulls is false.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DistanceLines is a separate type from DistanceLine and has its own three stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DistanceLines_op_Equality()
		{
			UIWidgets.DistanceLines a0 = default(UIWidgets.DistanceLines);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			var v0 = (a0 == a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DistanceLines_op_Implicit()
		{
			UIWidgets.DistanceLines a0 = default(UIWidgets.DistanceLines);
			// False for the default operand.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DistanceLines_op_Inequality()
		{
			UIWidgets.DistanceLines a0 = default(UIWidgets.DistanceLines);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// The != here yields false.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Draggable stubs begin the drag-related types that close this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Draggable_op_Equality()
		{
			UIWidgets.Draggable a0 = default(UIWidgets.Draggable);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Equality of the two defaults is true.
			var v0 = (a0 == a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Draggable_op_Implicit()
		{
			UIWidgets.Draggable a0 = default(UIWidgets.Draggable);
			// A null Draggable converts to false.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_Draggable_op_Inequality()
		{
			UIWidgets.Draggable a0 = default(UIWidgets.Draggable);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Inequality gives false.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DraggableHandle repeats the same three-method set.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DraggableHandle_op_Equality()
		{
			UIWidgets.DraggableHandle a0 = default(UIWidgets.DraggableHandle);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// The == on null operands returns true.
			var v0 = (a0 == a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DraggableHandle_op_Implicit()
		{
			UIWidgets.DraggableHandle a0 = default(UIWidgets.DraggableHandle);
			// Converting the null handle gives false.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DraggableHandle_op_Inequality()
		{
			UIWidgets.DraggableHandle a0 = default(UIWidgets.DraggableHandle);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// The != on these nulls is false.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The DragListener stubs come next, in the same order.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DragListener_op_Equality()
		{
			UIWidgets.DragListener a0 = default(UIWidgets.DragListener);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Two default operands compare equal, so the result is true.
			var v0 = (a0 == a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DragListener_op_Implicit()
		{
			UIWidgets.DragListener a0 = default(UIWidgets.DragListener);
			// A null DragListener converts to false.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DragListener_op_Inequality()
		{
			UIWidgets.DragListener a0 = default(UIWidgets.DragListener);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Inequality yields false for these operands.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DragOneDirection has the same equality, conversion and inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DragOneDirection_op_Equality()
		{
			UIWidgets.DragOneDirection a0 = default(UIWidgets.DragOneDirection);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// The == of two nulls is true.
			var v0 = (a0 == a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DragOneDirection_op_Implicit()
		{
			UIWidgets.DragOneDirection a0 = default(UIWidgets.DragOneDirection);
			// The conversion gives false for the default operand.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DragOneDirection_op_Inequality()
		{
			UIWidgets.DragOneDirection a0 = default(UIWidgets.DragOneDirection);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// False, because both sides are null.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// DragRedirect's stubs are the last set in this class, in the same order as the others.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DragRedirect_op_Equality()
		{
			UIWidgets.DragRedirect a0 = default(UIWidgets.DragRedirect);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Equality of two null operands yields true.
			var v0 = (a0 == a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a0, a1);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DragRedirect_op_Implicit()
		{
			UIWidgets.DragRedirect a0 = default(UIWidgets.DragRedirect);
			// A null DragRedirect converts to false.
			var v0 = (bool)a0;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The one-operand Invoke call mirrors the single-parameter conversion.
			invoker.Invoke(null, a0);
			invoker.Invoke(null);
		}

		[UnityEngine.Scripting.PreserveAttribute]
		public static void UIWidgets_DragRedirect_op_Inequality()
		{
			UIWidgets.DragRedirect a0 = default(UIWidgets.DragRedirect);
			UnityEngine.Object a1 = default(UnityEngine.Object);
			// Inequality on the two defaults is false, the inverse of the DragRedirect equality
			// stub.
			var v0 = (a0 != a1);

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The two-operand call passes null, then left and right in the operator's order, as in
			// every comparison stub here.
			invoker.Invoke(null, a0, a1);
			// The final no-operand call completes the pair of Invoke overloads for this last
			// method.
			invoker.Invoke(null);
		}
	}
}
