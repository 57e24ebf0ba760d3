/*
 * Keeps calls to UnityEngine.Object's equality, inequality and bool-conversion operators, plus
 * matching StaticFunctionInvoker instantiations, present in compiled code. Each method carries
 * Unity's Preserve attribute so managed code stripping keeps it, and each body builds locals from
 * a null UnityEngine.Object and discards them. The methods take no parameters, return nothing,
 * share no state and never call one another. In every named triple the locals are typed as
 * UnityEngine.Object, so the operators used are always UnityEngine.Object's own and the named
 * example types are not referenced. On ahead-of-time platforms, a constructed generic type that
 * appears in code can be compiled in advance, and the invoker constructions supply those types.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, even though
		/// nothing here calls it.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestFileDialog_op_Equality()
		{
			// The default of a reference type is null, so every operator below runs on null
			// operands; the calls only have to compile, not to meet a live object.
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// UnityEngine.Object's overloaded == treats two nulls as equal, so for example a1 ==
			// b1 with both null gives true.
			var c1 = a1 == b1;

			// The type arguments follow the operator's signature: two UnityEngine.Object operands,
			// then the bool result. Null is passed to the constructor.
			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Null comes first, then both operands, giving the three-value shape of a
			// two-parameter call.
			e3.Invoke(null, a1, b1);
			// The same invoker is called again with only the leading null, so this shorter Invoke
			// form also appears in code.
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestFileDialog_op_Implicit()
		{
			// Same null seed as the equality stub; a conversion needs only one operand.
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The cast syntax reaches UnityEngine.Object's implicit bool operator, and a null
			// operand converts to false.
			bool c1 = (bool)a1;

			// Here there is one parameter type and a bool result, matching the conversion operator
			// rather than the two-operand comparisons.
			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestFileDialog_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// With two null operands, != gives false, the negation of the equality stub's true.
			var c1 = a1 != b1;

			// This is the same closed invoker type as the equality stub, because both operators
			// take two UnityEngine.Object values and return bool.
			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// This body matches the TestFileDialog equality stub exactly; only the method name
		/// differs, and nothing inside depends on it.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestFolderDialog_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// a1 and b1 hold the same null reference, so this compares a value with itself.
			var c1 = a1 == b1;

			// Constructing an identical closed generic type again does not add a new runtime type;
			// it is the same type as in the earlier stubs.
			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestFolderDialog_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The null operand makes c1 false here too.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestFolderDialog_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// The two nulls make this false.
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// Without Preserve this method could be stripped, since no call to it appears in this
		/// class.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestGroupable_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The invoker lines never read c1, so moving them above the operator line would change
			// nothing.
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestGroupable_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The explicit cast still resolves to the implicit operator; C# allows cast syntax for
			// implicit conversions.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestGroupable_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// The result is false for identical null operands.
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// If the operators' signatures change, the invoker's generic arguments in each stub must
		/// change with them to stay matched.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestGroupedListView_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			// The two-operand invoker form is repeated unchanged for each named triple.
			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestGroupedListView_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The result is false.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestGroupedListView_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// The result is false.
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// This follows the same three-stub pattern, equality first, then conversion, then
		/// inequality, with no ordering needed between methods.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestGroupedTileView_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// The result is true, since both sides are null.
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestGroupedTileView_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			bool c1 = (bool)a1;

			// This is the single-operand invoker shape, reused from every conversion stub above.
			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestGroupedTileView_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// Both operands are still typed UnityEngine.Object, so this does not test any operator
		/// declared on the named type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestLayoutSwitcher_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestLayoutSwitcher_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The result is false.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestLayoutSwitcher_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// The result is false.
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// Like every stub, this one has no parameters and no return value, so it needs no
		/// arguments from its caller.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestLightbox_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The three values here are the leading null and the two operands.
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestLightbox_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			// Only the leading null is passed on this call.
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestLightbox_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this name pairs the == use with the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestListView_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestListView_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The null operand gives false.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestListView_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// The result is false.
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// This is the same body as the TestListView stubs; the longer name changes nothing inside.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestListViewAutoResize_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestListViewAutoResize_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The result is false.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestListViewAutoResize_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// The result is false.
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// The default value again makes every comparison in this stub run on nulls.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestListViewIcons_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestListViewIcons_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The result is false.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestListViewIcons_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This is the short form with only the null argument.
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// Nothing in this triple creates or waits on threads; like its siblings, it only builds
		/// and compares null locals.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestListViewIconsThread_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestListViewIconsThread_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The result is false.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestListViewIconsThread_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// The result is false.
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// This triple holds no loop or timing code; its body is identical to the other equality
		/// stubs.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestListViewPerformance_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestListViewPerformance_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The result is false.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestListViewPerformance_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// The result is false.
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// This equality stub is unchanged apart from its name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestListViewSlider_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestListViewSlider_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The result is false.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestListViewSlider_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// The result is false.
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name, built on the same null locals.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestListViewVariableHeight_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestListViewVariableHeight_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The result is false.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestListViewVariableHeight_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// The result is false.
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// The equality stub here uses the same null operands and two-operand invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestNotify_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestNotify_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The result is false.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestNotify_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// The result is false.
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// This triple is distinct from the TestNotify triple by name only.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestNotifyButton_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestNotifyButton_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The result is false.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestNotifyButton_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// The result is false.
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// Every stub, this one included, starts again from a fresh null local.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestPaginator_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestPaginator_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The result is false.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestPaginator_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// The result is false.
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// The bool in this name does not affect the body; the conversion stub below still converts
		/// a UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestPickerBool_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestPickerBool_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The result is false.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestPickerBool_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// The result is false.
			var c1 = a1 != b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		/// <summary>
		/// This is the final triple, built in the same three-method shape as every name before it.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_TestProgressbarDeterminate_op_Equality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			var c1 = a1 == b1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestProgressbarDeterminate_op_Implicit()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			// The null operand converts to false, just as in every earlier conversion stub.
			bool c1 = (bool)a1;

			var e3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1);
			e3.Invoke(null);
		}

		[Preserve]
		public static void UIWidgets_Examples_TestProgressbarDeterminate_op_Inequality()
		{
			UnityEngine.Object unit = default(UnityEngine.Object);
			var a1 = unit;
			var b1 = unit;
			// This gives false, the last comparison in the class.
			var c1 = a1 != b1;

			// This is the two-operand, bool-returning invoker type once more, matching the !=
			// operator's signature.
			var e3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			e3.Invoke(null, a1, b1);
			e3.Invoke(null);
		}
	}
}
