/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the closed
 * StaticFunctionInvoker types built over them, referenced in a form that ahead-of-time builds and
 * Unity's code stripping can see. Every method here, in this part of the partial AotStubs class,
 * follows one shape: declare null UnityEngine.Object locals, evaluate one operator and discard the
 * result, then construct a StaticFunctionInvoker whose type arguments match that operator and call
 * both Invoke forms on it. Equality and inequality stubs use the two-operand invoker; implicit
 * stubs use the one-operand invoker. The methods take no parameters, return nothing, share no
 * state and need no call order.
 */
using Ludiq;
using System;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method even if nothing
        /// calls it, and with it every member its body names. Here that is UnityEngine.Object's
        /// implicit bool conversion and the one-operand invoker built over it.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Tasks_TaskComponent_op_Implicit()
        {
            // The static type of o decides which user-defined conversion the compiler binds.
            // Declaring it as UnityEngine.Object ties the cast below to that class's operator
            // rather than to any other type's.
            UnityEngine.Object o = null;
            // A cast on its own is not a valid C# statement, so the discard lets the conversion be
            // emitted and its result dropped. With o null, the operator yields false.
            _ = (Boolean)o;
            // The type arguments mirror the operator's signature: one UnityEngine.Object in and a
            // Boolean out. That is the exact closed generic type an ahead-of-time build must
            // already have compiled. The constructor is given the default value of its parameter
            // type.
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            // Calls the Invoke form that takes one typed argument after the leading default,
            // passing the null o, so the typed overload is referenced for this instantiation.
            i.Invoke(default, o);
            // The shorter call names the other Invoke form, so that overload of the same closed
            // type is referenced as well.
            i.Invoke(default);
        }

        /// <summary>
        /// Same pattern for the inequality operator: two null operands, the != result discarded,
        /// then a two-operand invoker typed to match.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Tasks_TaskComponent_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            // UnityEngine.Object's != treats two null references as equal, so this evaluates to
            // false. The operator also treats a destroyed object as equal to null, which a plain
            // reference comparison would not.
            _ = o != o1;
            // Three type arguments: the left and right operands first, the Boolean result last.
            // Every equality and inequality stub in this class closes the invoker over these same
            // three types.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            // Passes both null operands through the typed overload; the order o then o1 follows
            // the order of the generic parameters.
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TaskPicker equality, differing from the inequality stubs only in using ==. Both locals
        /// start null, so o == o1 evaluates true here.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Tasks_TaskPicker_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            // Discarded for the same reason as the casts: an == expression alone cannot stand as a
            // statement in C#.
            _ = o == o1;
            // The equality operator has the same shape as != (two UnityEngine.Object operands, a
            // Boolean result), so it reuses the identical closed invoker type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TaskPicker implicit conversion, identical in shape to the TaskComponent conversion stub.
        /// (Boolean)o on a null o gives false, and the one-operand invoker is instantiated
        /// afterwards.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Tasks_TaskPicker_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// Inequality for TaskPicker, completing the three operator stubs that share its name
        /// prefix.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Tasks_TaskPicker_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TaskTests equality. Worked values: o and o1 are both null and UnityEngine.Object's ==
        /// reports them equal, so the discarded result is true. The invoker calls afterwards pass
        /// the same nulls.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Tasks_TaskTests_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// (Boolean)o asks UnityEngine.Object's implicit operator whether the object exists. A null
        /// reference does not, so the discarded value here is false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Tasks_TaskTests_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// For != the results on nulls are the reverse of ==: null != null is false, while null !=
        /// a live object would be true.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Tasks_TaskTests_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TaskView equality stub. The statements before the invoker exist only to make the
        /// compiler bind and emit the operator call; nothing reads their result.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Tasks_TaskView_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TaskView implicit conversion. Changing the local's type away from UnityEngine.Object
        /// would bind a different conversion, or none, and the stub would stop referencing the
        /// operator its name points to.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Tasks_TaskView_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TaskView inequality. Like every stub here it declares its own locals and invoker, so any
        /// stub can be removed or reordered without touching the others.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Tasks_TaskView_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestCalendar equality. If the operator's signature changes, the three type arguments on
        /// the invoker must change with it, so that the referenced instantiation still matches the
        /// operator.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestCalendar_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestCalendar implicit conversion stub. Both Invoke calls below are kept because each
        /// names a different overload of the one-operand invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestCalendar_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TestCalendar inequality: null != null evaluates false and is discarded.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestCalendar_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestCalendarDayRange equality. The body names only UnityEngine.Object, not the type in
        /// the method name, so the operator actually referenced is the one declared on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestCalendarDayRange_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for TestCalendarDayRange, following the one-operand pattern: a null
        /// local, a discarded cast, an invoker over Object and Boolean, and both Invoke forms.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestCalendarDayRange_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TestCalendarDayRange inequality, using the two-operand invoker shared by all
        /// equality-style stubs.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestCalendarDayRange_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestColorPicker equality; its comparison of two null locals gives true, which is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestColorPicker_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestColorPicker conversion. The attribute above the method keeps this body in a stripped
        /// build, and with it the operator and invoker it names.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestColorPicker_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TestColorPicker inequality, with the same two-operand invoker and the same null
        /// operands.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestColorPicker_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestColorPickerRange equality, comparing two null UnityEngine.Object references; the
        /// true result is dropped.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestColorPickerRange_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestColorPickerRange implicit conversion to Boolean, which is false for the null local.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestColorPickerRange_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TestColorPickerRange inequality. o and o1 are distinct locals, so the operator receives
        /// two separate arguments, though both hold null.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestColorPickerRange_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestCombobox equality. The class holds no fields, so running this stub, or any other,
        /// leaves nothing behind for the next one to see.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestCombobox_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestCombobox implicit conversion, referencing the Object-to-Boolean invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestCombobox_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TestCombobox inequality over two null locals, which evaluates false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestCombobox_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestComboboxIcons equality. The leading default passed to each Invoke call is the
        /// default value of that parameter's type, and the constructor argument is likewise
        /// default.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestComboboxIcons_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestComboboxIcons implicit conversion; a null UnityEngine.Object converts to false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestComboboxIcons_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TestComboboxIcons inequality, with the shared two-operand invoker type.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestComboboxIcons_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDate equality; null == null under UnityEngine.Object's operator is true.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDate_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDate conversion stub: one operand, Boolean result, both Invoke forms named.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDate_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDate inequality; the discarded value is false for two nulls.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDate_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDatePicker equality, using the same closed instantiation as the other equality
        /// stubs.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDatePicker_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDatePicker implicit conversion; both Invoke overloads are referenced after the cast.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDatePicker_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDatePicker inequality, comparing o and o1 in that order.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDatePicker_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDateScroller equality; the == result on the two null locals is true and unused.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDateScroller_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDateScroller implicit conversion, false on the null local, followed by the
        /// one-operand invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDateScroller_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDateScroller inequality over two nulls, evaluating false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDateScroller_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDateTimePicker equality, one more reference to the two-operand invoker with
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDateTimePicker_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDateTimePicker conversion stub; the cast binds to UnityEngine.Object's implicit
        /// operator because of the local's declared type.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDateTimePicker_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDateTimePicker inequality, discarding false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDateTimePicker_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDayRangeSource equality: two null operands, so the discarded result is true.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDayRangeSource_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDayRangeSource implicit conversion; the invoker's second type argument is Boolean,
        /// matching the conversion's result.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDayRangeSource_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDayRangeSource inequality, following the shared two-operand shape.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDayRangeSource_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDialogWithCustomContent equality; the comparison and both invoker calls use only
        /// null or default values.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDialogWithCustomContent_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDialogWithCustomContent implicit conversion of a null reference, which yields false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDialogWithCustomContent_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDialogWithCustomContent inequality, referencing != and the matching invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDialogWithCustomContent_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDialogWithDifferentButtons equality, true on the two null locals.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDialogWithDifferentButtons_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDialogWithDifferentButtons implicit conversion, naming the one-operand invoker and
        /// both of its Invoke forms.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDialogWithDifferentButtons_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDialogWithDifferentButtons inequality, with the result discarded.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDialogWithDifferentButtons_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDirectoryTreeView equality, keeping the same == operator and instantiation as the
        /// stubs above.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDirectoryTreeView_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDirectoryTreeView implicit conversion; null converts to false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDirectoryTreeView_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDirectoryTreeView inequality over two nulls.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDirectoryTreeView_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDraggableTarget equality, the last equality stub in this part of the class; its ==
        /// on two nulls is true.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDraggableTarget_op_Equality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o == o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDraggableTarget implicit conversion; the discarded cast is false for the null local.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDraggableTarget_op_Implicit()
        {
            UnityEngine.Object o = null;
            _ = (Boolean)o;
            StaticFunctionInvoker<UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o);
            i.Invoke(default);
        }

        /// <summary>
        /// TestDraggableTarget inequality, the final stub here, again closing the invoker over two
        /// UnityEngine.Object operands and a Boolean result.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TestDraggableTarget_op_Inequality()
        {
            UnityEngine.Object o = null;
            UnityEngine.Object o1 = null;
            _ = o != o1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean> i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(default);
            i.Invoke(default, o, o1);
            i.Invoke(default);
        }
    }
}
