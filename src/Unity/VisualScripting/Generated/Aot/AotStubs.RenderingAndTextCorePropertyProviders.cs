/*
 * Holds parameterless static methods that return nothing and keep no result. Each method uses one
 * UnityEngine.Object operator: the implicit bool conversion, == or !=. It then builds a
 * StaticFunctionInvoker closed over UnityEngine.Object and bool type arguments and calls Invoke on
 * it twice. Every method carries Unity's PreserveAttribute, which keeps the managed code stripper
 * from removing it, so the operator and generic invoker references inside its body stay in the
 * build. The methods come mostly in threes per type named in the method name (conversion,
 * equality, inequality), but every body works only on UnityEngine.Object values. They share no
 * state, take no input and need no call order, since all values are locals that start at default.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot {
#pragma warning disable IDE1006


	public partial class AotStubs {

		/// <summary>
		/// PreserveAttribute keeps this method through code stripping even though nothing shown
		/// calls it. That in turn keeps the bool conversion and the StaticFunctionInvoker
		/// instantiation named in its body.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Implicit() {
#pragma warning disable CS8600
			// default for the reference type UnityEngine.Object is null, so this operand is null
			// and the body needs no live asset or scene object to be valid.
			UnityEngine.Object _null = default;
			// The explicit cast goes through UnityEngine.Object's user-defined implicit conversion
			// to bool, which reports whether the object exists; for this null operand the result
			// is false.
			bool returnValue_op_Implicit = (bool) _null;

			// The type arguments mirror the conversion just made: one UnityEngine.Object operand
			// in and a bool out. The constructor receives null as its only argument.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Two arguments are passed: a leading null, then the Object operand, matching the
			// one-operand shape of the invoker's type arguments.
			invoker_op_Implicit.Invoke(null, _null);
			// This second call passes only the leading argument, so Invoke is referenced in a
			// second, shorter call shape as well as the one with the operand.
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Same layout as the conversion method, applied to UnityEngine.Object's == operator
		/// instead. The != method that follows, and each later group of three, repeat this layout.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Equality() {
#pragma warning disable CS8600
			// Both operands start as null, so the comparison below needs no objects to exist.
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// UnityEngine.Object overloads ==, so this calls that operator rather than plain
			// reference comparison; with two null operands it yields true.
			bool returnValue_op_Equality = left == right;

			// Three type arguments here, two Object operands and the bool result, one more than
			// the conversion method's invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands follow the leading null in the same left, right order as the comparison
			// above.
			invoker_op_Equality.Invoke(null, left, right);
			// Repeats the short call shape, this time on the two-operand invoker type.
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Counterpart of the equality method above, for the != operator.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineGraphicsSettings_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// UnityEngine.Object's != is the negation of its ==, so two null operands give false
			// here.
			bool returnValue_op_Inequality = left != right;

			// Same three-argument invoker type as in the == method; only the operator used before
			// it differs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Opens the next group of three. As everywhere in this class, the body touches only
		/// UnityEngine.Object and never the type mentioned in the method name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Implicit() {
#pragma warning disable CS8600
			UnityEngine.Object _null = default;
			// Same conversion as in the first method, so a null operand again yields false.
			bool returnValue_op_Implicit = (bool) _null;

			// Identical closed type to the one built at the top of the class; preserving it here
			// adds nothing beyond what that method already keeps.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// == over two null UnityEngine.Object values, matching the earlier equality method line
		/// for line.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Equality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Two nulls compared with the overloaded == give true.
			bool returnValue_op_Equality = left == right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Equality.Invoke(null, left, right);
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// != counterpart of the method above; the same two null operands now give false.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IRenderPipelineResources_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool returnValue_op_Inequality = left != right;

			// Invoked first with both operands, then with only the leading argument.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion method for the next type name; its body is the same as every other conversion
		/// method here.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderGraphGlobalSettings_op_Implicit() {
#pragma warning disable CS8600
			// Null operand again, so no object setup is needed.
			UnityEngine.Object _null = default;
			bool returnValue_op_Implicit = (bool) _null;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality method of this group; both operands stay null.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderGraphGlobalSettings_op_Equality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Same overloaded == as before, true for two nulls.
			bool returnValue_op_Equality = left == right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Equality.Invoke(null, left, right);
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality method of this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderGraphGlobalSettings_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Two nulls give false under !=.
			bool returnValue_op_Inequality = left != right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion method for the next group; the method name differs, but the preserved
		/// operator and invoker type are the same.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Implicit() {
#pragma warning disable CS8600
			UnityEngine.Object _null = default;
			// Null operand converted through UnityEngine.Object's bool operator, giving false.
			bool returnValue_op_Implicit = (bool) _null;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality method for this group, built from two default operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Equality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Overloaded == on two nulls, true.
			bool returnValue_op_Equality = left == right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Equality.Invoke(null, left, right);
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsCollection_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			bool returnValue_op_Inequality = left != right;

			// The invoker takes two Object operands and a bool result, the same shape as the ==
			// invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion method opening the next group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsContainer_op_Implicit() {
#pragma warning disable CS8600
			UnityEngine.Object _null = default;
			// The cast runs the implicit bool operator on a null operand, false.
			bool returnValue_op_Implicit = (bool) _null;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsContainer_op_Equality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// true for two null operands.
			bool returnValue_op_Equality = left == right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Equality.Invoke(null, left, right);
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_RenderPipelineGraphicsSettingsContainer_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// false for two null operands.
			bool returnValue_op_Inequality = left != right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion method opening the next group; the body is unchanged from the first method.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_ShaderStrippingSetting_op_Implicit() {
#pragma warning disable CS8600
			UnityEngine.Object _null = default;
			// Null operand through the bool conversion, false.
			bool returnValue_op_Implicit = (bool) _null;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_ShaderStrippingSetting_op_Equality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Overloaded == on two nulls, true.
			bool returnValue_op_Equality = left == right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Equality.Invoke(null, left, right);
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_ShaderStrippingSetting_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Overloaded != on two nulls, false.
			bool returnValue_op_Inequality = left != right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Starts the groups whose names mention TextCore types. Like every other method here, the
		/// body still works only on UnityEngine.Object values.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Implicit() {
#pragma warning disable CS8600
			UnityEngine.Object _null = default;
			// Same conversion and result as in the first method: false for the null operand.
			bool returnValue_op_Implicit = (bool) _null;

			// Same closed invoker type as every other conversion method.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Equality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Two nulls, so == yields true.
			bool returnValue_op_Equality = left == right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Equality.Invoke(null, left, right);
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Glyph_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// Two nulls, so != yields false.
			bool returnValue_op_Inequality = left != right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion method opening the next group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Implicit() {
#pragma warning disable CS8600
			UnityEngine.Object _null = default;
			// Null operand, false result.
			bool returnValue_op_Implicit = (bool) _null;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Equality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// true for two nulls under the overloaded ==.
			bool returnValue_op_Equality = left == right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Equality.Invoke(null, left, right);
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphMetrics_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// false for two nulls under the overloaded !=.
			bool returnValue_op_Inequality = left != right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion method opening the next group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Implicit() {
#pragma warning disable CS8600
			UnityEngine.Object _null = default;
			// Null operand, false result.
			bool returnValue_op_Implicit = (bool) _null;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Equality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// == on two nulls, true.
			bool returnValue_op_Equality = left == right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Equality.Invoke(null, left, right);
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_GlyphRect_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// != on two nulls, false.
			bool returnValue_op_Inequality = left != right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion method opening the next group, whose name carries an extra LowLevel segment.
		/// The body does not change with the name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Implicit() {
#pragma warning disable CS8600
			UnityEngine.Object _null = default;
			// Null operand through the bool conversion, false.
			bool returnValue_op_Implicit = (bool) _null;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Equality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// == on two nulls, true.
			bool returnValue_op_Equality = left == right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Equality.Invoke(null, left, right);
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_LowLevel_GlyphPairAdjustmentRecord_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// != on two nulls, false.
			bool returnValue_op_Inequality = left != right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion method opening the next group; the names from here on carry a Text segment.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Implicit() {
#pragma warning disable CS8600
			UnityEngine.Object _null = default;
			// Null operand, false result.
			bool returnValue_op_Implicit = (bool) _null;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Equality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// == on two nulls, true.
			bool returnValue_op_Equality = left == right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Equality.Invoke(null, left, right);
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_Character_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// != on two nulls, false.
			bool returnValue_op_Inequality = left != right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion method opening the next group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Implicit() {
#pragma warning disable CS8600
			UnityEngine.Object _null = default;
			// Null operand, false result.
			bool returnValue_op_Implicit = (bool) _null;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Equality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// == on two nulls, true.
			bool returnValue_op_Equality = left == right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Equality.Invoke(null, left, right);
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_FontWeightPair_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// != on two nulls, false.
			bool returnValue_op_Inequality = left != right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion method opening the next group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Implicit() {
#pragma warning disable CS8600
			UnityEngine.Object _null = default;
			// Null operand, false result.
			bool returnValue_op_Implicit = (bool) _null;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Equality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// == on two nulls, true.
			bool returnValue_op_Equality = left == right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Equality.Invoke(null, left, right);
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteCharacter_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// != on two nulls, false.
			bool returnValue_op_Inequality = left != right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion method opening the next group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Implicit() {
#pragma warning disable CS8600
			UnityEngine.Object _null = default;
			// Null operand, false result.
			bool returnValue_op_Implicit = (bool) _null;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Equality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// == on two nulls, true.
			bool returnValue_op_Equality = left == right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Equality.Invoke(null, left, right);
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_SpriteGlyph_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// != on two nulls, false.
			bool returnValue_op_Inequality = left != right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion method opening the next group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Implicit() {
#pragma warning disable CS8600
			UnityEngine.Object _null = default;
			// Null operand, false result.
			bool returnValue_op_Implicit = (bool) _null;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Equality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// == on two nulls, true.
			bool returnValue_op_Equality = left == right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Equality.Invoke(null, left, right);
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_TextStyle_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// != on two nulls, false.
			bool returnValue_op_Inequality = left != right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Conversion method opening the next group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Implicit() {
#pragma warning disable CS8600
			UnityEngine.Object _null = default;
			// Null operand, false result.
			bool returnValue_op_Implicit = (bool) _null;

			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
		/// <summary>
		/// Equality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Equality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// == on two nulls, true.
			bool returnValue_op_Equality = left == right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Equality.Invoke(null, left, right);
			invoker_op_Equality.Invoke(null);
		}
		/// <summary>
		/// Inequality method for this group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_TextCore_Text_UnicodeLineBreakingRules_op_Inequality() {
#pragma warning disable CS8600
			UnityEngine.Object left = default;
			UnityEngine.Object right = default;
			// != on two nulls, false.
			bool returnValue_op_Inequality = left != right;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker_op_Inequality.Invoke(null, left, right);
			invoker_op_Inequality.Invoke(null);
		}
		/// <summary>
		/// Last method in the class, and the only name in its group shown here. It has just the
		/// conversion and no == or != method follows it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_UI_AnimationTriggers_op_Implicit() {
#pragma warning disable CS8600
			UnityEngine.Object _null = default;
			// Null operand through UnityEngine.Object's bool conversion, false, as in every
			// conversion method above.
			bool returnValue_op_Implicit = (bool) _null;

			// Same one-operand invoker type as the other conversion methods, again invoked with
			// and without the operand.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker_op_Implicit.Invoke(null, _null);
			invoker_op_Implicit.Invoke(null);
		}
    }
}
