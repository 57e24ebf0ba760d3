/*
 * Contains static stub methods, each marked with Unity's Preserve attribute. Each stub exercises
 * an operator declared on UnityEngine.Object (equality, inequality or the implicit bool
 * conversion) and then builds a StaticFunctionInvoker whose generic type arguments match that
 * operator. Every stub follows the same steps: declare null UnityEngine.Object locals, evaluate
 * the operator into a discard, construct the invoker with a null argument, and call Invoke twice
 * with different argument lists. The stubs share no state, need no call order, and nothing in this
 * file calls them. The method names mention various widget types, but every body touches only
 * UnityEngine.Object, so stubs with the same operator suffix have identical bodies.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Unity's Preserve attribute keeps this method from being removed by managed code
        /// stripping, so the operator and invoker references in its body stay in the build. The
        /// suffix op_Inequality is the metadata name the C# compiler gives an overloaded !=
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_AutocompleteIcons_op_Inequality()
        {
            // The locals are typed as UnityEngine.Object, not object, so the != below binds to
            // UnityEngine.Object's overloaded operator instead of a plain reference comparison.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Assigning to the discard is what makes this a legal statement, because a bare a !=
            // b; does not compile. With both locals null, Unity's != gives false here.
            _ = a != b;
            // The type arguments mirror the operator's signature: two UnityEngine.Object operands
            // and a bool result. Because this closed generic type is named in compiled code, an
            // ahead-of-time compiler sees the instantiation.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null in the first position, followed by both operands, so the Invoke form
            // that takes explicit operands is referenced.
            c.Invoke(null, a, b);
            // Calling Invoke again with only the leading null references a second argument list,
            // so both call forms appear for this closed invoker type.
            c.Invoke(null);
        }
        /// <summary>
        /// Stubs are grouped by type name, and within a group they are ordered Equality, Implicit,
        /// Inequality. This body differs from the one above only in evaluating == instead of !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_AutocompleteString_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both locals are null, so UnityEngine.Object's == returns true. The value goes to the
            // discard and nothing reads it.
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// op_Implicit is the metadata name of a user-defined implicit conversion. Here it is
        /// UnityEngine.Object's conversion to bool, which takes one operand, so only one local is
        /// declared.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_AutocompleteString_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The explicit cast calls the implicit bool conversion. For a null reference it yields
            // false, the same result an if (a) test would give.
            _ = (bool)a;
            // With one operand the invoker has two type arguments, UnityEngine.Object in and bool
            // out, matching the conversion's signature.
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        /// <summary>
        /// This body matches the first stub in the file line for line; only the method name
        /// differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_AutocompleteString_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Unity's != is the negation of its ==, so with two null operands it gives false.
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_AutocompleteStringCombobox_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // If a and b were typed as object instead, this line would compile to a reference
            // comparison, and UnityEngine.Object's op_Equality would not be referenced at all.
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_AutocompleteStringCombobox_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A cast is used rather than an if test so that the conversion is an expression whose
            // value can go to the discard.
            _ = (bool)a;
            // The implicit stubs use two type arguments where the comparison stubs use three, so
            // the longer Invoke call has just one operand after the leading null.
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_AutocompleteStringCombobox_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// Renaming a stub changes nothing about what it references. The referenced members are
        /// fixed by the local types and the invoker's type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_BaseDragSupport_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            // The constructor receives null, and the instance is used only for the two calls that
            // follow; it is never stored.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_BaseDragSupport_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Unity's bool conversion also returns false for a destroyed object, but no object is
            // created here, so the operand is always a plain null.
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_BaseDragSupport_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// By C# overload resolution, == on two references of a type that derives from
        /// UnityEngine.Object and declares no operator of its own binds to UnityEngine.Object's
        /// operator, the same one used here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_BringToFront_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Unity's == treats a destroyed object as equal to null, unlike a reference check.
            // Both operands here are plain nulls, so the result is true either way.
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_BringToFront_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_BringToFront_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Nothing captures whatever Invoke returns; each call stands alone as a statement.
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ButtonAdvanced_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            // The invoker lives only in this local, so it goes out of scope when the method
            // returns and no stub sees another stub's instance.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ButtonAdvanced_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ButtonAdvanced_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// Preserve is applied to each method separately, so removing it from one stub leaves only
        /// that stub exposed to stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Calendar_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Calendar_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Calendar_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// Each stub is public, static, void and parameterless, so a caller can run it without
        /// setup and gets no value back.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarBase_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarBase_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarBase_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            // In this file the invoker's type arguments list the operand types first and bool
            // last, for both the two-operand and one-operand forms.
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// Removing the discard assignment entirely would also remove the op_Equality reference
        /// from this method, leaving only the invoker lines.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarDate_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarDate_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarDate_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// Stub bodies reference only UnityEngine.Object and the invoker type, so the type named in
        /// the method does not have to be visible here for the file to compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarDateBase_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarDateBase_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarDateBase_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// C# evaluates a == b by calling UnityEngine.Object's op_Equality, so this stub reaches
        /// that member directly and also names an invoker type whose arguments match its signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarDayOfWeek_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarDayOfWeek_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarDayOfWeek_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// The order of the locals does not matter for the result: with both null, a == b and b ==
        /// a are both true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarDayOfWeekBase_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarDayOfWeekBase_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarDayOfWeekBase_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands come after the null in the same order they were declared, a then b.
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarMultipleDate_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarMultipleDate_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarMultipleDate_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// The Equality and Inequality stubs for one type name share the same closed invoker type,
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarMultipleDates_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarMultipleDates_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CalendarMultipleDates_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// Declaring the operands as null literals keeps every result fixed. A stub therefore never
        /// depends on scene contents or on any live object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CenteredSlider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CenteredSlider_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CenteredSlider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// The two Invoke calls in each stub differ only in whether operands follow the leading
        /// null; the constructor argument is the same null in every stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CenteredSliderVertical_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CenteredSliderVertical_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_CenteredSliderVertical_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// An op_Implicit stub never declares a second local, because the bool conversion takes
        /// exactly one operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ClickListener_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ClickListener_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ClickListener_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// Evaluating the operator before constructing the invoker has no effect on the result;
        /// each step references a different member, and neither depends on the other's value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ColorPicker_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ColorPicker_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ColorPicker_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// The invoker's generic arguments do not depend on the type named in the method;
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; is shared by every implicit stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ColorPickerABlock_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ColorPickerABlock_op_Implicit()
        {
            UnityEngine.Object a = null;
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            b.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ColorPickerABlock_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            _ = a != b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// This is the last group of stubs, and its order follows the same Equality-then-Implicit
        /// sequence as the earlier groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ColorPickerColorBlock_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both operands null this evaluates to true, the same fixed result as every other
            // equality stub.
            _ = a == b;
            var c = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            c.Invoke(null, a, b);
            c.Invoke(null);
        }
        /// <summary>
        /// This is the last stub and has the same one-operand body as every earlier op_Implicit
        /// stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_ColorPickerColorBlock_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The cast yields false because a is null; the result is discarded.
            _ = (bool)a;
            var b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            b.Invoke(null, a);
            // The short call with only the leading null is the final reference to the one-operand
            // invoker in this class body.
            b.Invoke(null);
        }
    }
}
