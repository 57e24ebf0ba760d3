/*
 * Holds parameterless static methods whose bodies each name one UnityEngine.Object operator (==,
 * != or the implicit bool conversion) and build a Ludiq.StaticFunctionInvoker whose type arguments
 * match that operator's signature. Each method carries Unity's Preserve attribute, which tells
 * managed code stripping to keep the method and so keep the operator and invoker references inside
 * it. Every operand and constructor argument is a default value, and every result is discarded or
 * stored in a local that is never read. The type in each method's name does not change the body,
 * because every body uses UnityEngine.Object itself. No method declares or touches a field, so the
 * methods do not depend on each other or on call order.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    // UIWidgets.Examples.ComboboxDisableDefaultInput
    // UIWidgets.Examples.CustomListViewIconsComponent
    // UIWidgets.Examples.DialogInputHelper
    // UIWidgets.Examples.DialogTreeViewInputHelper
    // UIWidgets.Examples.GroupedListView
    // UIWidgets.Examples.GroupedListViewComponent
    // UIWidgets.Examples.GroupedListViewComponentGroup
    // UIWidgets.Examples.GroupedListViewComponentItem
    // UIWidgets.Examples.GroupedListViewSelect
    // UIWidgets.Examples.GroupedTileView
    // UIWidgets.Examples.GroupedTileViewComponent
    // UIWidgets.Examples.InputFieldDragSupport
    // UIWidgets.Examples.InputFieldDragSupportBase
    // UIWidgets.Examples.InputFieldDragSwapSupport
    // UIWidgets.Examples.InputFieldDropSupport
    // UIWidgets.Examples.KeyValueAutocomplete
    // UIWidgets.Examples.KeyValueCombobox
    // UIWidgets.Examples.KeyValueListView
    // UIWidgets.Examples.KeyValueListViewDataSource
    // UIWidgets.Examples.KeyValueListViewItem
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through code stripping. The body pairs UnityEngine.Object's
        /// != operator with a three-type-argument invoker, and every Inequality method below
        /// repeats this pattern.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_ComboboxDisableDefaultInput_op_Inequality()
        {
            // Both locals are null. Unity's overloaded != treats two missing objects as equal, so
            // the comparison on the next line yields false.
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            // The discard throws away the comparison result, so nothing after this line depends on
            // it.
            _ = a != b;
            // The type arguments follow the operator's signature in order: two UnityEngine.Object
            // parameters, then the bool result last.
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // This call names the Invoke overload that receives the operands as separate arguments
            // after the leading default.
            invoker.Invoke(default, a, b);
            // This second call names the single-argument Invoke, so both overloads are referenced
            // for this generic instantiation.
            invoker.Invoke(default);
        }

        /// <summary>
        /// The Equality method for the CustomListViewIconsComponent name references
        /// UnityEngine.Object's == operator, not any operator declared on the named type.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_CustomListViewIconsComponent_op_Equality()
        {
            // The operands are null, as in every method here. No real object is ever compared.
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            // Two null references make Unity's == return true, and the discard drops that value.
            _ = a == b;
            // This is the same instantiation as in the Inequality methods, because == and != share
            // the shape (Object, Object) returning bool.
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The implicit-conversion method takes one operand instead of two. Its invoker therefore
        /// carries one parameter type plus the result type.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_CustomListViewIconsComponent_op_Implicit()
        {
            // __retVal exists only to receive the conversion below and is never read afterwards.
            UnityEngine.Object a = default; bool __retVal;
            // The cast invokes UnityEngine.Object's implicit bool operator. A null reference
            // converts to false, so __retVal ends up false.
            __retVal = (bool)a;
            // There are two type arguments here, not three: the UnityEngine.Object being converted
            // and the bool it becomes.
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Only the single operand follows the leading default, compared with two operands in
            // the binary-operator methods.
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This method completes the ==, implicit bool and != set for the
        /// CustomListViewIconsComponent name. Each full group below uses that same three-method
        /// order.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_CustomListViewIconsComponent_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            // default != default evaluates to false under Unity's null handling, and the result is
            // discarded.
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The DialogInputHelper group starts here. Its three bodies match the
        /// CustomListViewIconsComponent group line for line.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_DialogInputHelper_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            // Comparing two nulls with Unity's == gives true. The result is discarded.
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This method casts UnityEngine.Object to bool for the DialogInputHelper name.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_DialogInputHelper_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            // The conversion of a null reference yields false.
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the inequality reference for the DialogInputHelper name. Its body is identical
        /// to the other Inequality methods.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_DialogInputHelper_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The DialogTreeViewInputHelper group begins with Equality. Its operands are typed as
        /// UnityEngine.Object, not as the named type.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_DialogTreeViewInputHelper_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a == b;
            // The invoker is constructed from a default argument and is used only for the two
            // Invoke calls that follow.
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the conversion method for the DialogTreeViewInputHelper name, with one input
        /// type and a bool result.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_DialogTreeViewInputHelper_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            // As in every method here, the last statement is the single-argument Invoke call.
            invoker.Invoke(default);
        }

        /// <summary>
        /// DialogTreeViewInputHelper's Inequality method closes that group.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_DialogTreeViewInputHelper_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The GroupedListView group follows the same Equality, Implicit, Inequality order.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListView_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            // null == null gives true under Unity's overload.
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The implicit bool conversion for the GroupedListView name yields false for the null
        /// operand.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListView_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the != reference for GroupedListView, with the same three-type-argument invoker
        /// as the other Inequality methods.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListView_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This starts the GroupedListViewComponent group. Only the method name differs from the
        /// GroupedListView group.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewComponent_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The first Invoke overload receives both null operands unchanged.
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// In this conversion method for GroupedListViewComponent, the operand is a null
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewComponent_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality for GroupedListViewComponent evaluates default != default, which is false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewComponent_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This starts the GroupedListViewComponentGroup group, whose body matches every other
        /// Equality method.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewComponentGroup_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion method for GroupedListViewComponentGroup. The cast yields false because a is
        /// null.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewComponentGroup_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// != reference for GroupedListViewComponentGroup, after which the
        /// GroupedListViewComponentItem group starts.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewComponentGroup_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for GroupedListViewComponentItem uses the same two-parameter invoker
        /// instantiation as the other comparisons.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewComponentItem_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The conversion method for GroupedListViewComponentItem has one operand and two type
        /// arguments.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewComponentItem_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the Inequality method for GroupedListViewComponentItem.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewComponentItem_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This starts the GroupedListViewSelect group, with Equality first as in each full group.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewSelect_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The implicit bool method for GroupedListViewSelect stores false in __retVal, and nothing
        /// reads it.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewSelect_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This is the != reference for GroupedListViewSelect.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedListViewSelect_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The GroupedTileView group starts here with its Equality method.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedTileView_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion method for the GroupedTileView name.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedTileView_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality method for GroupedTileView.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedTileView_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This starts the GroupedTileViewComponent group, matching GroupedTileView apart from the
        /// name.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedTileViewComponent_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Implicit bool conversion method for GroupedTileViewComponent.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedTileViewComponent_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// != reference for GroupedTileViewComponent.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_GroupedTileViewComponent_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The InputFieldDragSupport group begins. Four InputField-named groups follow in sequence,
        /// each with three methods.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_InputFieldDragSupport_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion method for InputFieldDragSupport, where a null operand gives false.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_InputFieldDragSupport_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality method for InputFieldDragSupport.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_InputFieldDragSupport_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality for InputFieldDragSupportBase, again expressed only through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_InputFieldDragSupportBase_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Implicit bool conversion method for InputFieldDragSupportBase.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_InputFieldDragSupportBase_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// != reference for InputFieldDragSupportBase.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_InputFieldDragSupportBase_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This starts the InputFieldDragSwapSupport group.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_InputFieldDragSwapSupport_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion method for InputFieldDragSwapSupport.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_InputFieldDragSwapSupport_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality method for InputFieldDragSwapSupport.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_InputFieldDragSwapSupport_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This starts the InputFieldDropSupport group, the last of the four InputField-named
        /// groups.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_InputFieldDropSupport_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Implicit bool conversion method for InputFieldDropSupport.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_InputFieldDropSupport_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// != reference for InputFieldDropSupport.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_InputFieldDropSupport_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The KeyValueAutocomplete group begins the KeyValue-named methods.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_KeyValueAutocomplete_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion method for KeyValueAutocomplete. __retVal becomes false and is then ignored.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_KeyValueAutocomplete_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality method for KeyValueAutocomplete.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_KeyValueAutocomplete_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This starts the KeyValueCombobox group.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_KeyValueCombobox_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Implicit bool conversion method for KeyValueCombobox.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_KeyValueCombobox_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// != reference for KeyValueCombobox.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_KeyValueCombobox_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This starts the KeyValueListView group.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_KeyValueListView_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion method for KeyValueListView.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_KeyValueListView_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality method for KeyValueListView.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_KeyValueListView_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// This starts the KeyValueListViewDataSource group, the last complete three-method group.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_KeyValueListViewDataSource_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a == b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Implicit bool conversion method for KeyValueListViewDataSource.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_KeyValueListViewDataSource_op_Implicit()
        {
            UnityEngine.Object a = default; bool __retVal;
            __retVal = (bool)a;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a);
            invoker.Invoke(default);
        }

        /// <summary>
        /// != reference for KeyValueListViewDataSource.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_KeyValueListViewDataSource_op_Inequality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            _ = a != b;
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(default, a, b);
            invoker.Invoke(default);
        }

        /// <summary>
        /// KeyValueListViewItem has only this Equality method here. Its Implicit and Inequality
        /// counterparts do not appear.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_KeyValueListViewItem_op_Equality()
        {
            UnityEngine.Object a = default; UnityEngine.Object b = default;
            // Both operands are null, so Unity's == yields true. The result is discarded like
            // every other result here.
            _ = a == b;
            // This uses the same (Object, Object) returning bool instantiation that every
            // comparison method builds.
            var invoker = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The two-operand Invoke call is made before the single-argument one, as in every
            // method.
            invoker.Invoke(default, a, b);
            // The single-argument Invoke call is the last statement of the class.
            invoker.Invoke(default);
        }
    }
}
