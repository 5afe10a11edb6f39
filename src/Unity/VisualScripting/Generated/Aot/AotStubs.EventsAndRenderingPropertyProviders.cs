/*
 * Keeps the UnityEngine.Object equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker generic shapes that wrap them, reachable in ahead-of-time builds for a set
 * of visual scripting property providers. Each static method of the partial AotStubs class carries
 * Unity's Preserve attribute so that code stripping keeps it. Its body names an operator directly
 * on null operands, then builds a StaticFunctionInvoker with matching type arguments and calls
 * both Invoke overloads on it. The methods share no state and need no call order. Each differs
 * from its siblings only in its name and in whether it covers one operand or two.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The name picks a provider and an operator, but the body references the inequality
		/// operator of UnityEngine.Object itself rather than of a type taken from the name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Uduino_UduinoManager_eventBoard_op_Inequality()
		{
			// Both operands are null locals. Only their static type matters, because the stub
			// references the operator overload and does not compare real objects.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// The discard evaluates the overloaded != without keeping the result. With both
			// operands null, Unity's comparison treats them as equal, so this gives false.
			_ = a != b;

			// The type arguments are the two parameter types followed by the return type, matching
			// operator !=(Object, Object) returning bool. The constructor receives null where it
			// would otherwise take the member to call.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls the typed overload with a null target, since a static operator needs no
			// instance, plus both operands, so that this generic instantiation is referenced.
			invoker.Invoke(null, a, b);
			// The one-argument overload is referenced as well, so both Invoke entry points of this
			// invoker shape stay available.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Covers the implicit conversion to bool, which takes a single operand, so the invoker has
		/// one parameter type instead of two.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Uduino_UduinoManager_eventValueReceived_op_Implicit()
		{
			UnityEngine.Object a = null;

			// The cast goes through UnityEngine.Object's implicit bool conversion. A null
			// reference converts to false, the same result as comparing the object with null.
			_ = (bool)a;

			// Only two type arguments here, one parameter and the bool result, which is a separate
			// generic shape from the binary operator stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target is null because the conversion is static, and a is passed as the only
			// operand.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Covers the equality operator with the same two-operand layout as the inequality stub
		/// above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Uduino_UduinoManager_eventValueReceived_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// With a and b both null, Unity's == treats them as equal, so this expression is true.
			_ = a == b;

			// Same three type arguments as the inequality stub, because == and != share the
			// signature (Object, Object) returning bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Repeats the inequality pattern for the value-received provider name. Only the method
		/// name distinguishes it from the eventBoard stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Uduino_UduinoManager_eventValueReceived_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// Discarding keeps the operator call in the body without assigning or using its bool
			// result.
			_ = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Starts the three stubs for the trigger event provider name. Like the others, they
		/// reference UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
		{
			UnityEngine.Object a = null;

			// A null operand gives false through the conversion, but the value is discarded,
			// because only the reference to the conversion matters.
			_ = (bool)a;

			// The one-parameter invoker shape again. Listing it in each stub keeps it tied to
			// every provider name.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// Both operands are null, so the equality result is true and is discarded.
			_ = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the trigger event name, with a body identical to the other
		/// inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			// The invoker is built with null and used only to name its Invoke overloads.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The UnityEvent group follows the same implicit, equality and inequality order as every
		/// other provider group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			// One parameter type and bool, matching the conversion referenced just above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// Unity's overloaded == is chosen because both locals are statically typed as
			// UnityEngine.Object rather than object.
			_ = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			// The three type arguments mirror the operand and result types of the != expression
			// referenced above.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The UnityEventBase group repeats the UnityEvent stubs under a different provider name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes the null target first, then the single operand, matching the two generic
			// parameters.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// Discarded equality on two nulls, which evaluates to true.
			_ = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			// Same binary invoker shape as the other inequality stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The MinMaxCurve stubs also reference UnityEngine.Object operators, because the operand
		/// locals are declared with that type.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			// The single-operand invoker again, keeping its typed Invoke overload referenced.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// Equality on null operands, which gives true.
			_ = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			// The typed Invoke below takes the target and then a and b, in that order.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Same implicit, equality and inequality set for the MinMaxGradient provider name.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Typed call first, then the one-argument call. There is no ordering dependency
			// between them.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The Quaternion group likewise declares UnityEngine.Object operands, so these stubs bind
		/// to that type's operators.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Implicit()
		{
			UnityEngine.Object a = null;

			// A null Object converts to false here.
			_ = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// Overload resolution picks UnityEngine.Object's == from the declared types of a and
			// b.
			_ = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Starts the run of high definition rendering provider names. Every stub in the run keeps
		/// the same body layout.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_DiffusionProfileSettings_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_DiffusionProfileSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// The equality result on two nulls is true and is not used.
			_ = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_DiffusionProfileSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// FrameSettings group, with one operand for the conversion and two for the comparisons
		/// below.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_FrameSettings_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_FrameSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			// Binary invoker shape, the same one used by every == and != stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_FrameSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// FrameSettingsOverrideMask group, repeating the three-stub pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_FrameSettingsOverrideMask_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_FrameSettingsOverrideMask_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// Discarded comparison whose only role is to name the operator.
			_ = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_FrameSettingsOverrideMask_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// HDRPDefaultVolumeProfileSettings group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_HDRPDefaultVolumeProfileSettings_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			// One parameter type plus bool, for the conversion stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_HDRPDefaultVolumeProfileSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_HDRPDefaultVolumeProfileSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// With both null, the inequality gives false.
			_ = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// LookDevVolumeProfileSettings group. Its bodies match the other groups line for line.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_LookDevVolumeProfileSettings_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_LookDevVolumeProfileSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			// The one-argument Invoke overload, referenced alongside the typed one.
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_LookDevVolumeProfileSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// RenderingLayerMask group, again with UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_RenderingLayerMask_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_RenderingLayerMask_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// Equality of two nulls, which is true.
			_ = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_RenderingLayerMask_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The IDefaultVolumeProfileAsset name refers to an interface, yet the operands stay typed
		/// as UnityEngine.Object like everywhere else.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IDefaultVolumeProfileAsset_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IDefaultVolumeProfileAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// Discarded == whose purpose is the operator reference.
			_ = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IDefaultVolumeProfileAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// IDefaultVolumeProfileSettings group, repeating the same three stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IDefaultVolumeProfileSettings_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			// Single-operand invoker for the bool conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IDefaultVolumeProfileSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IDefaultVolumeProfileSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// Both operands are null, so != gives false.
			_ = a != b;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// IncludeAdditionalRPAssets is the last group, and it closes the class with the same three
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IncludeAdditionalRPAssets_op_Implicit()
		{
			UnityEngine.Object a = null;

			// The conversion of a null Object yields false, and the value is dropped.
			_ = (bool)a;

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IncludeAdditionalRPAssets_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			// Binary invoker shape for the equality stub.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IncludeAdditionalRPAssets_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			// The last stub, covering inequality, builds the same two-operand invoker as the
			// others and calls both of its Invoke overloads.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
