/*
 * Declares static stub methods on the partial AotStubs class, three per type name: one each for
 * equality, inequality and the implicit bool conversion. Each body takes default
 * UnityEngine.Object locals, applies one of Unity's Object operators to them, builds a
 * StaticFunctionInvoker closed over that operator's signature, and calls its Invoke in two
 * overload forms. UnityEngine.Scripting.Preserve keeps each method through Unity's managed code
 * stripping, and with it the operator calls and closed generic types its body references. Every
 * body depends only on UnityEngine.Object, so the stubs under different type names compile to the
 * same code.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
/// <summary>
/// Equality stub under the ListViewItem name. Both operands start as default, which is null for a
/// reference type. Unity's overloaded == reports two null Objects as equal, so t0 would hold true
/// if this method ever ran.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewItem_op_Equality()
		{
			// The declared type is UnityEngine.Object, not the type in the method name, so the ==
			// below binds to the operator declared on Object.
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			// The type arguments list the operator's two Object parameters first and its Boolean
			// result last. Constructing the invoker puts that closed generic type into compiled
			// code; the constructor receives only the default literal.
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// The leading default fills Invoke's first parameter, then lhs and rhs follow in the
			// operator's parameter order, matching the invoker's arity of two inputs.
			m0.Invoke(default, lhs, rhs);
			// The explicit default(object) makes overload resolution choose an Invoke overload
			// taking an object argument, which differs from the typed call above, so both
			// overloads are referenced.
			m0.Invoke(default(object));
		}
/// <summary>
/// Stub for Object's implicit conversion to bool. Applied to a null Object the conversion yields
/// false in Unity, so t0 would be false here.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewItem_op_Implicit()
		{
			// The local is named exists after the parameter name of Unity's bool conversion
			// operator on Object.
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			// One input and one result: the invoker shape for a unary operator, matching the
			// conversion used on the line above.
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
/// <summary>
/// Inequality stub; with both operands null, != gives false, the negation of what the equality stub
/// produces for the same inputs.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewItem_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// The ListViewPaginator stubs repeat the ListViewItem trio line for line; only the method names
/// differ, since the operands stay typed as UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewPaginator_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// Same one-parameter shape as the ListViewItem conversion stub, including both Invoke forms.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewPaginator_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewPaginator_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// ListViewString stubs. A new trio for another type name follows this exact pattern, keeping the
/// Preserve attribute on every method so each survives stripping on its own.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewString_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewString_op_Implicit()
		{
			// var makes t0 a bool here because the cast expression is bool; the equality stubs
			// infer bool from the operator's return type the same way.
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewString_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// ListViewStringComponent equality; the two-parameter invoker here is the same closed type as in
/// every other equality and inequality stub in this class.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewStringComponent_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewStringComponent_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewStringComponent_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// ListViewStringDataFile trio. Each method's locals and invoker live in that method's own scope,
/// so reusing names like m0 and t0 across stubs causes no conflict.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewStringDataFile_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewStringDataFile_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewStringDataFile_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// ListViewStringDragSupport equality stub; the operands hold null, so Unity's null handling
/// decides the comparison rather than any check on an underlying native object.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewStringDragSupport_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewStringDragSupport_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewStringDragSupport_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// ListViewStringDropSupport stubs, identical in body to the drag-support trio above.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewStringDropSupport_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewStringDropSupport_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewStringDropSupport_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// ListViewStringItemComponent equality. If the invoker's type arguments were changed, they would
/// need to stay in parameter-then-result order to match the Object operator's signature.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewStringItemComponent_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewStringItemComponent_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ListViewStringItemComponent_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// ModalHelper trio, using the same Object operators as every other stub in this class.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ModalHelper_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ModalHelper_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ModalHelper_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// MonoBehaviourConditional equality stub; the comparison still uses Object's operator, because the
/// locals are declared as UnityEngine.Object.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_MonoBehaviourConditional_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_MonoBehaviourConditional_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_MonoBehaviourConditional_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// MultipleConnector trio, same three shapes: equality, bool conversion, inequality.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_MultipleConnector_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_MultipleConnector_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_MultipleConnector_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// NotificationBase equality. Removing Preserve from one stub affects only that method; the
/// identical bodies elsewhere keep their own references.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_NotificationBase_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_NotificationBase_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_NotificationBase_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// Notify stubs follow; results for default operands match the earlier trios: true for ==, false
/// for the cast, false for !=.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Notify_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Notify_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Notify_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// NotifyInfoBase equality stub, a copy of the shared two-operand pattern.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_NotifyInfoBase_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_NotifyInfoBase_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_NotifyInfoBase_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// NotifySequenceManager trio, with both Invoke forms kept in each method.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_NotifySequenceManager_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_NotifySequenceManager_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_NotifySequenceManager_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// ObjectSliding equality; the horizontal and vertical helper stubs that follow share this body
/// too.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ObjectSliding_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ObjectSliding_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ObjectSliding_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// ObjectSlidingHorizontalHelper trio, unchanged from the shared pattern.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ObjectSlidingHorizontalHelper_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ObjectSlidingHorizontalHelper_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ObjectSlidingHorizontalHelper_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// ObjectSlidingVerticalHelper trio, matching the horizontal helper stubs above.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ObjectSlidingVerticalHelper_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ObjectSlidingVerticalHelper_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ObjectSlidingVerticalHelper_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
/// <summary>
/// PickerBool equality stub, first of the class's final trio.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_PickerBool_op_Equality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs == rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_PickerBool_op_Implicit()
		{
			UnityEngine.Object exists = default;
			var t0 = (bool) exists;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, exists);
			m0.Invoke(default(object));
		}
/// <summary>
/// PickerBool inequality stub, which closes the class; its two null operands compare as not
/// unequal, so t0 would be false.
/// </summary>
[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_PickerBool_op_Inequality()
		{
			UnityEngine.Object lhs = default;
			UnityEngine.Object rhs = default;
			var t0 = lhs != rhs;
			var m0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			m0.Invoke(default, lhs, rhs);
			m0.Invoke(default(object));
		}
	}
}
