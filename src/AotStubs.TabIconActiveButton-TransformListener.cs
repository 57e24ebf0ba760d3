/*
 * Each method below evaluates one of UnityEngine.Object's static operators (==, != or the implicit
 * conversion to bool) on null operands. It then builds a StaticFunctionInvoker whose generic
 * arguments match that operator's signature and calls Invoke on it in two argument shapes. The
 * methods take no parameters, return nothing and touch only locals, so they share no state and can
 * run in any order. Although the method names differ, every body uses UnityEngine.Object operands,
 * so all Equality, Inequality and Implicit variants bind to the same three operators. The Preserve
 * attribute keeps each method through Unity's managed code stripping even when nothing calls it.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve applies to one method at a time, so any stub added to this class needs its own
        /// attribute to survive stripping.
        /// </summary>
        [Preserve]
        public static void UIWidgets_TabIconActiveButton_op_Inequality()
        {
            // Object resolves to UnityEngine.Object because only the UnityEngine using supplies
            // that name; adding using System would make Object ambiguous with System.Object and
            // stop every body here from compiling.
            Object arg0 = null, arg1 = null;
            // Both locals have the static type Object, so overload resolution picks Unity's !=
            // rather than plain reference comparison; with both sides null it evaluates to false.
            var value = arg0 != arg1;

            // The type arguments Object, Object, bool match the operator's two operands and its
            // result, so the closed generic type named here has the same shape as the comparison
            // above.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Both calls pass null first; this one adds arg0 and arg1 after it, while the next
            // call passes nothing more, so each stub references both Invoke call shapes.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// From this name onward each name gets a trio of Equality, Implicit and Inequality stubs,
        /// and the members of a trio differ only in the operator and in how many type arguments the
        /// invoker takes.
        /// </summary>
        [Preserve]
        public static void UIWidgets_TabIconButton_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            // Unity's == returns true when both sides are null, so value is true here; it stays in
            // this local and is not returned.
            var value = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit stubs exercise Object's conversion to bool, the operator that runs when a Unity
        /// object is used directly as a condition.
        /// </summary>
        [Preserve]
        public static void UIWidgets_TabIconButton_op_Implicit()
        {
            Object arg0 = null;
            // The conversion reports whether the object exists, so for the null arg0 it yields
            // false.
            var value = (bool)arg0;

            // Only two type arguments here, one Object input and the bool output, unlike the three
            // used for == and !=.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            // The single operand arg0 follows the leading null, matching the one-parameter shape
            // of the conversion.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TabIconButton_op_Inequality()
        {
            // Declaring the locals as Object rather than as System.Object is what routes the
            // operator below to Unity's overload; with object locals the same != would be a
            // reference comparison.
            Object arg0 = null, arg1 = null;
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TabIconButtonBase trio repeats the TabIconButton bodies line for line, so it
        /// references the same operators and the same invoker instantiations.
        /// </summary>
        [Preserve]
        public static void UIWidgets_TabIconButtonBase_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            // With arg0 and arg1 both null, == yields true; assigning an existing object to only
            // one side would turn the result false.
            var value = arg0 == arg1;

            // Three type arguments again: two Object inputs and the bool that == produces.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TabIconButtonBase_op_Implicit()
        {
            Object arg0 = null;
            // No null check comes before the cast because the conversion handles a null argument
            // itself and returns false rather than throwing.
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TabIconButtonBase_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            // Unity's != is the negation of its ==, so the two nulls here give false.
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TabIconDefaultButton_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            // The constructor argument is null in every stub; only the generic type arguments
            // differ between the two-operand and one-operand shapes.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TabIconDefaultButton_op_Implicit()
        {
            // arg0 is typed Object, not bool, so the cast on the next line invokes a user-defined
            // conversion instead of being a no-op.
            Object arg0 = null;
            var value = (bool)arg0;

            // StaticFunctionInvoker<Object, bool> is a different closed type from the
            // three-argument form, so the Implicit stubs reference an instantiation of their own.
            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TabIconDefaultButton_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            // != runs the same comparison as ==, so two nulls give false, while one null beside
            // one existing object would give true.
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The TableHeader trio has the same bodies as the trios before it and differs from them
        /// only in its method names.
        /// </summary>
        [Preserve]
        public static void UIWidgets_TableHeader_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TableHeader_op_Implicit()
        {
            // Changing Object to another type here would change both the operator bound on the
            // next line and the invoker type below, so the two must be kept in step.
            Object arg0 = null;
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality pairs with the same three-argument invoker as Equality, because both
        /// operators take two Objects and return bool.
        /// </summary>
        [Preserve]
        public static void UIWidgets_TableHeader_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TableHeaderCell_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            // The invoker is created and used within one stub and nothing holds on to it
            // afterwards, so each call of a stub starts from a fresh instance.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TableHeaderCell_op_Implicit()
        {
            Object arg0 = null;
            // The cast is written out although the operator is implicit; assigning arg0 to a bool
            // variable would bind to the same conversion.
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TableHeaderCell_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TableHeaderDragCell_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            // On these inputs the Equality and Inequality stubs for a name always disagree: true
            // here, false in the Inequality stub below.
            var value = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TableHeaderDragCell_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TableHeaderDragCell_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Tabs trio, like the others, uses no member of a Tabs type; the name serves only as
        /// the stub's label.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Tabs_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The operands follow the leading null in the same order as in the comparison above,
            // arg0 then arg1.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_Tabs_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_Tabs_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TabsIcons_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TabsIcons_op_Implicit()
        {
            Object arg0 = null;
            // As in every Implicit stub, value is false because arg0 is null.
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TabsIcons_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The SmokeTest stubs follow the same template, and nothing in their bodies differs from
        /// the trios around them.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Tests_SmokeTest_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_Tests_SmokeTest_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_Tests_SmokeTest_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TextAdapter_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TextAdapter_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TextAdapter_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            // Another != on two nulls, so false, computed by the same operator as every Inequality
            // stub.
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TileViewScrollRectFitter_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            // The same closed invoker type is named again here; naming it repeatedly adds no new
            // instantiation beyond the two forms already used.
            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TileViewScrollRectFitter_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TileViewScrollRectFitter_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Time12 and Time24 trios differ from each other only in name; both bind to Object's
        /// operators, as the rest do.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Time12_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_Time12_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_Time12_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_Time24_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_Time24_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_Time24_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TimeBase_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TimeBase_op_Implicit()
        {
            Object arg0 = null;
            // The conversion is Object's, not one declared for the type in the method name, since
            // arg0 is declared as Object.
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TimeBase_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TimePicker_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // This call passes both operands and the next passes none after the leading null, the
            // same pair of shapes every two-operand stub uses.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TimePicker_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TimePicker_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TimeScroller_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TimeScroller_op_Implicit()
        {
            Object arg0 = null;
            // A null arg0 again makes value false; the cast does not throw on null.
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TimeScroller_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TimeSpinnerBase_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // == on two null Objects gives true, the same result as every Equality stub.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TimeSpinnerBase_op_Implicit()
        {
            Object arg0 = null;
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TimeSpinnerBase_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_Tooltip_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_Tooltip_op_Implicit()
        {
            Object arg0 = null;
            // Keeping the cast explicit documents that a conversion to bool is being referenced,
            // with the result unused after this line.
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_Tooltip_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TransformListener is the last trio, and its three stubs close the class with the same
        /// Equality, Implicit and Inequality bodies.
        /// </summary>
        [Preserve]
        public static void UIWidgets_TransformListener_op_Equality()
        {
            Object arg0 = null, arg1 = null;
            var value = arg0 == arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TransformListener_op_Implicit()
        {
            Object arg0 = null;
            // For the null arg0 this conversion gives false, as in every other Implicit stub.
            var value = (bool)arg0;

            var invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UIWidgets_TransformListener_op_Inequality()
        {
            Object arg0 = null, arg1 = null;
            // With both sides null, != gives false; this is the final operator the class
            // references.
            var value = arg0 != arg1;

            var invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The last Invoke call here passes the two operands after null, like the two-operand
            // stubs before it.
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
