/*
 * Names the UnityEngine.Object operators ==, != and the implicit conversion to bool once for each
 * listed UIWidgets example type, together with the StaticFunctionInvoker generic types whose type
 * arguments match those operator signatures, so these concrete uses appear in compiled code. Every
 * method has the same shape: build an invoker from null, declare null Object operands, apply the
 * operator directly, pass the operands to the invoker, then call the invoker again with a single
 * null. The [Preserve] attribute on each method tells Unity's managed code stripping to keep it.
 * The methods take no parameters, share no state and need no call order.
 */
using Ludiq;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Method names join the type's namespace path with underscores and end in the CLR special
        /// name of the operator: op_Inequality is !=, op_Equality is ==, op_Implicit is an implicit
        /// conversion.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SampleProgressBar1_op_Inequality()
        {
            // UIWidgets.Examples.SampleProgressBar1
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Both operands are typed as UnityEngine.Object rather than as the example type named
            // above the invoker, so the != below resolves to the operator UnityEngine.Object
            // defines; the invoker's type arguments Object, Object and Boolean mirror that
            // operator's two operands and bool result.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // Unity's overloaded != treats two null references as equal, so with both operands
                // null preResult is false here.
                var preResult = a != b;
                // Passes a leading null followed by the two Object operands, the same operand
                // types the operator above takes.
                invoker.Invoke(null, a, b);
            }
            // This second call on the same invoker instance passes one null argument; it comes
            // after the nested block closes, so preResult is no longer in scope.
            invoker.Invoke(null);
        }
        /// <summary>
        /// From here on, each example type's methods come in the order op_Equality, op_Implicit,
        /// op_Inequality; since every one lives in the partial class AotStubs, each method name
        /// must be unique across all parts of that class or compilation fails.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SampleProgressBar2_op_Equality()
        {
            // UIWidgets.Examples.SampleProgressBar2
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Operator overloads are chosen by the static types of the operands, so declaring a
            // and b as UnityEngine.Object fixes which == is named no matter which example type the
            // method is for.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // Two null Object references compare equal under Unity's ==, so a == b gives true.
                var preResult = a == b;
                // The three-argument call mirrors the binary operator: a null first, then both
                // operands in the order they appear in the expression above.
                invoker.Invoke(null, a, b);
            }
            // Unlike the call in the block, this one supplies only the leading null and no
            // operands.
            invoker.Invoke(null);
        }
        /// <summary>
        /// op_Implicit here is the conversion from UnityEngine.Object to bool; the invoker needs
        /// only two type arguments because the conversion takes one operand and returns a bool.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SampleProgressBar2_op_Implicit()
        {
            // UIWidgets.Examples.SampleProgressBar2
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // A single operand suffices for a conversion, so no second local is declared in the
            // implicit-conversion methods.
            UnityEngine.Object a = null;
            {
                // The cast spells out UnityEngine.Object's implicit bool conversion, which an if
                // (a) test would apply silently; a null Object converts to false, so preResult is
                // false.
                var preResult = (bool)a;
                // One operand after the leading null, matching the invoker's single Object
                // parameter type.
                invoker.Invoke(null, a);
            }
            // Same single-null call as in the equality and inequality methods; the invoker's type
            // differs but the call is written identically.
            invoker.Invoke(null);
        }
        /// <summary>
        /// The != method for this type repeats the op_Inequality body word for word; only the
        /// method name and the type named above the invoker differ.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SampleProgressBar2_op_Inequality()
        {
            // UIWidgets.Examples.SampleProgressBar2
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Left as null; the operator is never given a live object in any method of this class.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a != b;
                // Uses the same invoker type, StaticFunctionInvoker<Object, Object, Boolean>, as
                // the == methods, because != and == share the same signature.
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// A new example type is added by copying its three methods and changing only the method
        /// name and the type comment, since the bodies never mention the example type itself.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SceneVersionNumber_op_Equality()
        {
            // UIWidgets.Examples.SceneVersionNumber
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The same pair of null operands appears in every binary-operator method, so the
            // result of each comparison is the same everywhere it is computed.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // For null operands this is true, the opposite of the != result computed in the
                // inequality methods.
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// The implicit-conversion method for this type uses the two-argument invoker,
        /// StaticFunctionInvoker&lt;Object, Boolean&gt;, like every other op_Implicit method in the
        /// class.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SceneVersionNumber_op_Implicit()
        {
            // UIWidgets.Examples.SceneVersionNumber
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                // UnityEngine.Object defines this conversion as a null-or-destroyed check, so for
                // the null a here the cast yields false.
                var preResult = (bool)a;
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// [Preserve] lets Unity's stripping keep a method even when no caller appears in this
        /// code.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SceneVersionNumber_op_Inequality()
        {
            // UIWidgets.Examples.SceneVersionNumber
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // a != b is the negation of a == b; with a and b both null, == gives true and this
                // gives false.
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Types in the nested Shops namespace follow the same pattern, with the extra namespace
        /// segment added to the method name.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ScheduleView_op_Equality()
        {
            // UIWidgets.Examples.ScheduleView
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // The expression sits inside its own braces so preResult is scoped to this block
                // alone.
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Only the method name and the type comment distinguish this method from the other
        /// op_Implicit methods.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ScheduleView_op_Implicit()
        {
            // UIWidgets.Examples.ScheduleView
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                // Casting with (bool) makes the compiler resolve the user-defined conversion on
                // UnityEngine.Object, the same one an implicit conversion would use.
                var preResult = (bool)a;
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// The inequality method for ScheduleView; its invoker type is identical to the one in
        /// ScheduleView's equality method.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ScheduleView_op_Inequality()
        {
            // UIWidgets.Examples.ScheduleView
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // preResult holds the bool result of the operator; its type is inferred from the
                // != overload on UnityEngine.Object.
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// ScrollbarMinSize gets the same three operator methods as every other example type that
        /// is fully listed here.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ScrollbarMinSize_op_Equality()
        {
            // UIWidgets.Examples.ScrollbarMinSize
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // With no live object on either side, Unity's == gives true here, the same as with
                // two plain null references.
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// The conversion named here is from UnityEngine.Object to bool, with the Object operand
        /// listed first in the invoker's type arguments and the Boolean result last.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ScrollbarMinSize_op_Implicit()
        {
            // UIWidgets.Examples.ScrollbarMinSize
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                // Converting null gives false, so preResult is false for the same reason as in
                // every other implicit-conversion method.
                var preResult = (bool)a;
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_ScrollbarMinSize_op_Inequality()
        {
            // UIWidgets.Examples.ScrollbarMinSize
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // Two nulls compare equal, so this is false.
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Every Shops method below keeps the same body; only the name and the type comment change.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_HarborListView_op_Equality()
        {
            // UIWidgets.Examples.Shops.HarborListView
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // Two null UnityEngine.Object references give true.
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Like all the conversion methods, this one declares only a, since a conversion takes a
        /// single operand.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_HarborListView_op_Implicit()
        {
            // UIWidgets.Examples.Shops.HarborListView
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                // The cast yields false because a is null.
                var preResult = (bool)a;
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// Inequality on the two null operands gives false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_HarborListView_op_Inequality()
        {
            // UIWidgets.Examples.Shops.HarborListView
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Component-suffixed types get the same three methods as their list-view counterparts,
        /// again with Object-typed operands.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_HarborListViewComponent_op_Equality()
        {
            // UIWidgets.Examples.Shops.HarborListViewComponent
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // The result is true for the null operands declared above.
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_HarborListViewComponent_op_Implicit()
        {
            // UIWidgets.Examples.Shops.HarborListViewComponent
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                // A null Object converts to false.
                var preResult = (bool)a;
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_HarborListViewComponent_op_Inequality()
        {
            // UIWidgets.Examples.Shops.HarborListViewComponent
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// HarborShop's methods differ from HarborListView's only in the names.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_HarborShop_op_Equality()
        {
            // UIWidgets.Examples.Shops.HarborShop
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // true for two nulls.
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_HarborShop_op_Implicit()
        {
            // UIWidgets.Examples.Shops.HarborShop
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                var preResult = (bool)a;
                // The single operand follows the leading null, as in every other
                // implicit-conversion method.
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_HarborShop_op_Inequality()
        {
            // UIWidgets.Examples.Shops.HarborShop
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// JRPGShop's methods take the same shape; the operands stay typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_JRPGShop_op_Equality()
        {
            // UIWidgets.Examples.Shops.JRPGShop
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_JRPGShop_op_Implicit()
        {
            // UIWidgets.Examples.Shops.JRPGShop
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                var preResult = (bool)a;
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_JRPGShop_op_Inequality()
        {
            // UIWidgets.Examples.Shops.JRPGShop
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // The result is false here because both operands are null.
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// TestTrader's three methods match every other type's three; none reads fields or shared
        /// state.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TestTrader_op_Equality()
        {
            // UIWidgets.Examples.Shops.TestTrader
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TestTrader_op_Implicit()
        {
            // UIWidgets.Examples.Shops.TestTrader
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                // false, because a is null.
                var preResult = (bool)a;
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TestTrader_op_Inequality()
        {
            // UIWidgets.Examples.Shops.TestTrader
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// TraderListView's methods start the run of Trader types, each with the same three
        /// methods.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListView_op_Equality()
        {
            // UIWidgets.Examples.Shops.TraderListView
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListView_op_Implicit()
        {
            // UIWidgets.Examples.Shops.TraderListView
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                var preResult = (bool)a;
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListView_op_Inequality()
        {
            // UIWidgets.Examples.Shops.TraderListView
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // Two nulls are equal, so this is false.
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListViewComponent_op_Equality()
        {
            // UIWidgets.Examples.Shops.TraderListViewComponent
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListViewComponent_op_Implicit()
        {
            // UIWidgets.Examples.Shops.TraderListViewComponent
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                var preResult = (bool)a;
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListViewComponent_op_Inequality()
        {
            // UIWidgets.Examples.Shops.TraderListViewComponent
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// The DragSupport type's methods also name only UnityEngine.Object operators, not anything
        /// specific to drag handling.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListViewDragSupport_op_Equality()
        {
            // UIWidgets.Examples.Shops.TraderListViewDragSupport
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListViewDragSupport_op_Implicit()
        {
            // UIWidgets.Examples.Shops.TraderListViewDragSupport
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                // The conversion result is false for the null operand.
                var preResult = (bool)a;
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderListViewDragSupport_op_Inequality()
        {
            // UIWidgets.Examples.Shops.TraderListViewDragSupport
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// The tree-view types get the same methods as the list-view types.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeView_op_Equality()
        {
            // UIWidgets.Examples.Shops.TraderTreeView
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeView_op_Implicit()
        {
            // UIWidgets.Examples.Shops.TraderTreeView
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                var preResult = (bool)a;
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeView_op_Inequality()
        {
            // UIWidgets.Examples.Shops.TraderTreeView
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewComponent_op_Equality()
        {
            // UIWidgets.Examples.Shops.TraderTreeViewComponent
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // true, for the same two null operands.
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewComponent_op_Implicit()
        {
            // UIWidgets.Examples.Shops.TraderTreeViewComponent
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                var preResult = (bool)a;
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewComponent_op_Inequality()
        {
            // UIWidgets.Examples.Shops.TraderTreeViewComponent
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// The NodeDragSupport and NodeDropSupport types each get the full set of three methods.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewNodeDragSupport_op_Equality()
        {
            // UIWidgets.Examples.Shops.TraderTreeViewNodeDragSupport
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewNodeDragSupport_op_Implicit()
        {
            // UIWidgets.Examples.Shops.TraderTreeViewNodeDragSupport
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                var preResult = (bool)a;
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewNodeDragSupport_op_Inequality()
        {
            // UIWidgets.Examples.Shops.TraderTreeViewNodeDragSupport
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // Inequality of two nulls gives false.
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewNodeDropSupport_op_Equality()
        {
            // UIWidgets.Examples.Shops.TraderTreeViewNodeDropSupport
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewNodeDropSupport_op_Implicit()
        {
            // UIWidgets.Examples.Shops.TraderTreeViewNodeDropSupport
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                var preResult = (bool)a;
                // The single Object operand follows the leading null, matching
                // StaticFunctionInvoker<Object, Boolean>.
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_Shops_TraderTreeViewNodeDropSupport_op_Inequality()
        {
            // UIWidgets.Examples.Shops.TraderTreeViewNodeDropSupport
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTable and SimpleTableComponent each get all three operator methods.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTable_op_Equality()
        {
            // UIWidgets.Examples.SimpleTable
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_SimpleTable_op_Implicit()
        {
            // UIWidgets.Examples.SimpleTable
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                // A null Object converts to false.
                var preResult = (bool)a;
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_SimpleTable_op_Inequality()
        {
            // UIWidgets.Examples.SimpleTable
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// The Component variant's bodies match SimpleTable's exactly.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTableComponent_op_Equality()
        {
            // UIWidgets.Examples.SimpleTableComponent
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_SimpleTableComponent_op_Implicit()
        {
            // UIWidgets.Examples.SimpleTableComponent
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            {
                var preResult = (bool)a;
                invoker.Invoke(null, a);
            }
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Examples_SimpleTableComponent_op_Inequality()
        {
            // UIWidgets.Examples.SimpleTableComponent
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // false for two null operands.
                var preResult = a != b;
                invoker.Invoke(null, a, b);
            }
            invoker.Invoke(null);
        }
        /// <summary>
        /// SimpleTableTest has only its op_Equality method here; it ends the class with the same
        /// invoker type and null operands as every other == method.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTableTest_op_Equality()
        {
            // UIWidgets.Examples.SimpleTableTest
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            {
                // Unity's == gives true for the two null operands.
                var preResult = a == b;
                invoker.Invoke(null, a, b);
            }
            // The final single-null call on the invoker closes this method, as in every other
            // method.
            invoker.Invoke(null);
        }
    }
}
