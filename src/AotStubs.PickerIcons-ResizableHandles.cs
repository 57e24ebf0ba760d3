/*
 * Declares one public static method per widget name and per UnityEngine.Object operator: equality,
 * inequality and implicit bool conversion. Each method is marked [Preserve] so that Unity's
 * managed code stripping keeps it. Each body applies the operator to null locals, then builds a
 * StaticFunctionInvoker closed over UnityEngine.Object and bool and calls its Invoke in two forms.
 * The methods share no state and need no call order. Their value lies in the operator calls and
 * closed generic types they reference, which an ahead-of-time build can then compile.
 */
using System;
using System.Reflection.Emit;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using UnityEngine.Internal;
using UnityEngine.UI;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is UnityEngine.Scripting's attribute that stops the managed code stripper from
        /// removing this method. Without it the method, and every type reference inside it, could
        /// be stripped from a player build.
        /// </summary>
        [Preserve]
        public static void UIWidgets_PickerIcons_op_Equality()
        {
            // The locals are typed as UnityEngine.Object, not as the widget in the method name,
            // because the ==, != and bool operators used here resolve to UnityEngine.Object's
            // declarations.
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Unity's overloaded == treats two null references as equal, so with o1 and o2 both
            // null this evaluates to true. The discard keeps only the operator call, not its
            // value.
            _ = o1 == o2;
            // default(MethodInfo) is null, so no concrete method is supplied. What this line adds
            // is the closed generic type with two UnityEngine.Object parameters and a bool result,
            // the shape of op_Equality.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // This Invoke form takes a null target, as a static operator has no instance, followed
            // by the two operands in the same order as in the == expression above.
            invoker1.Invoke(null, o1, o2);
            // This form passes only the target. It makes a second call shape of the same closed
            // invoker type appear in compiled code alongside the one with explicit operands.
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The implicit-conversion stubs differ from the equality stubs only in having one operand
        /// and a two-argument invoker type.
        /// </summary>
        [Preserve]
        public static void UIWidgets_PickerIcons_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            // The (bool) cast selects UnityEngine.Object's implicit bool conversion, which yields
            // false for a null reference. With o1 null, the value computed and discarded here is
            // false.
            _ = (bool)o1;
            // There are two type arguments here, the single operand and the bool result, matching
            // op_Implicit's one-parameter signature rather than the binary operators'
            // three-argument form.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The target is null, and o1 is the only operand, passed in the position the
            // conversion's sole parameter takes.
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_PickerIcons_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Under Unity's operator, != on two nulls gives false, the complement of the true that
            // the equality stub computes for the same inputs.
            _ = o1 != o2;
            // Inequality needs the same closed invoker type as equality, because both operators
            // take two UnityEngine.Object values and return bool.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The PickerInt stubs repeat the PickerIcons bodies statement for statement, and only the
        /// method name changes. A change to the pattern has to be made in every copy to keep the
        /// stubs consistent.
        /// </summary>
        [Preserve]
        public static void UIWidgets_PickerInt_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_PickerInt_op_Implicit()
        {
            // Since o1 is always assigned null just before, this conversion always sees a null
            // operand, and the result cannot vary between runs.
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_PickerInt_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_PickerString_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_PickerString_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_PickerString_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// op_Equality, op_Inequality and op_Implicit in these names are the metadata names C#
        /// gives to the ==, != and implicit conversion operators.
        /// </summary>
        [Preserve]
        public static void UIWidgets_PickerStringV2_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_PickerStringV2_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_PickerStringV2_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The Pinchable group follows the same three-method layout: equality first, then implicit
        /// conversion, then inequality.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Pinchable_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            // Each stub builds its own invoker instance in a local. Nothing is stored in a field
            // or shared between methods, so the stubs can run in any order or not at all.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Pinchable_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Pinchable_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The Popup stubs use identical bodies. The widget name affects only which method exists,
        /// not which operator or invoker type is referenced.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Popup_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Popup_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Popup_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// In the PrefabsMenu stubs, the operands are again declared as UnityEngine.Object, so the
        /// invoker type arguments stay the same as in every other group.
        /// </summary>
        [Preserve]
        public static void UIWidgets_PrefabsMenu_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_PrefabsMenu_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_PrefabsMenu_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The PrefabsMenuGenerated group covers the same three operators with unchanged bodies.
        /// </summary>
        [Preserve]
        public static void UIWidgets_PrefabsMenuGenerated_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_PrefabsMenuGenerated_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_PrefabsMenuGenerated_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_PrefabsTemplates_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Both operands are null, so this comparison takes the same path as every other
            // equality stub and yields true.
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_PrefabsTemplates_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_PrefabsTemplates_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The Progressbar stubs follow the same pattern. Renaming a method here leaves its
        /// references unchanged, because the body never names the Progressbar type.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Progressbar_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Progressbar_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Progressbar_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // With o1 and o2 both null, the inequality result is false, and it is discarded like
            // the others.
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_ProgressbarDeterminate_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_ProgressbarDeterminate_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            // Casting a null UnityEngine.Object to bool produces false here, matching every other
            // implicit stub.
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_ProgressbarDeterminate_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The ProgressbarDeterminateBase group repeats the three-operator set with the same
        /// UnityEngine.Object operands and bool results.
        /// </summary>
        [Preserve]
        public static void UIWidgets_ProgressbarDeterminateBase_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_ProgressbarDeterminateBase_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            // The conversion is written as an explicit cast, but it resolves to the implicit
            // operator. No user-visible explicit conversion is involved.
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_ProgressbarDeterminateBase_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// For ProgressbarIndeterminate, the same equality, conversion and inequality stubs are
        /// built with identical bodies.
        /// </summary>
        [Preserve]
        public static void UIWidgets_ProgressbarIndeterminate_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_ProgressbarIndeterminate_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_ProgressbarIndeterminate_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The RangeSlider stubs and their Float, Vertical and Handle variants below all use this
        /// same body shape.
        /// </summary>
        [Preserve]
        public static void UIWidgets_RangeSlider_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_RangeSlider_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_RangeSlider_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_RangeSliderFloat_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // The == here resolves to UnityEngine.Object's overloaded operator, not plain
            // reference comparison, because the declared operand type is UnityEngine.Object.
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_RangeSliderFloat_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_RangeSliderFloat_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_RangeSliderFloatVertical_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_RangeSliderFloatVertical_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_RangeSliderFloatVertical_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Passing o1 and o2 in this order mirrors the left and right sides of the !=
            // expression two lines above.
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The RangeSliderHandle group keeps the three-operator layout, with null locals and
        /// discarded results.
        /// </summary>
        [Preserve]
        public static void UIWidgets_RangeSliderHandle_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_RangeSliderHandle_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // This Invoke supplies only the null target, with no operand, the shortest call form
            // used in any stub.
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_RangeSliderHandle_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The RangeSliderVertical stubs are identical in body to the horizontal RangeSlider ones.
        /// </summary>
        [Preserve]
        public static void UIWidgets_RangeSliderVertical_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_RangeSliderVertical_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_RangeSliderVertical_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// The Resizable group completes the three-operator set before the last stub begins.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Resizable_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 == o2;
            // This is the same closed two-operand invoker type used throughout, built again with a
            // null MethodInfo.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Resizable_op_Implicit()
        {
            UnityEngine.Object o1 = null;
            _ = (bool)o1;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void UIWidgets_Resizable_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            _ = o1 != o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker1.Invoke(null, o1, o2);
            invoker1.Invoke(null);
        }
        /// <summary>
        /// Only the equality stub appears for ResizableHandles. Its body matches the other equality
        /// stubs: a null-versus-null comparison, then the two Invoke forms.
        /// </summary>
        [Preserve]
        public static void UIWidgets_ResizableHandles_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Both operands are null, so this comparison evaluates to true, as in every equality
            // stub.
            _ = o1 == o2;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The target and both operands are passed, in the same order as the == expression
            // above.
            invoker1.Invoke(null, o1, o2);
            // Only the null target is passed, the second call form referenced in each stub.
            invoker1.Invoke(null);
        }
    }
}
