/*
 * Declares parameterless static stubs, each marked with Unity's PreserveAttribute so managed code
 * stripping keeps it, that reference UnityEngine.Object's equality, inequality and implicit bool
 * operators and the closed StaticFunctionInvoker generic types matching those operators. Every
 * method has the same shape: it declares null UnityEngine.Object locals, applies one operator to
 * them, constructs an invoker whose type arguments mirror that operator's signature with null as
 * the constructor argument, and calls Invoke once with the operands and once with only the leading
 * argument. The method name pairs a type name with op_Equality, op_Implicit or op_Inequality, but
 * the body refers only to UnityEngine.Object. The stubs share no state, return nothing and need no
 * call order among themselves.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for DragSupportHandle. Both locals are null, so UnityEngine.Object's
        /// overloaded == evaluates to true, and the result goes to a discard that nothing reads.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_DragSupportHandle_op_Equality()
        {
            // The locals are typed UnityEngine.Object rather than System.Object so overload
            // resolution binds == to UnityEngine.Object's operator; with System.Object operands
            // the same expression would compile to a plain reference comparison and reference no
            // user-defined operator.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The discard still evaluates the comparison, so the call to op_Equality stays in the
            // compiled body; with null == null the value is true.
            var _ = left == right;
            // Type arguments follow the operator signature in order: two UnityEngine.Object
            // parameters, then the System.Boolean result. Stubbing a different operator means
            // changing these in step with the expression above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Leading null, then both operands in the operator's parameter order, giving a
            // three-argument call for the binary operator.
            invoker.Invoke(null, left, right);
            // A one-argument call shape on the same closed generic type, alongside the
            // three-argument call above.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for DragSupportHandle; op_Implicit is the metadata name C# gives
        /// user-defined implicit conversions, here UnityEngine.Object to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_DragSupportHandle_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Written as a cast, this still binds to UnityEngine.Object's implicit bool operator,
            // which yields false for a null reference, so result is false. Were operand typed
            // System.Object, the same cast would be an unboxing conversion and throw
            // NullReferenceException on null.
            System.Boolean result = (System.Boolean)operand;
            // Only two type arguments here: the single UnityEngine.Object operand and the Boolean
            // result, matching the unary conversion rather than the binary comparisons.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Passes the leading null and the one operand, so this call has two arguments where
            // the comparison stubs pass three.
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DragSupportHandle, the equality stub's shape with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_DragSupportHandle_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // UnityEngine.Object defines != alongside ==; with both operands null this is false,
            // the negation of the equality stub's true.
            var _ = left != right;
            // Same invoker type as in the equality stub, because != shares the
            // (UnityEngine.Object, UnityEngine.Object) to Boolean signature with ==.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The DrivesListView stubs repeat the same three bodies; the type named in the method name
        /// appears nowhere in them, so only the name tells them apart from the DragSupportHandle
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_DrivesListView_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Method names join segments with underscores and end in the operator's metadata name.
        /// Each name must stay unique across the whole partial class AotStubs, because two
        /// parameterless static methods with one name will not compile.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_DrivesListView_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Trace for this stub: operand is null, the conversion operator returns false, and
            // result holds false without being read.
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DrivesListView; the discard keeps the operator call in the body
        /// without adding a variable anyone reads.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_DrivesListView_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DrivesListViewComponent stubs; the bodies do not depend on the component type, so
        /// renaming the type in the method name changes nothing the body does.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_DrivesListViewComponent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_DrivesListViewComponent_op_Implicit()
        {
            UnityEngine.Object operand = null;
            System.Boolean result = (System.Boolean)operand;
            // The invoker must be constructed before either Invoke call; the conversion on the
            // line above is independent of it and could sit anywhere in the body.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DrivesListViewComponent, completing its trio of ==, bool conversion
        /// and !=.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_DrivesListViewComponent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// DrivesListViewComponentBase stubs; three stubs cover ==, the bool conversion and !=, as
        /// for each type above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_DrivesListViewComponentBase_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Argument order mirrors the operator's parameters; since both are UnityEngine.Object,
            // swapping left and right would leave the invoker's type arguments unchanged.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for DrivesListViewComponentBase.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_DrivesListViewComponentBase_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // Besides a null reference, UnityEngine.Object's bool conversion also returns false
            // for a destroyed object, which sets it apart from a plain null check; here the
            // operand is null, so result is false.
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DrivesListViewComponentBase.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_DrivesListViewComponentBase_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AccordionTestItems stubs begin the group whose names carry a UIWidgets_Examples_ prefix
        /// before the type segment; the bodies are unchanged from those above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AccordionTestItems_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Null against null, so the comparison is true; no UnityEngine.Object instance has to
            // exist for this body to compile or run its operator.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AccordionTestItems.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AccordionTestItems_op_Implicit()
        {
            UnityEngine.Object operand = null;
            System.Boolean result = (System.Boolean)operand;
            // The unqualified name StaticFunctionInvoker resolves through the enclosing namespaces
            // Ludiq.Generated.Aot, Ludiq.Generated and Ludiq, since the file has no using
            // directives; moving the class to another namespace changes that lookup.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AccordionTestItems.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AccordionTestItems_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AccordionTestTemplates stubs, same three bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AccordionTestTemplates_op_Equality()
        {
            // UnityEngine.Object is written fully qualified because no using directive is present;
            // a bare Object would not resolve to it.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AccordionTestTemplates.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AccordionTestTemplates_op_Implicit()
        {
            UnityEngine.Object operand = null;
            // System.Boolean is the same type as C#'s bool keyword, so the cast target and the
            // invoker's last type argument name one type.
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AccordionTestTemplates.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AccordionTestTemplates_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AccordionTestToggle stubs, same bodies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AccordionTestToggle_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Evaluates to true for the two null locals; nothing in the method branches on the
            // value.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AccordionTestToggle.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AccordionTestToggle_op_Implicit()
        {
            UnityEngine.Object operand = null;
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AccordionTestToggle.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AccordionTestToggle_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AutocompleteIconsHelper stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AutocompleteIconsHelper_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The comparison precedes the invoker, but the two are independent; the order carries
            // no meaning.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AutocompleteIconsHelper.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AutocompleteIconsHelper_op_Implicit()
        {
            UnityEngine.Object operand = null;
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AutocompleteIconsHelper.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AutocompleteIconsHelper_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AutocompleteRemote stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AutocompleteRemote_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Same null-versus-null equality, which UnityEngine.Object's operator answers as true.
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AutocompleteRemote.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AutocompleteRemote_op_Implicit()
        {
            UnityEngine.Object operand = null;
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AutocompleteRemote.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AutocompleteRemote_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AutocompleteTest stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AutocompleteTest_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for AutocompleteTest.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AutocompleteTest_op_Implicit()
        {
            UnityEngine.Object operand = null;
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for AutocompleteTest.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_AutocompleteTest_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// CenteredSliderLabel stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_CenteredSliderLabel_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for CenteredSliderLabel.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_CenteredSliderLabel_op_Implicit()
        {
            UnityEngine.Object operand = null;
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CenteredSliderLabel.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_CenteredSliderLabel_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ChatLineComponent stubs, first of the ChatLine group.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ChatLineComponent_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ChatLineComponent.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ChatLineComponent_op_Implicit()
        {
            UnityEngine.Object operand = null;
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ChatLineComponent.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ChatLineComponent_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ChatLineIncoming stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ChatLineIncoming_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ChatLineIncoming.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ChatLineIncoming_op_Implicit()
        {
            UnityEngine.Object operand = null;
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ChatLineIncoming.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ChatLineIncoming_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ChatLineOutgoing stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ChatLineOutgoing_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ChatLineOutgoing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ChatLineOutgoing_op_Implicit()
        {
            UnityEngine.Object operand = null;
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ChatLineOutgoing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ChatLineOutgoing_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ChatView stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ChatView_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ChatView.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ChatView_op_Implicit()
        {
            UnityEngine.Object operand = null;
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ChatView.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ChatView_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ChatViewTest stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ChatViewTest_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ChatViewTest.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ChatViewTest_op_Implicit()
        {
            UnityEngine.Object operand = null;
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ChatViewTest.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ChatViewTest_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ComboboxAutocompleteCopyData stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ComboboxAutocompleteCopyData_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ComboboxAutocompleteCopyData.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ComboboxAutocompleteCopyData_op_Implicit()
        {
            UnityEngine.Object operand = null;
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ComboboxAutocompleteCopyData.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ComboboxAutocompleteCopyData_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ComboboxChanges stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ComboboxChanges_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ComboboxChanges.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ComboboxChanges_op_Implicit()
        {
            UnityEngine.Object operand = null;
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ComboboxChanges.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ComboboxChanges_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ComboboxDisableDefaultInput stubs; in this file the type gets the equality and
        /// conversion stubs only.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ComboboxDisableDefaultInput_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var _ = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for ComboboxDisableDefaultInput; as in each conversion stub, the null
        /// operand yields false and result is not read afterward.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UIWidgets_Examples_ComboboxDisableDefaultInput_op_Implicit()
        {
            UnityEngine.Object operand = null;
            System.Boolean result = (System.Boolean)operand;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, operand);
            invoker.Invoke(null);
        }
    }
}
