/*
 * Forces references to UnityEngine.Object's equality, inequality and bool-conversion operators,
 * and to StaticFunctionInvoker instantiations whose type arguments match those operators'
 * signatures. Every method is static, takes no parameters, returns nothing and works only on local
 * nulls, so no state is shared and no call order is needed between them. Each stub follows one
 * pattern: declare operands, apply the operator, construct an invoker over the same signature,
 * then call Invoke in two argument shapes. The Preserve attribute on each method asks Unity's code
 * stripping to keep it, along with the operators and generic types its body names.
 */
namespace Ludiq.Generated.Aot
{
    using System;
    using System.Runtime.CompilerServices;
    using UnityEngine.Scripting;

    #pragma warning disable 169
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's linker to keep this method during managed code stripping, which
        /// also keeps the operator and the generic invoker type referenced below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestProgressbarIndeterminate_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object, not as the type in the method name,
            // so overload resolution picks the operator declared on UnityEngine.Object.
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            // C# does not accept a bare comparison as a statement, so the result is assigned to a
            // local. With both operands null, Unity's == yields true.
            var result = val1 == val2;
            // The type arguments mirror the operator's signature: two UnityEngine.Object inputs
            // followed by the bool result. The constructor argument is null.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null comes before the two operands, which are passed in the operator's
            // parameter order (val1, then val2).
            invoker0.Invoke(null, val1, val2);
            // This call passes only the leading null, so Invoke is also referenced in its shortest
            // argument form, not just with full operands.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Covers UnityEngine.Object's conversion to bool, which Unity code uses as a combined
        /// null-or-destroyed check.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestProgressbarIndeterminate_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            // The explicit cast binds to UnityEngine.Object's implicit bool operator. For the null
            // local it yields false.
            var result = (bool)val1;
            // Only two type arguments appear here: the single operand type and the bool result.
            // This matches a one-parameter operator, unlike the three-argument form in the
            // equality stub.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This has the same two-call shape as the equality stub, but with one operand after
            // the leading null instead of two.
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The inequality stub completes the trio. It reuses the three-type-argument invoker of the
        /// equality stub, because != has the same shape as ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestProgressbarIndeterminate_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            // All four statements sit on one line. With two nulls, != yields false, the negation
            // of the equality stub's true.
            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// From here, each type name repeats the equality, conversion and inequality trio. The
        /// bodies match the first trio line for line and still use only UnityEngine.Object, so any
        /// change to the pattern must be copied into every trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScene2_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            // For example, null == null evaluates to true here, just as in the first equality
            // stub, because neither operand depends on the named type.
            var result = val1 == val2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScene2_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            // The cast is the only expression that references the conversion operator. Without the
            // result local, the cast could not stand as a statement.
            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScene2_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            // The statements are packed on one line but run in the same order as in the multi-line
            // stubs: compare, construct, invoke with operands, then invoke with the leading null
            // alone.
            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// The TestScheduleView trio differs from the others only in its method names, so it
        /// produces the same values: true for ==, false for the cast and false for !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScheduleView_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            // Removing this assignment would drop the only reference to the == operator in this
            // method. The invoker lines below do not name the operator themselves.
            var result = val1 == val2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScheduleView_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            // A null UnityEngine.Object converts to false. A live object would convert to true,
            // but no object is created here.
            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScheduleView_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// Each equality stub closes StaticFunctionInvoker over the same three types. The same
        /// generic instantiation is therefore named again in every trio, including this one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScrollRectEvents_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 == val2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Order matters only in that val1 and val2 must be declared before this call. The
            // invoke steps do not read result.
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScrollRectEvents_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            // The conversion stub has no second operand, so only one local is declared above.
            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScrollRectEvents_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// The TestScrollRectEventsPull trio keeps the same three static signatures. None of its
        /// methods reads or writes anything outside its own locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScrollRectEventsPull_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 == val2;
            // invoker0 is a fresh local on each run of the method. Nothing is kept between calls,
            // so repeated runs behave identically.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScrollRectEventsPull_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestScrollRectEventsPull_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// TestSpinner trio. Its operand types, invoker type arguments and call shapes are
        /// identical to those of every other trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestSpinner_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 == val2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestSpinner_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            // Here too, (bool)null evaluates to false through Unity's conversion operator.
            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestSpinner_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// TestSpinnerFloat trio. The method names differ from the TestSpinner trio, but the bodies
        /// are the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestSpinnerFloat_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 == val2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are passed in declaration order. Swapping val1 and val2 would not
            // change the outcome here, since both are null.
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestSpinnerFloat_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestSpinnerFloat_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// TestTabs trio. Like the others, it returns void, so callers receive no comparison
        /// result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTabs_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 == val2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTabs_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            // The conversion is applied to a null reference, which Unity's operator handles by
            // returning false rather than throwing.
            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTabs_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// TestTabsCreate trio. It follows the same compare, construct and invoke order as the
        /// first trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTabsCreate_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 == val2;
            // Both Invoke calls below go through this one invoker instance. Its constructor
            // receives null, as in every stub.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTabsCreate_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTabsCreate_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// TestTabsEvents trio. Each method has no parameters and depends on nothing outside
        /// itself, so it can run at any time.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTabsEvents_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 == val2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTabsEvents_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one-operand Invoke mirrors the one-parameter conversion operator referenced on
            // the line above.
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTabsEvents_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// TestTabsIcons trio. The shape is unchanged: two null operands for the comparisons and
        /// one for the cast.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTabsIcons_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 == val2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            // The short form comes second. Its position after the full call does not affect the
            // other statements.
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTabsIcons_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTabsIcons_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// TestTileViewList trio. The name segment is the only difference from its neighbours.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTileViewList_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 == val2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTileViewList_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            // As in every conversion stub, the result here is false because val1 is null.
            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTileViewList_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// TestTimePicker trio. It declares no fields, so it adds no state to AotStubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTimePicker_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            // For this comparison, null == null is true, and val1 != val2 in the inequality stub
            // is false.
            var result = val1 == val2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTimePicker_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTimePicker_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// TestTimeRangeSlider trio. Its bodies are identical to the TestTimePicker trio above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTimeRangeSlider_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 == val2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTimeRangeSlider_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            var result = (bool)val1;
            // The type arguments are (UnityEngine.Object, bool): one input and one output,
            // matching the cast on the previous line.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTimeRangeSlider_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// TestTooltip trio. It follows the same three-method pattern as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTooltip_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            // The == operator is resolved at compile time from the declared UnityEngine.Object
            // types. Null values do not change which operator is chosen.
            var result = val1 == val2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTooltip_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTooltip_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// TestTreeGraph trio. Keeping the same operand types as other trios means it references
        /// the same operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTreeGraph_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 == val2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTreeGraph_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            // The cast uses UnityEngine.Object's conversion. A plain reference null check would
            // also give false for this null, but it would not reference the operator.
            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTreeGraph_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// TestTreeView trio. Every statement matches the corresponding statement in the first
        /// trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTreeView_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 == val2;
            // The invoker is constructed after the comparison. Either order would give the same
            // result, since neither step reads the other's output.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTreeView_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTreeView_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// TestTreeViewCheckboxes trio. The same operator and invoker references are repeated under
        /// this name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTreeViewCheckboxes_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 == val2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTreeViewCheckboxes_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            // The value is false for the null local, as in each earlier conversion stub.
            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTreeViewCheckboxes_op_Inequality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            var result = val1 != val2; var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker0.Invoke(null, val1, val2); invoker0.Invoke(null);
        }

        /// <summary>
        /// TestTreeViewTag equality stub. It keeps the two-operand, three-type-argument shape used
        /// by every equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTreeViewTag_op_Equality()
        {
            UnityEngine.Object val1 = null;
            UnityEngine.Object val2 = null;

            // With both locals null, result is true here as well.
            var result = val1 == val2;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1, val2);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// TestTreeViewTag conversion stub. This is the last method in the class, and it has the
        /// same one-operand shape as the earlier conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIWidgets_Examples_TestTreeViewTag_op_Implicit()
        {
            UnityEngine.Object val1 = null;

            // The cast on a null UnityEngine.Object yields false through Unity's bool operator.
            var result = (bool)val1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, val1);
            // As in each stub, the final call passes only the leading null, after the
            // full-argument call has run.
            invoker0.Invoke(null);
        }

    }
}
