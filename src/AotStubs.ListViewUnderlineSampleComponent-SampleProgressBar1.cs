/*
 * Declares static stub methods, each marked with the Preserve attribute and named after a sample
 * type and one operator: equality, inequality or the implicit bool conversion. Each stub writes
 * out the matching UnityEngine.Object operator twice, once as a plain expression and once through
 * a StaticFunctionInvoker closed over the same parameter and return types. Because these concrete
 * calls and generic instantiations appear in source, an ahead-of-time compiler and Unity's code
 * stripping can see a reference to each one. The methods share no state and need no call order.
 * Each one works only on local nulls and discards every result.
 */
using UnityEngine;
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub for the first named type. The invoker is typed over two UnityEngine.Object
		/// parameters and a bool result whatever type the method name carries, because the operator
		/// is declared on UnityEngine.Object. Both locals are null and Unity's == treats two nulls
		/// as equal, so the discarded comparison evaluates to true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewUnderlineSampleComponent_op_Equality()
		{
			// The locals are typed as UnityEngine.Object, so overload resolution binds the
			// comparison below to the operator declared on that class rather than to plain
			// reference equality on object.
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			// The result goes to the discard because a bare == expression is not a valid C#
			// statement. Assigning it keeps the operator call in the compiled body.
			_ = (a1 == a2);
			// The constructor is given null. What this line pins down is the closed generic type,
			// with two UnityEngine.Object parameters and a bool result, together with the calls
			// made on it below.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls the overload that takes the two typed operands after a leading argument,
			// passing null in that leading position and the two null locals after it.
			func.Invoke(null, a1, a2);
			// Also calls the overload that takes one argument, so both Invoke forms on this closed
			// invoker type are referenced from source.
			func.Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stub. Unity's bool conversion on UnityEngine.Object returns false
		/// for a null reference, so the discarded value here is false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewUnderlineSampleComponent_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			// The cast syntax binds to the implicit operator, since C# lets an explicit cast use
			// any implicit conversion that exists. The discard keeps the call as a statement.
			_ = (bool)a1;
			// This invoker has a single UnityEngine.Object parameter and a bool result, matching
			// the conversion's one-in, one-out signature instead of the two-operand shape of the
			// comparison stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. With both operands null, != returns false, the inverse of the equality
		/// stub above. Apart from the operator, its body matches the equality stub line for line.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewUnderlineSampleComponent_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			// Uses != rather than negating ==, so the inequality operator itself is the one
			// referenced.
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// The same three-stub pattern repeats for the next named type. The bodies are identical to
		/// those above, so any change to the pattern has to be copied into every group in this
		/// class.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewVariableHeight_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this name. It is the same one-parameter invoker shape, and the cast
		/// of a null local yields false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewVariableHeight_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality for this name. It is the same two-operand invoker as the equality stub, but
		/// built as a separate instance local to this method.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewVariableHeight_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Component-suffixed name. Only the method name differs from the
		/// stub before it, and the operand types stay UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewVariableHeightComponent_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Null in, false out, with the invoker closed over UnityEngine.Object and
		/// bool.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewVariableHeightComponent_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Two null locals compare as not unequal, so the result is false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewVariableHeightComponent_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the width-named type. It has the same body as the height-named group,
		/// since the operator and operand types do not depend on the name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewVariableWidth_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The cast binds to UnityEngine.Object's implicit bool operator and
		/// returns false for the null local.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewVariableWidth_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The direct expression and both Invoke calls reference the same operator
		/// signature.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewVariableWidth_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Component-suffixed width name. The result is true for two nulls
		/// and is discarded.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewVariableWidthComponent_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It has a single local, because the conversion takes one operand.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewVariableWidthComponent_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The invoker's constructor again receives null, as in every stub in this
		/// class.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_ListViewVariableWidthComponent_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name. The method names only need to differ from one another; the
		/// compiled operator reference is the same in each.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_LocalizationSample_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It references the one-parameter Invoke and the one-argument Invoke on
		/// the same closed type.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_LocalizationSample_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The two null operands give false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_LocalizationSample_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the list-view variant of the previous name. The body is unchanged.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_LocalizationSampleListView_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The null local casts to false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_LocalizationSampleListView_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It follows the same three steps as the rest: direct operator, invoker
		/// construction, two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_LocalizationSampleListView_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name, kept as the name stands. Operands are UnityEngine.Object
		/// nulls and the comparison yields true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_LVInputFields_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. A null reference casts to false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_LVInputFields_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It returns nothing, and every computed value is dropped.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_LVInputFields_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Component-suffixed form of the previous name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_LVInputFieldsComponent_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It uses the same generic shape as every other conversion stub here, so
		/// the closed type it names is the same each time.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_LVInputFieldsComponent_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It is identical in body to the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_LVInputFieldsComponent_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Test-suffixed name. Its result is true for two nulls.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_LVInputFieldsTest_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Its result is false for the null local.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_LVInputFieldsTest_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Its result is false for two nulls.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_LVInputFieldsTest_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name. The stub is static and uses no instance of the named type;
		/// only UnityEngine.Object locals appear.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_PickerIntTest_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The local is declared but never assigned anything but null.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_PickerIntTest_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The first Invoke argument is null here as well.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_PickerIntTest_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name. Its body matches every other equality stub in this class.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_PlaylistDialogHelper_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It follows the same cast-then-invoke order as the others.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_PlaylistDialogHelper_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The != on two nulls gives false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_PlaylistDialogHelper_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name. Two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_PopupTest_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. A null casts to false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_PopupTest_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It has the same two-operand invoker shape as the equality stub.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_PopupTest_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name. The operator and invoker types do not change with the name.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_RangeSliderAudioTrack_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The discarded cast result is false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_RangeSliderAudioTrack_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The discarded comparison result is false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_RangeSliderAudioTrack_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name. Its result is true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_RangeSliderFloatSample_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It has one local and a one-parameter invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_RangeSliderFloatSample_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It has two locals and a two-parameter invoker.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_RangeSliderFloatSample_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name. It is the same three-step body.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_RangeSliderSample_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. A null local gives false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_RangeSliderSample_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Two null locals give false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_RangeSliderSample_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the name spelled as it stands. Renaming the method would not change
		/// what it references inside.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_RangleSliderLabel_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It has the same one-operand shape.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_RangleSliderLabel_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It has the same two-operand shape.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_RangleSliderLabel_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name. It is a separate method from the SampleProgressBar1 stubs
		/// below, since C# identifiers are case-sensitive and the names differ only in letter case
		/// and suffix.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_SampleProgressbar_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The cast of null returns false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_SampleProgressbar_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The != of two nulls returns false.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_SampleProgressbar_op_Inequality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 != a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Equality stub for SampleProgressBar1. It has the same body as the rest, with two null
		/// UnityEngine.Object locals whose comparison is true.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_SampleProgressBar1_op_Equality()
		{
			UnityEngine.Object a1 = null;
			UnityEngine.Object a2 = null;
			_ = (a1 == a2);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			func.Invoke(null, a1, a2);
			func.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for SampleProgressBar1, the last method in this class. The null local
		/// casts to false, and both Invoke forms are referenced.
		/// </summary>
		[Preserve]
		public static void UIWidgets_Examples_SampleProgressBar1_op_Implicit()
		{
			UnityEngine.Object a1 = null;
			_ = (bool)a1;
			StaticFunctionInvoker<UnityEngine.Object, bool> func = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			func.Invoke(null, a1);
			func.Invoke(null);
		}
	}
}
