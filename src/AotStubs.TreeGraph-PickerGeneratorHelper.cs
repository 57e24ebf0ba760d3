/*
 * Adds parameterless static stubs to the partial AotStubs class. Each stub names a UIWidgets type
 * but uses only the operators that UnityEngine.Object declares: ==, != and the implicit bool
 * conversion. Every stub carries Unity's Preserve attribute, so Unity's managed code stripping
 * keeps the method, and with it everything the method references. Each body first applies the
 * operator directly to null locals. It then builds a closed StaticFunctionInvoker over the same
 * signature and calls Invoke twice, which puts that generic instantiation in compiled code where
 * an ahead-of-time compiler can see it. No stub touches shared state, and none depends on call
 * order.
 */
using System;
using System.Linq.Expressions;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub. Both operands are typed UnityEngine.Object, so the compiler binds to
		/// UnityEngine.Object's own == overload; the TreeGraph part of the method name does not
		/// change which operator is used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeGraph_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// Unity's == treats two null references as equal, so with both locals null __result0
			// is true. The value is never read; the line only puts a call to the operator into the
			// method body.
			var __result0 = __arg0 == __arg1;
			
			// The type arguments mirror the operator: two UnityEngine.Object parameters and a bool
			// result. The constructor receives null, so what counts here is the closed type
			// StaticFunctionInvoker<Object, Object, bool> that the line names.
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This overload takes a null target followed by both operands, the shape of a static
			// binary operator that has no instance.
			__op0.Invoke(null, __arg0, __arg1);
			// This second call uses the one-argument Invoke overload, so both Invoke shapes are
			// referenced for this instantiation.
			__op0.Invoke(null);
		}

		/// <summary>
		/// Stub for the implicit bool conversion on UnityEngine.Object, the operator that lets an
		/// object be tested directly in a condition such as if (obj).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeGraph_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			// Unity's bool conversion returns false for a null reference, so __result0 is false
			// here.
			var __result0 = (bool)__arg0;
			
			// Unary shape: one UnityEngine.Object parameter and a bool result. This is a different
			// closed type from the two-operand invoker that the == and != stubs use.
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A null target plus the single operand, matching the conversion's one parameter.
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub, built the same way as the equality stub but referencing
		/// UnityEngine.Object's != overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeGraph_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// With both operands null, Unity's != yields false, the negation of the true that ==
			// gave in the equality stub.
			var __result0 = __arg0 != __arg1;
			
			// Shares StaticFunctionInvoker<Object, Object, bool> with the equality stub, because
			// both operators have the same signature.
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// TreeGraphComponentIcons stubs: the same three operators and the same two invoker
		/// instantiations as the TreeGraph stubs, because every parameter is again typed
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeGraphComponentIcons_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeGraphComponentIcons_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			// Null input, so the conversion gives false, as in every bool-conversion stub in this
			// class.
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeGraphComponentIcons_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// TreeNodeToggle stubs. Only the method name differs from the blocks above; the bound
		/// overloads and the invoker types are identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeNodeToggle_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// Null == null evaluates to true here.
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeNodeToggle_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeNodeToggle_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// TreeView stubs. Each method stays separately preserved by its own attribute, so removing
		/// one block does not affect the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeView_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeView_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeView_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// TreeViewComponent stubs, following the same equality, conversion and inequality order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeViewComponent_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeViewComponent_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			// The cast resolves to UnityEngine.Object's implicit bool operator; for a null
			// reference it yields false.
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeViewComponent_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// TreeViewDataSource stubs. The method names differ from their siblings, which keeps every
		/// overload-free static signature unique within the partial class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeViewDataSource_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeViewDataSource_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeViewDataSource_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// TreeViewDropSupport stubs, identical in body to the preceding groups.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeViewDropSupport_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeViewDropSupport_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeViewDropSupport_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// Both sides null, so != gives false.
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// TreeViewNodeDragSupport stubs. Locals are initialised to null only so they are
		/// definitely assigned before the operator uses them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeViewNodeDragSupport_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeViewNodeDragSupport_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeViewNodeDragSupport_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// TreeViewNodeDropSupport stubs with the same three-part layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeViewNodeDropSupport_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			// Equality and inequality stubs reuse this one two-operand closed type throughout the
			// class.
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeViewNodeDropSupport_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TreeViewNodeDropSupport_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// TsunamiEffect stubs. Despite the different name family, all operands are still
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TsunamiEffect_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TsunamiEffect_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			// A null argument means false from Unity's bool conversion.
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TsunamiEffect_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// TsunamiEffectScrollCompensation stubs, repeating the pattern once more.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TsunamiEffectScrollCompensation_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TsunamiEffectScrollCompensation_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// As elsewhere, this passes a null target and then the lone operand.
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_TsunamiEffectScrollCompensation_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// UIBehaviourConditional stubs. Nothing in the body depends on the named type, so the
		/// three methods compile the same way as every other group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_UIBehaviourConditional_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// Two null operands give true from Unity's ==.
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_UIBehaviourConditional_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_UIBehaviourConditional_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// UICursorSettings stubs, equality first, then conversion, then inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_UICursorSettings_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_UICursorSettings_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_UICursorSettings_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// UIWidgetsBehaviour stubs using the same overloads and invoker types as before.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_UIWidgetsBehaviour_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_UIWidgetsBehaviour_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The one-argument Invoke overload is referenced for the unary instantiation as well
			// as the binary one.
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_UIWidgetsBehaviour_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// UIWidgetsMonoBehaviour stubs, unchanged in shape from the groups above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_UIWidgetsMonoBehaviour_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_UIWidgetsMonoBehaviour_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_UIWidgetsMonoBehaviour_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// WidgetGeneration.AutocompleteGeneratorHelper stubs. The nested name is flattened into
		/// the method name with underscores, but the body still binds only to UnityEngine.Object
		/// operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_WidgetGeneration_AutocompleteGeneratorHelper_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_WidgetGeneration_AutocompleteGeneratorHelper_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			// Null converts to false.
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_WidgetGeneration_AutocompleteGeneratorHelper_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// WidgetGeneration.ComboboxGeneratorHelper stubs, the same three operators again.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_WidgetGeneration_ComboboxGeneratorHelper_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_WidgetGeneration_ComboboxGeneratorHelper_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_WidgetGeneration_ComboboxGeneratorHelper_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// WidgetGeneration.ListViewGeneratorHelper stubs, same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_WidgetGeneration_ListViewGeneratorHelper_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_WidgetGeneration_ListViewGeneratorHelper_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			__op0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_WidgetGeneration_ListViewGeneratorHelper_op_Inequality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			// Null compared with null through != gives false.
			var __result0 = __arg0 != __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// WidgetGeneration.PickerGeneratorHelper equality stub. Its result, like every equality
		/// result here, is true for the two null locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_WidgetGeneration_PickerGeneratorHelper_op_Equality()
		{
			UnityEngine.Object __arg0 = null;
			UnityEngine.Object __arg1 = null;
			var __result0 = __arg0 == __arg1;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0, __arg1);
			__op0.Invoke(null);
		}

		/// <summary>
		/// Bool-conversion stub for the picker helper, the final method in this part of the partial
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_WidgetGeneration_PickerGeneratorHelper_op_Implicit()
		{
			UnityEngine.Object __arg0 = null;
			var __result0 = (bool)__arg0;
			
			var __op0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			__op0.Invoke(null, __arg0);
			// The one-argument Invoke overload is referenced for the unary invoker, as in every
			// bool-conversion stub above.
			__op0.Invoke(null);
		}
	}
}
