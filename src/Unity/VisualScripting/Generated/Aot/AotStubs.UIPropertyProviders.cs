/*
 * Holds parameterless static stub methods that exercise UnityEngine.Object's ==, != and implicit
 * bool operators together with matching StaticFunctionInvoker generic instantiations, grouped in
 * regions named after UI and VFX types. Each stub declares default (null) UnityEngine.Object
 * locals, applies one operator to them, builds a StaticFunctionInvoker closed over that operator's
 * parameter and return types, and calls its Invoke in two forms. Nothing is returned and no state
 * is shared, so the stubs can run in any order; what they contribute is the set of operators and
 * generic types their bodies reference. The Preserve attribute on each keeps Unity's managed code
 * stripping from removing them, and those references with them.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        #region UnityEngine.UI.AnimationTriggers

#pragma warning disable 141, 219

        /// <summary>
        /// Stub for ==. Both operands are typed UnityEngine.Object, so the comparison binds to
        /// UnityEngine.Object's overloaded op_Equality rather than plain reference equality. The
        /// invoker's three type arguments mirror that operator's shape: two UnityEngine.Object
        /// parameters, then the bool return type last.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Equality()
        {
            // Both locals start as null; the stub needs no live object, because the calls it
            // references matter here, not the values they produce.
            UnityEngine.Object unityEngineUIAnimationTriggersInstance = default;
            UnityEngine.Object value = default;

            // With both sides null, UnityEngine.Object's == returns true, so result is true here.
            // It is never read afterwards, which is why warning 219 (assigned but never used) is
            // disabled around each region.
            var result = unityEngineUIAnimationTriggersInstance == value;

            // default as the constructor argument passes null. What this line adds is the closed
            // generic type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
            // named in code, which gives an ahead-of-time compiler a concrete instantiation to
            // emit.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            // null fills the first Invoke slot and the two operands follow it, one argument for
            // each input type argument of the invoker.
            invoker.Invoke(null, unityEngineUIAnimationTriggersInstance, value);

            // Passing only the first slot uses a different call form from the line above, so that
            // Invoke entry point of the same instantiation is referenced as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for !=, laid out like the == stub above with the same invoker instantiation; only
        /// the referenced operator changes, here UnityEngine.Object's op_Inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Inequality()
        {
            UnityEngine.Object unityEngineUIAnimationTriggersInstance = default;
            UnityEngine.Object obj = default;

            // For two nulls, != gives false, the negation of the true that == gives for the same
            // pair.
            var result = unityEngineUIAnimationTriggersInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, unityEngineUIAnimationTriggersInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.UI.Button.ButtonClickedEvent

#pragma warning disable 141, 219

        /// <summary>
        /// Stub for the implicit conversion to bool. This invoker takes only two type arguments,
        /// one UnityEngine.Object input and the bool result, matching a conversion operator with a
        /// single parameter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Implicit()
        {
            UnityEngine.Object buttonClickedEventInstance = default;

            // A ternary needs a bool condition, so the compiler inserts UnityEngine.Object's
            // implicit bool conversion here; a null operand converts to false, so result is false.
            var result = buttonClickedEventInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            // Only one operand follows the null first slot, matching the invoker's single input
            // type argument.
            invoker.Invoke(null, buttonClickedEventInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub repeating the AnimationTriggers one under this region's name. Within the
        /// partial class, stubs differ only by name, and because all of them are parameterless,
        /// every name has to be unique across the whole class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Equality()
        {
            UnityEngine.Object buttonClickedEventInstance = default;
            UnityEngine.Object value = default;

            var result = buttonClickedEventInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, buttonClickedEventInstance, value);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. Every region reuses the same invoker instantiations, so which generic
        /// code gets referenced is set by the operand type, UnityEngine.Object, and not by the
        /// region name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Button_ButtonClickedEvent_op_Inequality()
        {
            UnityEngine.Object buttonClickedEventInstance = default;
            UnityEngine.Object obj = default;

            var result = buttonClickedEventInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, buttonClickedEventInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.UI.ColorBlock

#pragma warning disable 141, 219

        /// <summary>
        /// Method names follow one pattern: the generated namespace prefix, the type path with dots
        /// turned into underscores, then the CLR metadata name of the operator, op_Implicit in this
        /// case.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Implicit()
        {
            UnityEngine.Object colorBlockInstance = default;

            var result = colorBlockInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, colorBlockInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ColorBlock. The local is still typed UnityEngine.Object, so the ==
        /// referenced is the same overload as in every other region.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Equality()
        {
            UnityEngine.Object colorBlockInstance = default;
            UnityEngine.Object value = default;

            var result = colorBlockInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, colorBlockInstance, value);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub. If the locals are ever retyped, the operator being referenced and the
        /// invoker's type arguments have to change together so that the instantiation keeps
        /// matching the operator's parameter and return types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ColorBlock_op_Inequality()
        {
            UnityEngine.Object colorBlockInstance = default;
            UnityEngine.Object obj = default;

            var result = colorBlockInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, colorBlockInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.UI.Dropdown.DropdownEvent

#pragma warning disable 141, 219

        /// <summary>
        /// Implicit-bool stub for DropdownEvent. Without [Preserve], managed code stripping could
        /// drop the method when nothing else references it, and the operator and invoker references
        /// inside it would go with it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object dropdownEventInstance = default;

            var result = dropdownEventInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, dropdownEventInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. The right-hand local is named value in the == stubs and obj in the !=
        /// stubs, but it plays the same role in both: the second operand and the last Invoke
        /// argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object dropdownEventInstance = default;
            UnityEngine.Object value = default;

            var result = dropdownEventInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, dropdownEventInstance, value);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for DropdownEvent. As in every stub, the operator expression comes
        /// before the invoker is built, but the two steps share nothing, so swapping them would
        /// change no reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object dropdownEventInstance = default;
            UnityEngine.Object obj = default;

            var result = dropdownEventInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, dropdownEventInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.UI.Dropdown.OptionDataList

#pragma warning disable 141, 219

        /// <summary>
        /// Implicit-bool stub for OptionDataList. Running it builds one invoker from a null
        /// argument and makes two Invoke calls; what those calls then do is up to
        /// StaticFunctionInvoker's own code, not this method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object optionDataListInstance = default;

            var result = optionDataListInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, optionDataListInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Like every stub it takes no parameters and returns void, so adding or
        /// removing one changes no signature that other code depends on.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object optionDataListInstance = default;
            UnityEngine.Object value = default;

            var result = optionDataListInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, optionDataListInstance, value);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for OptionDataList; result is false for its two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object optionDataListInstance = default;
            UnityEngine.Object obj = default;

            var result = optionDataListInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, optionDataListInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.UI.FontData

#pragma warning disable 141, 219

        /// <summary>
        /// Implicit-bool stub for FontData, built from the same four steps as every implicit stub:
        /// a null local, the conversion through the ternary, the two-type-argument invoker, and the
        /// two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Implicit()
        {
            UnityEngine.Object fontDataInstance = default;

            var result = fontDataInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, fontDataInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; result is true because UnityEngine.Object's == treats two null operands
        /// as equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Equality()
        {
            UnityEngine.Object fontDataInstance = default;
            UnityEngine.Object value = default;

            var result = fontDataInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, fontDataInstance, value);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for FontData. Its closing pair of Invoke calls matches the pair in every
        /// other stub, so each stub references both call forms once.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_FontData_op_Inequality()
        {
            UnityEngine.Object fontDataInstance = default;
            UnityEngine.Object obj = default;

            var result = fontDataInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, fontDataInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.UI.InputField.EndEditEvent

#pragma warning disable 141, 219

        /// <summary>
        /// Implicit-bool stub for InputField.EndEditEvent. The region label writes nested type
        /// paths with dots, and the method name writes the same path with underscores, as in
        /// InputField_EndEditEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Implicit()
        {
            UnityEngine.Object endEditEventInstance = default;

            var result = endEditEventInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, endEditEventInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for EndEditEvent; the null pair makes result true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Equality()
        {
            UnityEngine.Object endEditEventInstance = default;
            UnityEngine.Object value = default;

            var result = endEditEventInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, endEditEventInstance, value);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for EndEditEvent; the null pair makes result false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_EndEditEvent_op_Inequality()
        {
            UnityEngine.Object endEditEventInstance = default;
            UnityEngine.Object obj = default;

            var result = endEditEventInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, endEditEventInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.UI.InputField.OnChangeEvent

#pragma warning disable 141, 219

        /// <summary>
        /// Implicit-bool stub for OnChangeEvent. The null local converts to false, and the ternary
        /// then yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object onChangeEventInstance = default;

            var result = onChangeEventInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, onChangeEventInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for OnChangeEvent, using the same three-type-argument invoker as every ==
        /// and != stub in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object onChangeEventInstance = default;
            UnityEngine.Object value = default;

            var result = onChangeEventInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, onChangeEventInstance, value);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for OnChangeEvent. The != here is UnityEngine.Object's own overload, and
        /// it returns the negation of that type's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object onChangeEventInstance = default;
            UnityEngine.Object obj = default;

            var result = onChangeEventInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, onChangeEventInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.UI.InputField.SubmitEvent

#pragma warning disable 141, 219

        /// <summary>
        /// Implicit-bool stub for SubmitEvent, with the single-operand Invoke followed by the
        /// first-slot-only Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object submitEventInstance = default;

            var result = submitEventInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, submitEventInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SubmitEvent; true for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object submitEventInstance = default;
            UnityEngine.Object value = default;

            var result = submitEventInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, submitEventInstance, value);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SubmitEvent; false for the two null locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object submitEventInstance = default;
            UnityEngine.Object obj = default;

            var result = submitEventInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, submitEventInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.UI.MaskableGraphic.CullStateChangedEvent

#pragma warning disable 141, 219

        /// <summary>
        /// Implicit-bool stub for MaskableGraphic.CullStateChangedEvent. The name keeps both levels
        /// of the nested path, MaskableGraphic_CullStateChangedEvent, which keeps it distinct from
        /// the other event stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Implicit()
        {
            UnityEngine.Object cullStateChangedEventInstance = default;

            var result = cullStateChangedEventInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, cullStateChangedEventInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for CullStateChangedEvent, following the same layout as the other ==
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Equality()
        {
            UnityEngine.Object cullStateChangedEventInstance = default;
            UnityEngine.Object value = default;

            var result = cullStateChangedEventInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, cullStateChangedEventInstance, value);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for CullStateChangedEvent, closing that region's set of three operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_MaskableGraphic_CullStateChangedEvent_op_Inequality()
        {
            UnityEngine.Object cullStateChangedEventInstance = default;
            UnityEngine.Object obj = default;

            var result = cullStateChangedEventInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, cullStateChangedEventInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.UI.Navigation

#pragma warning disable 141, 219

        /// <summary>
        /// Implicit-bool stub for Navigation. The local is a UnityEngine.Object like everywhere
        /// else, so the conversion referenced is UnityEngine.Object's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Implicit()
        {
            UnityEngine.Object navigationInstance = default;

            var result = navigationInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, navigationInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for Navigation; null == null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Equality()
        {
            UnityEngine.Object navigationInstance = default;
            UnityEngine.Object value = default;

            var result = navigationInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, navigationInstance, value);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for Navigation; null != null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Navigation_op_Inequality()
        {
            UnityEngine.Object navigationInstance = default;
            UnityEngine.Object obj = default;

            var result = navigationInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, navigationInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.UI.Scrollbar.ScrollEvent

#pragma warning disable 141, 219

        /// <summary>
        /// Implicit-bool stub for Scrollbar.ScrollEvent. Its invoker reuses the two-type-argument
        /// instantiation already named by every other implicit stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Implicit()
        {
            UnityEngine.Object scrollEventInstance = default;

            var result = scrollEventInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, scrollEventInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ScrollEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Equality()
        {
            UnityEngine.Object scrollEventInstance = default;
            UnityEngine.Object value = default;

            var result = scrollEventInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, scrollEventInstance, value);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScrollEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Scrollbar_ScrollEvent_op_Inequality()
        {
            UnityEngine.Object scrollEventInstance = default;
            UnityEngine.Object obj = default;

            var result = scrollEventInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, scrollEventInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.UI.ScrollRect.ScrollRectEvent

#pragma warning disable 141, 219

        /// <summary>
        /// Implicit-bool stub for ScrollRect.ScrollRectEvent. The shared ScrollEvent suffix means
        /// only the ScrollRect_ or Scrollbar_ part of the name tells these stubs apart from the
        /// previous region's.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Implicit()
        {
            UnityEngine.Object scrollRectEventInstance = default;

            var result = scrollRectEventInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, scrollRectEventInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ScrollRectEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Equality()
        {
            UnityEngine.Object scrollRectEventInstance = default;
            UnityEngine.Object value = default;

            var result = scrollRectEventInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, scrollRectEventInstance, value);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ScrollRectEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_ScrollRect_ScrollRectEvent_op_Inequality()
        {
            UnityEngine.Object scrollRectEventInstance = default;
            UnityEngine.Object obj = default;

            var result = scrollRectEventInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, scrollRectEventInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.UI.Slider.SliderEvent

#pragma warning disable 141, 219

        /// <summary>
        /// Implicit-bool stub for Slider.SliderEvent; the ternary yields false for the null local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Implicit()
        {
            UnityEngine.Object sliderEventInstance = default;

            var result = sliderEventInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, sliderEventInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SliderEvent; result true for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Equality()
        {
            UnityEngine.Object sliderEventInstance = default;
            UnityEngine.Object value = default;

            var result = sliderEventInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, sliderEventInstance, value);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SliderEvent; result false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Slider_SliderEvent_op_Inequality()
        {
            UnityEngine.Object sliderEventInstance = default;
            UnityEngine.Object obj = default;

            var result = sliderEventInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, sliderEventInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.UI.SpriteState

#pragma warning disable 141, 219

        /// <summary>
        /// Implicit-bool stub for SpriteState, following the same null-local, ternary, invoker and
        /// double-Invoke layout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Implicit()
        {
            UnityEngine.Object spriteStateInstance = default;

            var result = spriteStateInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, spriteStateInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SpriteState.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Equality()
        {
            UnityEngine.Object spriteStateInstance = default;
            UnityEngine.Object value = default;

            var result = spriteStateInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, spriteStateInstance, value);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SpriteState.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_SpriteState_op_Inequality()
        {
            UnityEngine.Object spriteStateInstance = default;
            UnityEngine.Object obj = default;

            var result = spriteStateInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, spriteStateInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.UI.Toggle.ToggleEvent

#pragma warning disable 141, 219

        /// <summary>
        /// Implicit-bool stub for Toggle.ToggleEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Implicit()
        {
            UnityEngine.Object toggleEventInstance = default;

            var result = toggleEventInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, toggleEventInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for ToggleEvent.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Equality()
        {
            UnityEngine.Object toggleEventInstance = default;
            UnityEngine.Object value = default;

            var result = toggleEventInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, toggleEventInstance, value);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for ToggleEvent. It is the last region in the class with all three
        /// operator stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_Toggle_ToggleEvent_op_Inequality()
        {
            UnityEngine.Object toggleEventInstance = default;
            UnityEngine.Object obj = default;

            var result = toggleEventInstance != obj;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, toggleEventInstance, obj);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion

        #region UnityEngine.VFX.Utility.ExposedProperty

#pragma warning disable 141, 219

        /// <summary>
        /// Implicit-bool stub for VFX.Utility.ExposedProperty. This region holds only the implicit
        /// and equality stubs and no inequality stub, so those are the only two references it adds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_VFX_Utility_ExposedProperty_op_Implicit()
        {
            UnityEngine.Object exposedPropertyInstance = default;

            var result = exposedPropertyInstance ? true : false;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);

            invoker.Invoke(null, exposedPropertyInstance);

            invoker.Invoke(null);
        }

        /// <summary>
        /// Final stub in the class: == on two null UnityEngine.Object locals (result true),
        /// followed by the two Invoke call forms on the two-operand invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_VFX_Utility_ExposedProperty_op_Equality()
        {
            UnityEngine.Object exposedPropertyInstance = default;
            UnityEngine.Object value = default;

            var result = exposedPropertyInstance == value;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);

            invoker.Invoke(null, exposedPropertyInstance, value);

            invoker.Invoke(null);
        }

#pragma warning restore 141, 219

        #endregion
    }
}
