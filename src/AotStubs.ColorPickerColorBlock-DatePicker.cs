/*
 * Roots, for build stripping, the equality, inequality and truth-test operators that a run of
 * UIWidgets types reach through UnityEngine.Object, together with the StaticFunctionInvoker types
 * closed over those signatures. Each method carries Preserve and repeats the same steps: typed
 * null locals, one operator use stored in a local, then an invoker built and called twice. Both
 * operands are declared as UnityEngine.Object, so every stub binds to UnityEngine.Object's own
 * operator, whatever widget type its name carries. The class is partial, so these methods join the
 * other AotStubs parts in one type, where StubReader.Stubs finds them and StubReader.References
 * reads each body.
 */
using System;
using Ludiq;
using UnityEngine.Events;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The attribute is written in full because UnityEngine.Scripting is not imported in this
		/// file. It is the same PreserveAttribute that StubReader.Stubs tests for, so every stub
		/// here is picked up.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerColorBlock_op_Inequality()
		{
			// Casting null to the widget type names that type in source, but the local is declared
			// as UnityEngine.Object, and that declared type steers the operator below. The cast
			// followed by the assignment compiles only because the widget type converts to
			// UnityEngine.Object, which also makes it a reference type.
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerColorBlock)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerColorBlock)null;
			// Binds to UnityEngine.Object.op_Inequality. Describe writes that reference as
			// UnityEngine.Object.op_Inequality(Object, Object).
			var a0 = arg0 != arg1;
			// Closes the invoker over two UnityEngine.Object arguments and a Boolean result.
			// References reports this newobj as the constructor, and because Describe appends the
			// member name .ctor after a joining dot, the text reads StaticFunctionInvoker<Object,
			// Object, Boolean>..ctor followed by the constructor's parameter types.
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// default of a reference type is null, so the first argument is a null typed as the
			// widget type, followed by the two operands in the order they were compared.
			inv0.Invoke(default(UIWidgets.ColorPickerColorBlock), arg0, arg1);
			// A second call, with a single null argument. References lists a member only once, so
			// if both calls bind to the same Invoke it appears a single time in the result.
			inv0.Invoke(null);
		}
		/// <summary>
		/// The file lists the HexBlock stubs before the HSVBlock ones, but StubReader.Stubs'
		/// ordinal sort does the reverse. After the shared prefix ColorPickerH, uppercase S (83)
		/// sorts before lowercase e (101).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerHexBlock_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerHexBlock)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerHexBlock)null;
			// Binds to UnityEngine.Object.op_Equality, which Describe shows as
			// UnityEngine.Object.op_Equality(Object, Object). With both operands null it yields
			// true.
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerHexBlock), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerHexBlock_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerHexBlock)null;
			// Reaches UnityEngine.Object's bool conversion, which Describe writes as
			// UnityEngine.Object.op_Implicit(Object). On a null local it gives false.
			System.Boolean a0 = (System.Boolean)arg0;
			// A one-operand signature needs the two-argument generic
			// StaticFunctionInvoker<UnityEngine.Object, Boolean>. It is a different closed type
			// from the one the comparison stubs build, so it is rooted separately.
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The arguments are the typed null and then the single operand, one fewer than in the
			// comparison stubs.
			inv0.Invoke(default(UIWidgets.ColorPickerHexBlock), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerHexBlock_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerHexBlock)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerHexBlock)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerHexBlock), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// Under the ordinal sort in StubReader.Stubs, the HexBlockBase stubs come before the
		/// HexBlock ones. After the shared HexBlock, B (66) sorts ahead of the underscore (95) that
		/// the shorter name has there.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerHexBlockBase_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerHexBlockBase)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerHexBlockBase)null;
			// The equality and inequality stubs for one type differ only in this operator. The
			// invoker, its closed type and both calls are identical.
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerHexBlockBase), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerHexBlockBase_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerHexBlockBase)null;
			// a0 is declared as System.Boolean, the result type of the conversion and the last
			// type argument of the invoker below.
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerHexBlockBase), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerHexBlockBase_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerHexBlockBase)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerHexBlockBase)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerHexBlockBase), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerHSVBlock_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerHSVBlock)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerHSVBlock)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The operands go to Invoke in the order the operator received them, arg0 before arg1,
			// after the typed null.
			inv0.Invoke(default(UIWidgets.ColorPickerHSVBlock), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerHSVBlock_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerHSVBlock)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerHSVBlock), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerHSVBlock_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerHSVBlock)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerHSVBlock)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerHSVBlock), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// HSVPalette follows HSVBlock both in the file and ordinally, since B (66) comes before P
		/// (80).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerHSVPalette_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerHSVPalette)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerHSVPalette)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerHSVPalette), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerHSVPalette_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerHSVPalette)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerHSVPalette), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerHSVPalette_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerHSVPalette)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerHSVPalette)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerHSVPalette), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// ImagePalette sorts after every ColorPickerH name, since I (73) follows H (72).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerImagePalette_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerImagePalette)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerImagePalette)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerImagePalette), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerImagePalette_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerImagePalette)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerImagePalette), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerImagePalette_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerImagePalette)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerImagePalette)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerImagePalette), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// Range's stubs follow the same pattern as every other type's. Only the widget type in the
		/// casts and the default expression changes, and none of those three places affects which
		/// operator or invoker is bound.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRange_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerRange)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerRange)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerRange), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRange_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerRange)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerRange), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRange_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerRange)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerRange)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerRange), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// RangeHSV sorts ahead of Range ordinally, because H (72) precedes the underscore (95)
		/// that follows Range in the shorter name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRangeHSV_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerRangeHSV)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerRangeHSV)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerRangeHSV), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRangeHSV_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerRangeHSV)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerRangeHSV), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRangeHSV_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerRangeHSV)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerRangeHSV)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerRangeHSV), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// The RGBBlock and RGBPalette stubs sort ahead of Range and RangeHSV ordinally, since G
		/// (71) comes before a (97).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRGBBlock_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerRGBBlock)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerRGBBlock)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerRGBBlock), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRGBBlock_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerRGBBlock)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerRGBBlock), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRGBBlock_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerRGBBlock)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerRGBBlock)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerRGBBlock), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// The local names arg0, arg1, a0 and inv0 repeat in every stub. Each method has its own
		/// scope, so they never clash.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRGBPalette_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerRGBPalette)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerRGBPalette)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerRGBPalette), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRGBPalette_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerRGBPalette)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerRGBPalette), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorPickerRGBPalette_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorPickerRGBPalette)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorPickerRGBPalette)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorPickerRGBPalette), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// ColorsList follows every ColorPicker stub in both file and ordinal order, since P (80)
		/// comes before s (115).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorsList_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorsList)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorsList)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorsList), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorsList_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorsList)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorsList), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ColorsList_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ColorsList)null;
			UnityEngine.Object arg1 = (UIWidgets.ColorsList)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ColorsList), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// Stubs returns only public static methods declared on AotStubs itself. A stub made
		/// private or non-static would drop out of its list, even with Preserve still on it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Combobox_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.Combobox)null;
			UnityEngine.Object arg1 = (UIWidgets.Combobox)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.Combobox), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Combobox_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.Combobox)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.Combobox), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_Combobox_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.Combobox)null;
			UnityEngine.Object arg1 = (UIWidgets.Combobox)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.Combobox), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// The ComboboxIcons stubs sort ahead of the plain Combobox ones ordinally, because I (73)
		/// comes before the underscore (95) that ends Combobox in the shorter name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxIcons_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ComboboxIcons)null;
			UnityEngine.Object arg1 = (UIWidgets.ComboboxIcons)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ComboboxIcons), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxIcons_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.ComboboxIcons)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ComboboxIcons), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxIcons_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ComboboxIcons)null;
			UnityEngine.Object arg1 = (UIWidgets.ComboboxIcons)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ComboboxIcons), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// This type sorts first among the Combobox names, ahead even of ComboboxIcons. After the
		/// shared ComboboxIcons, the I (73) of ItemComponent precedes the underscore (95).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxIconsItemComponent_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ComboboxIconsItemComponent)null;
			UnityEngine.Object arg1 = (UIWidgets.ComboboxIconsItemComponent)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ComboboxIconsItemComponent), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxIconsItemComponent_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.ComboboxIconsItemComponent)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ComboboxIconsItemComponent), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxIconsItemComponent_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ComboboxIconsItemComponent)null;
			UnityEngine.Object arg1 = (UIWidgets.ComboboxIconsItemComponent)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ComboboxIconsItemComponent), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// To add another widget type, change its name in the method name, both casts and the
		/// default expression. The invoker's type arguments stay as they are, since the operands
		/// remain UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxInputField_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ComboboxInputField)null;
			UnityEngine.Object arg1 = (UIWidgets.ComboboxInputField)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ComboboxInputField), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxInputField_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.ComboboxInputField)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ComboboxInputField), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxInputField_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ComboboxInputField)null;
			UnityEngine.Object arg1 = (UIWidgets.ComboboxInputField)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ComboboxInputField), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// ComboboxString sorts between ComboboxInputField and the plain Combobox stubs. S (83)
		/// follows the I (73) of Input, and the underscore (95) after Combobox follows S.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxString_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ComboboxString)null;
			UnityEngine.Object arg1 = (UIWidgets.ComboboxString)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ComboboxString), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxString_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.ComboboxString)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ComboboxString), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ComboboxString_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ComboboxString)null;
			UnityEngine.Object arg1 = (UIWidgets.ComboboxString)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ComboboxString), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// ConnectorBase also converts to UnityEngine.Object, as the cast and assignment on each
		/// local require. A type without that conversion could not appear in these stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ConnectorBase_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ConnectorBase)null;
			UnityEngine.Object arg1 = (UIWidgets.ConnectorBase)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ConnectorBase), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ConnectorBase_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.ConnectorBase)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ConnectorBase), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_ConnectorBase_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.ConnectorBase)null;
			UnityEngine.Object arg1 = (UIWidgets.ConnectorBase)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.ConnectorBase), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// Equality on two nulls yields true, and the truth test on a null yields false. No stub
		/// branches on these results, so their values play no part.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DataBindTemplates_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.DataBindTemplates)null;
			UnityEngine.Object arg1 = (UIWidgets.DataBindTemplates)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.DataBindTemplates), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DataBindTemplates_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.DataBindTemplates)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.DataBindTemplates), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DataBindTemplates_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.DataBindTemplates)null;
			UnityEngine.Object arg1 = (UIWidgets.DataBindTemplates)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.DataBindTemplates), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// Each type's stubs sit in the order Equality, Implicit, Inequality, which is also their
		/// ordinal order. op_E sorts first, and Implicit and Inequality part at m (109) versus n
		/// (110).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateBase_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.DateBase)null;
			UnityEngine.Object arg1 = (UIWidgets.DateBase)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.DateBase), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateBase_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.DateBase)null;
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.DateBase), arg0);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DateBase_op_Inequality()
		{
			UnityEngine.Object arg0 = (UIWidgets.DateBase)null;
			UnityEngine.Object arg1 = (UIWidgets.DateBase)null;
			var a0 = arg0 != arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.DateBase), arg0, arg1);
			inv0.Invoke(null);
		}
		/// <summary>
		/// DatePicker follows DateBase both here and ordinally, because B (66) comes before P (80).
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DatePicker_op_Equality()
		{
			UnityEngine.Object arg0 = (UIWidgets.DatePicker)null;
			UnityEngine.Object arg1 = (UIWidgets.DatePicker)null;
			var a0 = arg0 == arg1;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.DatePicker), arg0, arg1);
			inv0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UIWidgets_DatePicker_op_Implicit()
		{
			UnityEngine.Object arg0 = (UIWidgets.DatePicker)null;
			// The cast to System.Boolean is explicit in form, but the operator it reaches is the
			// implicit conversion. C# also applies user-defined implicit conversions under an
			// explicit cast.
			System.Boolean a0 = (System.Boolean)arg0;
			var inv0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			inv0.Invoke(default(UIWidgets.DatePicker), arg0);
			// The truth-test stubs follow the same order as the comparison stubs: first the full
			// call with the typed null and the operand, then the call with null alone.
			inv0.Invoke(null);
		}
	}
}
