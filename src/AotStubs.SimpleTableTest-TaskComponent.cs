/*
 * Keeps UnityEngine.Object operator calls and Ludiq StaticFunctionInvoker generic instantiations
 * in builds that compile code ahead of time or strip unused code. Each static method is marked
 * with Preserve. It declares default-valued UnityEngine.Object locals, applies one operator to
 * them (equality, inequality or the implicit conversion to bool), then builds a
 * StaticFunctionInvoker closed over the matching types and calls two of its Invoke overloads.
 * Because each body names concrete types directly, an ahead-of-time compiler must emit code for
 * those operators and invoker types. The methods share no state and need no call order. The method
 * names mention different classes, but the operand type is UnityEngine.Object in every one.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Audio;
using UnityEngine.Playables;
using UnityEngine.Sprites;
using TMPro;
using Mono.Data.Sqlite;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        
        /// <summary>
        /// Preserve keeps Unity's managed code stripping from removing this method, and so also
        /// keeps everything its body references; without it the whole stub could be stripped as
        /// unreferenced.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTableTest_op_Implicit()
        {
            // default for a reference type is null, so arg_0 starts as a null UnityEngine.Object.
            UnityEngine.Object arg_0 = default;
            // The cast goes through UnityEngine.Object's implicit bool operator, so that operator
            // gets compiled; with the null arg_0 it yields false, and computed_0 is never read.
            var computed_0 = (System.Boolean) arg_0;
            // Closing StaticFunctionInvoker over UnityEngine.Object and Boolean names this exact
            // generic instantiation in code, which an ahead-of-time build cannot create at run
            // time; the constructor receives default.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            // Passing one typed UnityEngine.Object argument references the Invoke overload that
            // takes the operand directly; default fills the first parameter.
            invoker_0.Invoke(default, arg_0);
            // The one-argument Invoke is a different overload, so calling it as well keeps its
            // code for this same instantiation.
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Same shape as the implicit stub above, but for the inequality operator with two
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTableTest_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // Unity's != follows Unity's own null rules; with both operands null the result is
            // false, and computed_0 is unused.
            var computed_0 = left_0 != right_0;
            // Three type arguments here: the two operand types, then the bool result.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            // Both operands are passed after the default first argument, matching the two-operand
            // signature.
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub: same local setup as the inequality stub, with == instead of !=.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTileView_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // Unity's == applied to two nulls gives true; only the operator reference matters, not
            // the value.
            var computed_0 = left_0 == right_0;
            // The same three-argument invoker type as the inequality stub; naming it again here is
            // harmless, since one closed generic type is generated once however often it is named.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub; the body matches the first stub, so the same bool operator and
        /// two-type invoker are referenced again.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTileView_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            // A null UnityEngine.Object converts to false.
            var computed_0 = (System.Boolean) arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub with the same types as before; it adds no new instantiation and only
        /// references the same members again.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTileView_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 != right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub, again with UnityEngine.Object operands despite the class name in the
        /// method name.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTileViewComponent_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // With both sides default, == is evaluated on null against null.
            var computed_0 = left_0 == right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub following the same three steps: local, cast, invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTileViewComponent_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            var computed_0 = (System.Boolean) arg_0;
            // The invoker constructor gets default, so no method handle is supplied to it here.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub; the locals exist only so the operator has typed operands.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SimpleTileViewComponent_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // Typed locals make the compiler pick UnityEngine.Object's overloaded != rather than
            // plain reference comparison, which would not reference the operator at all.
            var computed_0 = left_0 != right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub in the same pattern.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SpinnerString_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 == right_0;
            // The invoker type arguments must list the operand types in the same order as the
            // operator's parameters, then the return type last.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SpinnerString_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            // Explicit cast syntax still calls the implicit operator, because the conversion from
            // UnityEngine.Object to bool is user-defined.
            var computed_0 = (System.Boolean) arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SpinnerString_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 != right_0;
            // Changing these type arguments would preserve a different instantiation, not the one
            // that matches the two-operand operator.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub in the same pattern.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SplitButton_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // null == null here evaluates to true.
            var computed_0 = left_0 == right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SplitButton_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            var computed_0 = (System.Boolean) arg_0;
            // The two-type invoker is the one that matches a single-parameter bool-returning
            // function.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SplitButton_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // null != null here evaluates to false.
            var computed_0 = left_0 != right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SplitterSlider_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 == right_0;
            // Each stub builds its own invoker local; no invoker or other state is shared between
            // methods.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SplitterSlider_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            // computed_0 is discarded; removing the cast would drop the operator reference this
            // stub exists to hold.
            var computed_0 = (System.Boolean) arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SplitterSlider_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 != right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            // The typed Invoke call lets the compiler see the operand types at the call site,
            // rather than only an object array.
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_StandaloneExit_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // Unity's == is used here, not object.ReferenceEquals, because the static types are
            // UnityEngine.Object.
            var computed_0 = left_0 == right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_StandaloneExit_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            var computed_0 = (System.Boolean) arg_0;
            // Invoker closed over one UnityEngine.Object parameter and a Boolean result.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_StandaloneExit_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // The != result is unused; only the operator reference matters.
            var computed_0 = left_0 != right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SteamSpyComponent_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 == right_0;
            // Invoker closed over two UnityEngine.Object parameters and a Boolean result.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SteamSpyComponent_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            // With the default local, the conversion sees null and returns false.
            var computed_0 = (System.Boolean) arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SteamSpyComponent_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 != right_0;
            // Both Invoke overloads follow the construction, so the invoker must exist first; this
            // is the only order within any stub.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SteamSpyData_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // Operands are default, so both are null.
            var computed_0 = left_0 == right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SteamSpyData_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            var computed_0 = (System.Boolean) arg_0;
            // Same two-type invoker as the other implicit stubs.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SteamSpyData_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // Two null operands, so != yields false.
            var computed_0 = left_0 != right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SteamSpyView_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 == right_0;
            // Same three-type invoker as the other equality and inequality stubs.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SteamSpyView_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            // The bool operator is the one that reports whether a UnityEngine.Object reference is
            // live; here it reports false for null.
            var computed_0 = (System.Boolean) arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SteamSpyView_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 != right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            // The typed call passes default followed by both operands.
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SwitchTest_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // Evaluates Unity's == on two nulls, giving true.
            var computed_0 = left_0 == right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SwitchTest_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            var computed_0 = (System.Boolean) arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            // The typed Invoke call passes default, then arg_0.
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_SwitchTest_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 != right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            // The one-argument Invoke receives only default.
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Table_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 == right_0;
            // The invoker is built with a default constructor argument, as in every stub.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Table_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            // Null converts to false through Unity's operator.
            var computed_0 = (System.Boolean) arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Table_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // The operator result goes unused, as in the other stubs.
            var computed_0 = left_0 != right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableCell_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // Equality on two default operands evaluates to true.
            var computed_0 = left_0 == right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableCell_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            var computed_0 = (System.Boolean) arg_0;
            // Two type arguments: the parameter, then the result.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableCell_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 != right_0;
            // Three type arguments: left, right, result.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableList_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 == right_0;
            // The invoker type matches the operator's two-parameter shape.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableList_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            // Exercises the bool conversion on a null reference.
            var computed_0 = (System.Boolean) arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableList_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 != right_0;
            // Same closed invoker type as every other two-operand stub.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableListCell_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // Compares two null references with Unity's ==.
            var computed_0 = left_0 == right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableListCell_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            var computed_0 = (System.Boolean) arg_0;
            // Single-parameter invoker for the conversion.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableListCell_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 != right_0;
            // Two-operand invoker for !=.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableListComponent_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // Two nulls compare equal under this operator.
            var computed_0 = left_0 == right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableListComponent_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            var computed_0 = (System.Boolean) arg_0;
            // The invoker takes one operand and returns bool.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableListComponent_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 != right_0;
            // The invoker takes two operands and returns bool.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableListTest_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 == right_0;
            // Constructed with default, like every other invoker here.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableListTest_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            var computed_0 = (System.Boolean) arg_0;
            // Same closed invoker type as the earlier conversion stubs.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableListTest_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 != right_0;
            // Same closed invoker type as the earlier != and == stubs.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableRowComponent_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // == on the two default locals.
            var computed_0 = left_0 == right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableRowComponent_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            // The bool cast on a default local.
            var computed_0 = (System.Boolean) arg_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_TableRowComponent_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // != on the two default locals.
            var computed_0 = left_0 != right_0;
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        
        /// <summary>
        /// Equality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Tasks_TaskAutocomplete_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 == right_0;
            // Both Invoke overloads are then referenced on this invoker.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Tasks_TaskAutocomplete_op_Implicit()
        {
            UnityEngine.Object arg_0 = default;
            var computed_0 = (System.Boolean) arg_0;
            // Both Invoke overloads are then referenced on this invoker.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, arg_0);
            invoker_0.Invoke(default);
        }
        
        /// <summary>
        /// Inequality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Tasks_TaskAutocomplete_op_Inequality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            var computed_0 = left_0 != right_0;
            // Both Invoke overloads are then referenced on this invoker.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            invoker_0.Invoke(default);
        }
        
        
        /// <summary>
        /// Equality stub, the last in the class; it follows the same local, operator, construct,
        /// invoke sequence as the rest.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Examples_Tasks_TaskComponent_op_Equality()
        {
            UnityEngine.Object left_0 = default;
            UnityEngine.Object right_0 = default;
            // Returns true for the two default operands; the value is discarded.
            var computed_0 = left_0 == right_0;
            // The closed three-type invoker, referenced once more.
            var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(default);
            invoker_0.Invoke(default, left_0, right_0);
            // The one-argument overload is kept alongside the typed call above.
            invoker_0.Invoke(default);
        }
    }
}
