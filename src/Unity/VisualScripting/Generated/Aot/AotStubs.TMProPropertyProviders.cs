/*
 * Holds fifty parameterless static methods, each marked with Unity's Preserve attribute, that
 * compute values from UnityEngine.Object and throw them away. What each body leaves in the build
 * is the set of operators and closed generic types it mentions, which an ahead-of-time compiler
 * must then generate code for. Every method follows one of two shapes: the bool conversion with
 * StaticFunctionInvoker<UnityEngine.Object, bool>, or an == or != comparison with
 * StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>. The methods share no state
 * and need no call order, since each builds its own locals from default values.
 */
using Unity.VisualScripting;
using UnityEngine;
using System;


namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even when no code
        /// calls it, so the operator and generic references inside it survive into the build;
        /// without it the stripper could drop the whole body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Implicit()
        {
            // default for a reference type is null, so arg0 starts as a null reference and no
            // Unity object is created, found or loaded here.
            UnityEngine.Object arg0 = default;
            // The cast compiles only because UnityEngine.Object declares a conversion to bool, as
            // C# has no built-in reference-to-bool conversion. That conversion is true only for a
            // live object, so with arg0 null the result is false. The unused local keeps the
            // conversion call in the body.
            var result = (bool)arg0;
            // Type arguments list the parameter types first and the return type last, so this
            // invoker describes one UnityEngine.Object parameter returning bool, the same
            // signature as the conversion on the previous line. The constructor receives null as
            // its wrapped method.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is the target, null because a static function has no instance;
            // arg0 then fills the one typed parameter slot.
            invoker0.Invoke(null, arg0);
            // Passing only the target selects a different Invoke overload from the call above, so
            // both overloads of this closed invoker type are referenced.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The comparison methods use Unity's overloaded equality on UnityEngine.Object rather than
        /// plain reference equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Equality()
        {
            // Both operands are declared as UnityEngine.Object; that static type, not the runtime
            // type, decides which == the compiler picks.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's == counts a destroyed object as equal to null, unlike reference equality.
            // Here both sides are null, so result is true, the case where the two kinds of
            // equality agree.
            var result = arg0 == arg1;
            // Three type arguments: two UnityEngine.Object parameters, then bool as the return,
            // matching the operator signature on the previous line.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target first, then arg0 and arg1 in the same order as the operator's left and
            // right operands.
            invoker1.Invoke(null, arg0, arg1);
            // As in the conversion method, the target-only call pulls in a second Invoke overload
            // on the same closed type.
            invoker1.Invoke(null);
        }

        /// <summary>
        /// The inequality methods reference Unity's != operator, which gives the opposite of
        /// Unity's ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToBaseAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // With both operands null, == is true, so != gives false. If arg0 held a live object
            // and arg1 stayed null, != would give true.
            var result = arg0 != arg1;
            // The invoker type here is the same closed type as in the equality method, since both
            // operators share the signature (UnityEngine.Object, UnityEngine.Object) returning
            // bool.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, arg0, arg1);
            invoker2.Invoke(null);
        }

        /// <summary>
        /// Same conversion shape as the first method. The body touches only UnityEngine.Object; the
        /// method name is all that sets it apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;
            // Invoker locals are numbered in declaration order across the class, from invoker0 to
            // invoker49. Locals are scoped to their method, so the number only records position
            // and does not prevent a name clash.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker3.Invoke(null, arg0);
            invoker3.Invoke(null);
        }

        /// <summary>
        /// Each group of methods keeps the same order: conversion, then equality, then inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // If either operand were typed as object instead of UnityEngine.Object, C# would pick
            // reference equality and Unity's operator would no longer be referenced.
            var result = arg0 == arg1;
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker4.Invoke(null, arg0, arg1);
            invoker4.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_MarkToMarkAdjustmentRecord_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker5.Invoke(null, arg0, arg1);
            invoker5.Invoke(null);
        }

        /// <summary>
        /// Despite its name, this method converts a plain UnityEngine.Object like every other
        /// conversion method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // If arg0 held a destroyed object, the conversion would return false even though arg0
            // is not a null reference; here it is null, so the result is also false.
            var result = (bool)arg0;
            // Editing these type arguments without changing the expression above would make the
            // method reference a different closed type from the operator it sits beside.
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker6.Invoke(null, arg0);
            invoker6.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Worked case: a live object compared with itself gives true, two distinct live
            // objects give false, and null with null, as here, gives true.
            var result = arg0 == arg1;
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker7.Invoke(null, arg0, arg1);
            invoker7.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TextAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null != null is false because Unity's == returns true for two nulls.
            var result = arg0 != arg1;
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker8.Invoke(null, arg0, arg1);
            invoker8.Invoke(null);
        }

        /// <summary>
        /// Another conversion method; its body is the same shape as the first one, with only the
        /// invoker local number changed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The declared type on arg0 is what gives default its meaning; writing var with a bare
            // default would not compile, because there is no type to infer.
            var result = (bool)arg0;
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker9.Invoke(null, arg0);
            invoker9.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's equality operator for the comparison on this line, evaluated on two null
            // operands.
            var result = arg0 == arg1;
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker10.Invoke(null, arg0, arg1);
            invoker10.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Character_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker11.Invoke(null, arg0, arg1);
            invoker11.Invoke(null);
        }

        /// <summary>
        /// From here on the methods repeat the same three shapes; only the method name and the
        /// invoker number vary.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker12.Invoke(null, arg0);
            invoker12.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both sides are the null default, so result is true, as in every equality method
            // here.
            var result = arg0 == arg1;
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker13.Invoke(null, arg0, arg1);
            invoker13.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_DropdownEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both sides are null, so result is false, as in every inequality method here.
            var result = arg0 != arg1;
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker14.Invoke(null, arg0, arg1);
            invoker14.Invoke(null);
        }

        /// <summary>
        /// Conversion shape: one UnityEngine.Object argument to bool through Unity's conversion
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker15.Invoke(null, arg0);
            invoker15.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 == arg1;
            // Target null, then the two operands; this call shape matches the one used with
            // invoker1.
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker16.Invoke(null, arg0, arg1);
            invoker16.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Dropdown_OptionDataList_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker17.Invoke(null, arg0, arg1);
            invoker17.Invoke(null);
        }

        /// <summary>
        /// The conversion is referenced once as an expression and once through the invoker type, so
        /// both the operator and StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; appear in
        /// the compiled body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker18.Invoke(null, arg0);
            invoker18.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // var infers bool here because Unity's == on two UnityEngine.Object operands returns
            // bool.
            var result = arg0 == arg1;
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker19.Invoke(null, arg0, arg1);
            invoker19.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_FontWeightPair_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // A live arg0 against a null arg1 would give true; two nulls give false.
            var result = arg0 != arg1;
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker20.Invoke(null, arg0, arg1);
            invoker20.Invoke(null);
        }

        /// <summary>
        /// Another conversion method built the same way: the null default, the cast and the two
        /// Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker21.Invoke(null, arg0);
            invoker21.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Operands are resolved by their declared type, UnityEngine.Object, so this stays
            // Unity's overloaded == whatever object they might hold.
            var result = arg0 == arg1;
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker22.Invoke(null, arg0, arg1);
            invoker22.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_OnChangeEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker23.Invoke(null, arg0, arg1);
            invoker23.Invoke(null);
        }

        /// <summary>
        /// Conversion shape again, with invoker24 continuing the count.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker24.Invoke(null, arg0);
            invoker24.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null == null through Unity's operator is true.
            var result = arg0 == arg1;
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker25.Invoke(null, arg0, arg1);
            invoker25.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SelectionEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker26.Invoke(null, arg0, arg1);
            invoker26.Invoke(null);
        }

        /// <summary>
        /// Conversion method; result is false because arg0 is null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker27.Invoke(null, arg0);
            invoker27.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The equality expression mirrors the invoker type declared on the next line, keeping
            // the operator and its invoker signature matched.
            var result = arg0 == arg1;
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker28.Invoke(null, arg0, arg1);
            invoker28.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_SubmitEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The inequality is evaluated on two nulls, so result is false.
            var result = arg0 != arg1;
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker29.Invoke(null, arg0, arg1);
            invoker29.Invoke(null);
        }

        /// <summary>
        /// Conversion method built from the same lines as the others; only the invoker number,
        /// invoker30, differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker30.Invoke(null, arg0);
            invoker30.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality on two null operands, true, matching every other equality method here.
            var result = arg0 == arg1;
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker31.Invoke(null, arg0, arg1);
            invoker31.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TextSelectionEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker32.Invoke(null, arg0, arg1);
            invoker32.Invoke(null);
        }

        /// <summary>
        /// Conversion method; a live object would convert to true, while the null default converts
        /// to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker33.Invoke(null, arg0);
            invoker33.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Both operands keep their declared UnityEngine.Object type, so Unity's operator is
            // the one referenced.
            var result = arg0 == arg1;
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker34.Invoke(null, arg0, arg1);
            invoker34.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_InputField_TouchScreenKeyboardEvent_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker35.Invoke(null, arg0, arg1);
            invoker35.Invoke(null);
        }

        /// <summary>
        /// Conversion shape with invoker36; the target-only second call appears here as in every
        /// method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker36.Invoke(null, arg0);
            invoker36.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's == on two nulls returns true.
            var result = arg0 == arg1;
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker37.Invoke(null, arg0, arg1);
            invoker37.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteCharacter_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker38.Invoke(null, arg0, arg1);
            invoker38.Invoke(null);
        }

        /// <summary>
        /// Conversion method; the cast result is bool, inferred through var.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker39.Invoke(null, arg0);
            invoker39.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality shape, with its three-argument invoker on the next line.
            var result = arg0 == arg1;
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker40.Invoke(null, arg0, arg1);
            invoker40.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_SpriteGlyph_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker41.Invoke(null, arg0, arg1);
            invoker41.Invoke(null);
        }

        /// <summary>
        /// Conversion shape; arg0 is the null default, so the cast yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker42.Invoke(null, arg0);
            invoker42.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Same equality expression and outcome, true, as in the earlier equality methods.
            var result = arg0 == arg1;
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker43.Invoke(null, arg0, arg1);
            invoker43.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_TMP_Style_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var result = arg0 != arg1;
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker44.Invoke(null, arg0, arg1);
            invoker44.Invoke(null);
        }

        /// <summary>
        /// Conversion method using the same one-parameter invoker type as every conversion method
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var result = (bool)arg0;
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker45.Invoke(null, arg0);
            invoker45.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Equality of two nulls through Unity's operator gives true.
            var result = arg0 == arg1;
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker46.Invoke(null, arg0, arg1);
            invoker46.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_VerticalAlignmentOptions_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Inequality of two nulls gives false.
            var result = arg0 != arg1;
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker47.Invoke(null, arg0, arg1);
            invoker47.Invoke(null);
        }

        /// <summary>
        /// Conversion shape once more, with invoker48 next in the count.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Uduino_UduinoManager_eventBoard_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Unity's bool conversion on a null UnityEngine.Object gives false.
            var result = (bool)arg0;
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker48.Invoke(null, arg0);
            invoker48.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Uduino_UduinoManager_eventBoard_op_Equality()
        {
            // Two null operands declared as UnityEngine.Object so that Unity's == is selected.
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // result is true for null == null under Unity's equality.
            var result = arg0 == arg1;
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Null target, then arg0 and arg1, the same argument order as the other equality
            // methods.
            invoker49.Invoke(null, arg0, arg1);
            // The target-only call is the last Invoke in the class; it references the second
            // overload of the two-parameter invoker type.
            invoker49.Invoke(null);
        }
    }
}
