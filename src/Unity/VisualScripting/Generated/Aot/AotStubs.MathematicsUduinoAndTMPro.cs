/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators reachable in
 * ahead-of-time Unity builds, together with Visual Scripting's StaticFunctionInvoker closed over
 * matching generic arguments. Each stub refers to one operator directly on a UnityEngine.Object.
 * It then builds an invoker typed with that operator's operands and result and calls two Invoke
 * forms on it. The stubs share no state, need no call order and discard every value they produce.
 * The method names mention many types, but every body uses only UnityEngine.Object as the operand,
 * so just three shapes repeat: conversion, equality and inequality. Warning CS0105, about a
 * repeated using directive, is turned off for the whole file.
 */
#pragma warning disable 105
using System;

using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Events;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{

		/// <summary>
		/// [Preserve] stops Unity's managed code stripping from removing this method, and with it
		/// every reference in its body. Without the attribute the stripper could drop the stub and
		/// everything the stub pins in place.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_VFX_Utility_ExposedProperty_op_Inequality()
		{
			// The default of a reference type is null, so o1 is a null UnityEngine.Object. The
			// operands only need the right static type, not a live object.
			UnityEngine.Object o1 = default(UnityEngine.Object);
			// Both sides are null, so UnityEngine.Object's overloaded != compares them as equal
			// and yields false. v25 is never read; the expression exists only so the operator is
			// referenced.
			var v25 = o1 != o1;
			// The generic arguments (Object, Object, Boolean) match the operator's two operands
			// and its bool result, in that order: operands first, return type last. The
			// constructor gets null, because only the closed generic type is needed here.
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The target is null because operators are static. The two o1 arguments fill the typed
			// two-parameter Invoke form.
			i25.Invoke(null, o1, o1);
			// The one-argument call resolves to a different Invoke form than the line above, so
			// both forms get referenced for these generic arguments. Deleting either line leaves
			// that form unreferenced.
			i25.Invoke(null);
		}

		/// <summary>
		/// Conversion shape: the stub refers to UnityEngine.Object's conversion to bool, not to any
		/// member of the type named in the method.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			// The explicit cast uses UnityEngine.Object's implicit bool operator. Because that
			// operator reports whether the object exists, the null o1 gives false here.
			var v25 = (System.Boolean)o1;
			// Only two generic arguments are used here, the single operand and the Boolean result,
			// to match the one-parameter conversion operator.
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// After the null target comes one typed argument, matching the conversion's single
			// operand.
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		/// <summary>
		/// Equality shape: like the inequality stub, but it refers to == instead of !=.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			// Under the overloaded operator, == on two null UnityEngine.Object references yields
			// true. The result is discarded.
			var v25 = o1 == o1;
			// The invoker type is the same as for inequality, since both operators take two
			// Objects and return bool. The referenced operator itself is what tells the two stubs
			// apart.
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		/// <summary>
		/// Each stub name must be unique within the partial class, because a repeated name with the
		/// same empty parameter list would not compile.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			// A cast to System.Boolean is how the conversion operator gets named in source; no
			// implicit assignment is written, so the reference stays explicit.
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		/// <summary>
		/// New stubs copy one of the three shapes unchanged except for the name. Keep the generic
		/// argument list ordered operands first, result last.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_bool2x2_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			// Always false here, since o1 is compared with itself and both sides are null.
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		/// <summary>
		/// Conversion shape again; the invoker's type list has two entries, unlike the three of the
		/// equality and inequality shapes.
		/// </summary>
		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			// Passing a subtype of UnityEngine.Object instead would close the invoker over
			// different generic arguments, and that instantiation would no longer match this one.
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Equality()
		{
			// The local names o1, v25 and i25 repeat in every stub. Each is scoped to its own
			// body, so they never clash.
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Unity_Mathematics_quaternion_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		/// <summary>
		/// The Bluetooth-named stubs follow the same three shapes; their bodies still touch only
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Uduino_UduinoInterface_Bluetooth_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The order of the two Invoke calls does not matter, because each is an independent
			// reference rather than a dependent step.
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Uduino_UduinoInterface_Bluetooth_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Uduino_UduinoInterface_Bluetooth_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		/// <summary>
		/// The stub is public and static with no parameters and no return value. Its body is the
		/// only part that matters for what it keeps referenced.
		/// </summary>
		[Preserve]
		public static void Uduino_UduinoInterface_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Uduino_UduinoInterface_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			// Both operands are the same variable, so even a non-null o1 would compare equal to
			// itself.
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Uduino_UduinoInterface_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		/// <summary>
		/// Serial-named conversion stub. The cast and the invoker must agree on the operand type
		/// for the pair to describe the same operator.
		/// </summary>
		[Preserve]
		public static void Uduino_UduinoInterface_Serial_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Uduino_UduinoInterface_Serial_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Uduino_UduinoInterface_Serial_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			// The invoker takes no method here, so its generic arguments alone record which
			// signature to keep.
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Uduino_UduinoInterface_Wifi_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Uduino_UduinoInterface_Wifi_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Uduino_UduinoInterface_Wifi_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		/// <summary>
		/// Debug canvas conversion stub, identical in form to the other conversion stubs; only the
		/// method name differs.
		/// </summary>
		[Preserve]
		public static void Uduino_UduinoDebugCanvas_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Uduino_UduinoDebugCanvas_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Uduino_UduinoDebugCanvas_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		/// <summary>
		/// The manager-named stubs add nothing beyond the shared shapes. Removing one removes its
		/// name only, since the same operators stay referenced by the other stubs.
		/// </summary>
		[Preserve]
		public static void Uduino_UduinoManager_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Uduino_UduinoManager_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void Uduino_UduinoManager_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		/// <summary>
		/// The TextMeshPro-named stubs, from here to the end, repeat the three shapes over
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			// This single-argument form is called with only the null target, so it receives no
			// operands.
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			// Even with the generic overloads in place, the compiler picks UnityEngine.Object's
			// user-defined == here because of o1's static type.
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			// The invoker type here equals the equality shape's, so identical instantiations
			// appear many times. That is harmless, because a closed generic type exists only once.
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			// Casting the null o1 to bool does not throw here; the operator returns false for a
			// missing object.
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 == o1;
			// Three type arguments: the first two are the left and right operands, the third the
			// return type. Reordering them would describe a different signature.
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			// The inequality operator is referenced separately from equality, because a reference
			// to == does not also keep != in place.
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
		{
			// The inequality shape once more, with the same discarded false result for two nulls.
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 == o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = o1 != o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			i25.Invoke(null, o1, o1);
			i25.Invoke(null);
		}

		/// <summary>
		/// The last stub has the conversion shape: one operand and a Boolean result for its
		/// invoker.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
		{
			UnityEngine.Object o1 = default(UnityEngine.Object);
			var v25 = (System.Boolean)o1;
			var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// The two-argument Invoke call passes the target first and then the single operand,
			// following the same order as the two-operand stubs.
			i25.Invoke(null, o1);
			i25.Invoke(null);
		}

	}
}
