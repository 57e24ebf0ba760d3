/*
 * Defines preserved static stubs, one for each operator of each named sample component, that
 * compute nothing useful. Each stub applies a UnityEngine.Object operator to default operands and
 * throws the result away. It then builds a StaticFunctionInvoker closed over that operator's
 * parameter and result types and calls both of its Invoke overloads. Only three body shapes occur:
 * == and != take two operands and return bool, and the implicit bool conversion takes one operand.
 * The stubs share no state and need no call order, so adding or removing one never touches
 * another.
 */
using UnityEngine.Scripting;
using System;
using Ludiq;
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Ludiq.Generated.Aot
{
	/// <summary>
	/// Holds one static stub per operator of each sample component. Nothing else in the build calls
	/// these methods. The [Preserve] on the class and on every method keeps the code stripper from
	/// removing them. A stripped stub no longer keeps its operator or its invoker type alive.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// Each name joins the declaring type path with underscores, then adds the CLR special name
		/// of the operator: op_Equality for ==, op_Inequality for !=, op_Implicit for the implicit
		/// conversion. Each operator of each type gets exactly one stub, so names must stay unique
		/// within the class.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestTreeViewTag_op_Inequality()
		{
			// The operands stay at their default value, null. The comparison result is discarded,
			// so these values only give the compiler a typed expression to reference and carry no
			// meaning.
			UnityEngine.Object a = default;
			// Both operands need an explicit UnityEngine.Object declaration, because a var
			// declaration cannot take a bare default and the comparison below would have no types
			// to bind to.
			UnityEngine.Object b = default;
			// a and b are declared as UnityEngine.Object, so this binds to UnityEngine.Object's !=
			// operator, which the named sample component inherits. The discard is required because
			// C# does not accept a bare comparison as a statement. The value is never read.
			_ = (a != b);
			// Building the invoker with these exact type arguments makes the ahead-of-time
			// compiler emit StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>.
			// With no JIT at runtime, a closed generic type that never appears in compiled code
			// can fail when it is first needed. The type argument list must therefore match the
			// operator signature: two operands and a bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Both Invoke overloads are referenced, the one taking the operands and the
			// single-argument one, so neither is left out of the build. The default first argument
			// fits a static operator, which has no instance.
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Stubs are ordered by type path and, within one type, by operator name: op_Equality, then
		/// op_Implicit, then op_Inequality. To add a stub for another component, copy the three
		/// bodies unchanged and change only the method names. Every body uses UnityEngine.Object
		/// rather than the component's own type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewComponentSample_op_Equality()
		{
			// With a and b both null, Unity's == treats them as equal, so this discarded
			// comparison would give true.
			UnityEngine.Object a = default;
			// Declaring b as UnityEngine.Object as well keeps both operand types equal to the
			// first two type arguments of the invoker below.
			UnityEngine.Object b = default;
			// This is the same shape as the != stub but with ==. Equality and inequality are
			// separate operator methods, so each needs its own reference.
			_ = (a == b);
			// Every two-operand stub in the class builds this same closed type, so it stays
			// referenced as long as any one of those stubs survives stripping.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// The operands go after the default first argument, in the order the operator declares
			// them: a, then b.
			invoker.Invoke(default, a, b);
			// The single-argument overload receives only the default value, without a or b.
			invoker.Invoke(default);
		}
		/// <summary>
		/// The op_Implicit stubs cover the implicit conversion to bool that lets a
		/// UnityEngine.Object serve as a truth test. The conversion is false for null and for
		/// destroyed objects.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewComponentSample_op_Implicit()
		{
			// The conversion reads a single object, so only one operand is needed. Because a is
			// null, the discarded cast here would be false.
			UnityEngine.Object a = default;
			// The explicit cast goes through the same implicit conversion operator. Its result is
			// discarded, like the comparisons.
			_ = (bool)a;
			// Here there are only two type arguments, one operand and bool, matching the
			// conversion's single parameter. This closed type is distinct from the two-operand
			// invoker, so it needs its own reference.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The call takes the default first argument and then the one operand. It matches the
			// three-argument call in the comparison stubs, minus the second operand.
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		/// <summary>
		/// The != stub follows the type's op_Implicit stub and completes the three stubs for that
		/// type. Its body matches the == stub except for the operator. With both operands null, its
		/// discarded result would be false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewComponentSample_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Each component gets three stubs whose names differ only in the suffix. For example,
		/// UIWidgets.Examples.TileViewDefaultItemChange yields
		/// UIWidgets_Examples_TileViewDefaultItemChange_op_Equality, _op_Implicit and
		/// _op_Inequality.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewDefaultItemChange_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// This conversion stub uses the one-operand invoker. Giving it a two-operand shape would
		/// leave StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; referenced only by the other
		/// op_Implicit stubs.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewDefaultItemChange_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Unity's != is the negation of its ==. For the same null operands, this stub and the ==
		/// stub above yield opposite discarded results: false here, true there.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewDefaultItemChange_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// A component's stubs are removed as a set of three. The method names are plain
		/// identifiers with no compile-time link to the type, so a leftover or misspelled stub
		/// still compiles.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewIcons_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// The body never mentions TileViewIcons, which appears only in the method name. The code
		/// emitted is therefore identical to that of every other op_Implicit stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewIcons_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewIcons_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// The DataSource suffix extends the TileViewIcons name within one segment and does not add
		/// a namespace level. No extra underscore is inserted: TileViewIconsDataSource stays a
		/// single part of the name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewIconsDataSource_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewIconsDataSource_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewIconsDataSource_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Overload resolution is decided by the operands' static type. Because a and b are
		/// UnityEngine.Object, this == binds to UnityEngine.Object's operator, not to anything the
		/// component might declare.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewIconsDragSupport_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Casting a null UnityEngine.Object to bool returns false and does not throw. The first
		/// statement would finish normally even with these default operands.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewIconsDragSupport_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewIconsDragSupport_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// DropSupport sorts after DragSupport because the names first differ at their second
		/// letter, and a comes before r.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewIconsDropSupport_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewIconsDropSupport_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewIconsDropSupport_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// LayoutWidthExtender sorts before Test within the TileViewIcons group, because L precedes
		/// T in ordinal order.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewIconsLayoutWidthExtender_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewIconsLayoutWidthExtender_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewIconsLayoutWidthExtender_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewIconsTest_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewIconsTest_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewIconsTest_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// TileViewList is a separate component from TileViewIcons and gets its own three stubs,
		/// even though every body repeats the same three shapes.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewList_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewList_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewList_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// Reorder precedes ResizeHelper because the names first differ at their third letter, and
		/// o comes before s.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewReorder_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewReorder_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewReorder_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// As with every type here, ResizeHelper's == stub references the same operator and invoker
		/// as all other == stubs. Only the method name keeps it distinct.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewResizeHelper_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewResizeHelper_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewResizeHelper_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// TileViewSample precedes TileViewSampleDataSource because a name that is a prefix of
		/// another sorts first.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewSample_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewSample_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewSample_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// SampleDataSource, SampleDragSupport and SampleDropSupport follow the same Da, Drag, Drop
		/// order as the TileViewIcons group above.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewSampleDataSource_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewSampleDataSource_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewSampleDataSource_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewSampleDragSupport_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewSampleDragSupport_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewSampleDragSupport_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewSampleDropSupport_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewSampleDropSupport_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewSampleDropSupport_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// TileViewToggleDirection is the last TileView type. TimeRangeSlider comes next because
		/// Til sorts before Tim.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TileViewToggleDirection_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewToggleDirection_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TileViewToggleDirection_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// TimeRangeSlider follows the same three-stub pattern. Its name contains no TileView
		/// segment, so it starts a new run in the alphabetical order.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TimeRangeSlider_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TimeRangeSlider_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_TimeRangeSlider_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_ToDoList_ToDoListView_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		/// <summary>
		/// The conversion stub for the nested type is built the same way as the others. The deeper
		/// namespace changes only the method name, never the body or the invoker's type arguments.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ToDoList_ToDoListView_op_Implicit()
		{
			UnityEngine.Object a = default;
			_ = (bool)a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_ToDoList_ToDoListView_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
		[Preserve]
		public static void UIWidgets_Examples_ToDoList_ToDoListViewComponent_op_Equality()
		{
			// Like every other == stub, this one compares two null UnityEngine.Object values and
			// discards the true result. Only the referenced operator and invoker type matter.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			_ = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker.Invoke(default, a, b);
			invoker.Invoke(default);
		}
	}
}
