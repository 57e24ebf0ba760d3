/*
 * Holds one parameterless static method for each pairing of a UIWidgets type name with an
 * operator: equality, implicit conversion to bool, or inequality. Each method is marked [Preserve]
 * and calls UnityEngine.Object's operator on null locals. It then builds a StaticFunctionInvoker
 * whose type arguments match that operator's parameters and result, and calls two Invoke overloads
 * on it. Nothing is returned or stored, and every computed bool is discarded, so the effect lies
 * in which operators and constructed generic types the bodies reference. Because [Preserve] keeps
 * Unity's linker from stripping these methods, those references stay in the build. The methods
 * share no state and need no call order.
 */
namespace Ludiq.Generated.Aot
{
	using UnityEngine;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		/// <summary>
		/// The method name carries the UIWidgets type, but the body is typed only against
		/// UnityEngine.Object, the type that declares the operator being referenced.
		/// </summary>
		[Preserve]
		public static void UIWidgets_InputFieldListener_op_Equality()
		{
			// Both operands are null, so the body creates no objects; under Unity's equality two
			// nulls compare equal, but the result is never read.
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj == unityObj2;
			// The type arguments mirror op_Equality's signature: two UnityEngine.Object parameters
			// and a bool result. If that signature changed, these three arguments would no longer
			// describe the operator.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null first and then the two operands typed exactly as the invoker's first two
			// type arguments, which binds the strongly typed Invoke overload.
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			// Casting null to object steers overload resolution to the parameter of type object,
			// so a second Invoke overload is named here besides the typed one above.
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// The implicit UnityEngine.Object-to-bool conversion is what a Unity `if (obj)` uses; it
		/// yields true only for a live, non-null object.
		/// </summary>
		[Preserve]
		public static void UIWidgets_InputFieldListener_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			// Assigning to a bool is what calls the conversion; a null reference converts to false
			// here.
			bool flag = unityObj;
			// Only two type arguments here, the single operand and the bool result, matching the
			// conversion's shape rather than the binary operators' three.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// op_Inequality is a separate static operator from op_Equality, so it gets its own method;
		/// two nulls give false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_InputFieldListener_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			// Writing != rather than !(a == b) matters, because only this form references
			// op_Inequality.
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Same body as the InputFieldListener equality method; only the name differs, here naming
		/// UIWidgets.IOExceptionsView.
		/// </summary>
		[Preserve]
		public static void UIWidgets_IOExceptionsView_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			// C# resolves operators from the operands' static types, so declaring the locals as
			// UnityEngine.Object ties this line to that type's operator, whatever the method name
			// says.
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Converts a null UnityEngine.Object to bool, giving false, and discards the result.
		/// </summary>
		[Preserve]
		public static void UIWidgets_IOExceptionsView_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// One operand after the leading null, matching the two-argument invoker; a
			// three-argument call would not fit this constructed type.
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality counterpart for IOExceptionsView. Each type name has all three operator
		/// methods, so adding a type means adding all three.
		/// </summary>
		[Preserve]
		public static void UIWidgets_IOExceptionsView_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			// Both sides null, so this evaluates to false and the value is dropped.
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for LayoutDropIndicator; the operator and invoker type it names are the
		/// same as in every other _op_Equality method here.
		/// </summary>
		[Preserve]
		public static void UIWidgets_LayoutDropIndicator_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj == unityObj2;
			// Constructing the invoker is what makes StaticFunctionInvoker<UnityEngine.Object,
			// UnityEngine.Object, bool> a concrete type used by this method.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for LayoutDropIndicator; the body matches the other _op_Implicit
		/// methods line for line.
		/// </summary>
		[Preserve]
		public static void UIWidgets_LayoutDropIndicator_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			// No cast is written because the operator is declared implicit; an explicit (bool)
			// cast would call the same operator.
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality for LayoutDropIndicator; the shared invoker type is the same three-argument
		/// type as the equality method's.
		/// </summary>
		[Preserve]
		public static void UIWidgets_LayoutDropIndicator_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			// The object-typed overload again gets a lone null argument, mirroring the call at the
			// end of every method here.
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for LayoutSwitcher; it exercises UnityEngine.Object's operator on two
		/// null references.
		/// </summary>
		[Preserve]
		public static void UIWidgets_LayoutSwitcher_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			// Two null references compare equal under Unity's operator, so flag would be true.
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for LayoutSwitcher.
		/// </summary>
		[Preserve]
		public static void UIWidgets_LayoutSwitcher_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			// With a null source the conversion returns false without touching any native object.
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for LayoutSwitcher.
		/// </summary>
		[Preserve]
		public static void UIWidgets_LayoutSwitcher_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj != unityObj2;
			// The invoker is built with null, so no member information is handed to it by this
			// body.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for Lightbox; like the others it takes no arguments and returns nothing.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Lightbox_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Arguments are passed in the order of the type arguments: the first
			// UnityEngine.Object, then the second.
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for Lightbox.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Lightbox_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for Lightbox.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Lightbox_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			// Calls the != operator on two nulls, giving false.
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for ListView.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListView_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			// The locals are never assigned anything but null, so this comparison has only one
			// possible outcome, true.
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for ListView.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListView_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed Invoke here takes one UnityEngine.Object after the leading null.
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for ListView.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListView_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for ListViewAutoResize.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewAutoResize_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj == unityObj2;
			// The same constructed invoker type appears in every equality and inequality method,
			// because both operators share the parameter and result types.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for ListViewAutoResize.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewAutoResize_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for ListViewAutoResize.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewAutoResize_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for ListViewBase.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewBase_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for ListViewBase.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewBase_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			// As a bool assignment target, flag forces the implicit conversion to be bound rather
			// than a reference comparison.
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for ListViewBase.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewBase_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for ListViewColors.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewColors_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for ListViewColors.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewColors_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for ListViewColors.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewColors_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for ListViewColorsComponent.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewColorsComponent_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for ListViewColorsComponent.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewColorsComponent_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for ListViewColorsComponent.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewColorsComponent_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for ListViewDropIndicator.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewDropIndicator_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for ListViewDropIndicator.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewDropIndicator_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for ListViewDropIndicator.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewDropIndicator_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for ListViewHeight.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewHeight_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for ListViewHeight.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewHeight_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for ListViewHeight.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewHeight_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for ListViewIcons.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIcons_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for ListViewIcons.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIcons_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for ListViewIcons.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIcons_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for ListViewIconsDragSupport.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIconsDragSupport_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for ListViewIconsDragSupport.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIconsDragSupport_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for ListViewIconsDragSupport.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIconsDragSupport_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for ListViewIconsDropSupport.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIconsDropSupport_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for ListViewIconsDropSupport.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIconsDropSupport_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for ListViewIconsDropSupport.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIconsDropSupport_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for ListViewIconsItemComponent.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIconsItemComponent_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for ListViewIconsItemComponent.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIconsItemComponent_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for ListViewIconsItemComponent.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIconsItemComponent_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for ListViewInt.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewInt_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for ListViewInt.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewInt_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for ListViewInt.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewInt_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for ListViewIntComponent.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIntComponent_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for ListViewIntComponent.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIntComponent_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for ListViewIntComponent.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIntComponent_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Equality method for ListViewIntComponentBase; it differs from the ListViewIntComponent
		/// method above only in name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIntComponentBase_op_Equality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			// Both operands are null, so the comparison is true and unused.
			bool flag = unityObj == unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Implicit-bool method for ListViewIntComponentBase.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIntComponentBase_op_Implicit()
		{
			UnityEngine.Object unityObj = null;
			// Converts the null local to false.
			bool flag = unityObj;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj);
			staticFunctionInvoker.Invoke((object) null);
		}

		/// <summary>
		/// Inequality method for ListViewIntComponentBase, the last of the three methods for this
		/// type name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_ListViewIntComponentBase_op_Inequality()
		{
			UnityEngine.Object unityObj = null;
			UnityEngine.Object unityObj2 = null;
			// Uses != on two nulls, so the value is false.
			bool flag = unityObj != unityObj2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, unityObj, unityObj2);
			// Ends this method with the object-typed Invoke overload, following the same two-call
			// order used throughout.
			staticFunctionInvoker.Invoke((object) null);
		}
	}
}
