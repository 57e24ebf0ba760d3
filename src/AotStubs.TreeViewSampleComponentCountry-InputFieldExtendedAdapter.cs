/*
 * Declares static, parameterless methods on the partial AotStubs class, each marked with Unity's
 * Preserve attribute, that reference the equality, inequality and implicit-to-bool operators of
 * UnityEngine.Object and build a StaticFunctionInvoker over the matching signature. Every method
 * follows one of three fixed shapes: two null UnityEngine.Object locals compared with == or !=, or
 * one null local converted to bool, then an invoker created with a null MethodInfo and called with
 * and without its operands. The methods share no fields and read no inputs. Each method name pairs
 * a UIWidgets type with an operator, but each body works only with UnityEngine.Object.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using System.Reflection;
	using UIWidgets.Examples;
	using UIWidgets;

	/// <summary>
	/// A class used to create AOT stubs ahead-of-time for use by reflection.
	/// </summary>
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub carrying the TreeViewSampleComponentCountry name. Both operands are
		/// declared as UnityEngine.Object, so the compiled body refers to UnityEngine.Object's ==
		/// operator whatever type the name mentions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentCountry_op_Equality()
		{
			// The locals are typed as UnityEngine.Object rather than object, so the == below binds
			// to Unity's overloaded operator instead of plain reference comparison.
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// This compiles to a call of UnityEngine.Object.op_Equality. Worked value: both sides
			// are null, and Unity's operator treats two nulls as equal, so op is true.
			bool op = left == right;

			// The type arguments are two UnityEngine.Object parameters and a bool result, the same
			// shape as op_Equality, so this closed generic type is named in the compiled code. The
			// MethodInfo argument is default(MethodInfo), which is null.
			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// A leading null comes first, then the two operands in the same left-to-right order as
			// the invoker's type arguments.
			stubInvoker.Invoke(null, left, right);
			// This call passes only the leading null, so the invoker is also referenced in a form
			// without operands, next to the three-argument call above.
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TreeViewSampleComponentCountry name. It references
		/// UnityEngine.Object's implicit operator to bool instead of a comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentCountry_op_Implicit()
		{
			// One operand is enough because the conversion takes a single UnityEngine.Object and
			// yields bool.
			UnityEngine.Object operand = null;

			// No cast is written, so assigning to a bool is what calls Unity's implicit operator.
			// For a null reference that operator returns false, so op is false here.
			bool op = operand;

			// This invoker has only two type arguments, one UnityEngine.Object in and bool out.
			// They match the conversion's signature, not the comparison's.
			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The leading null is followed by the single operand, which lines up with the
			// invoker's one input type.
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TreeViewSampleComponentCountry name, built like the equality
		/// stub but with != in place of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentCountry_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			// This compiles to op_Inequality. Worked value: null != null under Unity's operator
			// gives false, the negation of the equality stub's true.
			bool op = left != right;

			// The invoker type is the same as in the equality stub because both operators have the
			// shape (Object, Object) to bool.
			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TreeViewSampleComponentMultiple name. Its body matches the Country
		/// equality stub line for line; only the method name differs, so a change to this shape has
		/// to be made in every copy.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentMultiple_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TreeViewSampleComponentMultiple name. A null UnityEngine.Object
		/// is converted to bool, which yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentMultiple_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TreeViewSampleComponentMultiple name. It uses the two-operand
		/// invoker type it shares with the equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TreeViewSampleComponentMultiple_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TreeViewSampleData name. The operands are UnityEngine.Object, so
		/// overload resolution looks only at that type and its bases, not at TreeViewSampleData.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TreeViewSampleData_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TreeViewSampleData name. Like each conversion stub in this
		/// class, it has one operand and a two-argument invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TreeViewSampleData_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TreeViewSampleData name. With null on both sides, the !=
		/// expression evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TreeViewSampleData_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TreeViewToggleComponent name. The Preserve attribute keeps this
		/// method through Unity's managed code stripping, even though nothing in this file calls
		/// it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TreeViewToggleComponent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the TreeViewToggleComponent name. The null operand makes the bool
		/// conversion return false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TreeViewToggleComponent_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the TreeViewToggleComponent name. Its Invoke calls mirror the
		/// equality stub's: a leading null, then left and right.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_TreeViewToggleComponent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the UITestSamples name. Worked pass: left and right start null, ==
		/// gives true, then the invoker is built on a null MethodInfo and called twice.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_UITestSamples_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the UITestSamples name. The one operand is converted to bool with no
		/// cast written.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_UITestSamples_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the UITestSamples name. Its invoker type is identical to the
		/// equality stub's because op_Inequality has the same parameter and return types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Examples_UITestSamples_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for FileDialog, the first name here taken from the UIWidgets namespace
		/// rather than UIWidgets.Examples. The body is unchanged from the earlier stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileDialog_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for FileDialog. Its invoker takes the single UnityEngine.Object operand
		/// and returns bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileDialog_op_Implicit()
		{
			UnityEngine.Object operand = null;

			// If the local were typed as object instead, this implicit bool conversion would not
			// compile, so the UnityEngine.Object type is required here.
			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for FileDialog. Null on both sides makes the comparison false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileDialog_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for FileListView. The two null locals make == true under Unity's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListView_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for FileListView. A null operand converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListView_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for FileListView, using the (Object, Object) to bool invoker shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListView_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for FileListViewComponent. Apart from the name, it is the same three-step
		/// body: declare the operands, compare them, then build and call the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListViewComponent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for FileListViewComponent, which references the implicit bool operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListViewComponent_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for FileListViewComponent. The != result is false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListViewComponent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for FileListViewComponentBase. The invoker's three type arguments follow
		/// the operator's parameters left to right and end with the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListViewComponentBase_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for FileListViewComponentBase. The two type arguments are the input
		/// first and the result last.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListViewComponentBase_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for FileListViewComponentBase.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListViewComponentBase_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for FileListViewPath. Worked value: null == null is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListViewPath_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for FileListViewPath. The bool conversion of null is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListViewPath_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for FileListViewPath. It has the same invoker type as its equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListViewPath_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for FileListViewPathComponent, whose operands are typed as
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListViewPathComponent_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for FileListViewPathComponent, with one null operand and one bool
		/// result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListViewPathComponent_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for FileListViewPathComponent. The comparison of two nulls yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListViewPathComponent_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for FileListViewPathComponentBase. The invoker here is the three-argument
		/// form shared by every comparison stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListViewPathComponentBase_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for FileListViewPathComponentBase.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListViewPathComponentBase_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for FileListViewPathComponentBase.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FileListViewPathComponentBase_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for FolderDialog. Two null operands compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FolderDialog_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for FolderDialog. The single-operand invoker matches the conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FolderDialog_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for FolderDialog, where != on two nulls is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_FolderDialog_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for Groupable, with the same body as every other equality stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Groupable_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for Groupable. Converting null to bool gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Groupable_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for Groupable.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Groupable_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for HierarchyToggle, referencing op_Equality through
		/// UnityEngine.Object-typed locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_HierarchyToggle_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for HierarchyToggle.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_HierarchyToggle_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for HierarchyToggle. Its invoker calls pass the leading null first, as
		/// elsewhere.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_HierarchyToggle_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for ImageAdvanced. Worked value: true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ImageAdvanced_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for ImageAdvanced. The result for the null operand is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ImageAdvanced_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for ImageAdvanced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ImageAdvanced_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for InputFieldAdapter, which follows the two-operand pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_InputFieldAdapter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for InputFieldAdapter, which follows the one-operand pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_InputFieldAdapter_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for InputFieldAdapter. It evaluates to false for the two null locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_InputFieldAdapter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for InputFieldExtended.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_InputFieldExtended_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for InputFieldExtended. The bool assignment triggers the implicit
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_InputFieldExtended_op_Implicit()
		{
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for InputFieldExtended.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_InputFieldExtended_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for InputFieldExtendedAdapter, the last type name in this class. Its body
		/// is unchanged: null == null gives true, then the invoker is built and called.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_InputFieldExtendedAdapter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left == right;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for InputFieldExtendedAdapter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_InputFieldExtendedAdapter_op_Implicit()
		{
			// One null UnityEngine.Object is all the conversion needs, and converting it gives
			// false.
			UnityEngine.Object operand = null;

			bool op = operand;

			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, operand);
			stubInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for InputFieldExtendedAdapter, the last method in the class. It
		/// references op_Inequality and the shared two-operand invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_InputFieldExtendedAdapter_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;

			bool op = left != right;

			// The invoker again receives a null MethodInfo through default(MethodInfo), as in
			// every stub above.
			var stubInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			stubInvoker.Invoke(null, left, right);
			stubInvoker.Invoke(null);
		}
	}
}
