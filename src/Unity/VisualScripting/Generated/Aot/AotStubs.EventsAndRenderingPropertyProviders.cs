namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// PreserveAttribute tells Unity's managed code stripping to keep this method even though
		/// nothing calls it. Without it the stub and every reference it holds could be removed,
		/// which would defeat its purpose.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Uduino_UduinoManager_eventBoard_op_Inequality()
		{
			// Both operands are null on purpose. The method exists only so the build sees these
			// calls; the values never matter, and null avoids creating or loading any scene
			// object.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// A direct use of the inequality operator keeps op_Inequality on UnityEngine.Object
			// from being stripped, because reflection-based lookups alone do not count as
			// references. Two nulls compare as not unequal, giving false, and the result is
			// discarded.
			_ = a != b;

			// Constructing the generic invoker with these exact type arguments makes the
			// ahead-of-time compiler emit native code for StaticFunctionInvoker over two
			// UnityEngine.Object arguments and a bool result. That instantiation cannot be created
			// by reflection at run time on platforms without code generation. If this line is
			// removed, a graph that compares two objects can fail there even though it works in
			// the editor.
			var static_op25132 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both Invoke overloads are referenced so that each generic method body is compiled
			// for this type combination. The three-argument form covers the call with the static
			// target slot and two operands; the null first argument matches a static operator
			// having no instance.
			static_op25132.Invoke(null, a, b);
			// The single-argument overload is a separate method on the invoker and needs its own
			// compiled instantiation. Keep it beside the full call so both paths exist in the
			// native build.
			static_op25132.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Uduino_UduinoManager_eventValueReceived_op_Implicit()
		{
			// A single operand is enough because the truth-test conversion is unary.
			UnityEngine.Object a = null;

			// The explicit cast calls UnityEngine.Object's bool conversion operator directly, so
			// the stripper sees it as used. With a null reference the result is false, and the
			// discard keeps the compiler from needing the value.
			_ = (bool)a;

			// The two-parameter invoker, object in and bool out, is a different closed generic
			// type from the comparison one. It needs its own construction here for the truth-test
			// operator to be reachable from graphs in an ahead-of-time build.
			var static_op25133 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The object is passed as the single operand, matching how the implicit bool
			// conversion takes exactly one value.
			static_op25133.Invoke(null, a);
			static_op25133.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Uduino_UduinoManager_eventValueReceived_op_Equality()
		{
			// This block follows the same pattern as the inequality stub: two null operands, a
			// direct operator use, and then the matching invoker instantiation.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			// Equality on two null UnityEngine.Object references yields true. Only the presence of
			// the call matters here, so the result is dropped.
			_ = a == b;

			// The type arguments here are the same as for inequality, but each stub constructs its
			// own invoker. Changing the type arguments breaks coverage for whichever operator
			// graphs reflect on.
			var static_op25134 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25134.Invoke(null, a, b);
			static_op25134.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_Uduino_UduinoManager_eventValueReceived_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25135.Invoke(null, a, b);
			static_op25135.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Implicit()
		{
			// This group repeats the unary conversion, equality and inequality stubs under another
			// property provider name. The operators themselves are always those declared on
			// UnityEngine.Object.
			UnityEngine.Object a = null;

			_ = (bool)a;

			var static_op25136 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			static_op25136.Invoke(null, a);
			static_op25136.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var static_op25137 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25137.Invoke(null, a, b);
			static_op25137.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_EventSystems_EventTrigger_TriggerEvent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25138 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25138.Invoke(null, a, b);
			static_op25138.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var static_op25139 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			static_op25139.Invoke(null, a);
			static_op25139.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var static_op25140 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25140.Invoke(null, a, b);
			static_op25140.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEvent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25141 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25141.Invoke(null, a, b);
			static_op25141.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var static_op25142 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			static_op25142.Invoke(null, a);
			static_op25142.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var static_op25143 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25143.Invoke(null, a, b);
			static_op25143.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Events_UnityEventBase_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25144 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25144.Invoke(null, a, b);
			static_op25144.Invoke(null);
		}
		/// <summary>
		/// This stub and those below it use UnityEngine.Object operands regardless of the type
		/// named in the method. What they preserve is the base object operator and the invoker
		/// shapes, and every stub must keep the matching signatures.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var static_op25145 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			static_op25145.Invoke(null, a);
			static_op25145.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var static_op25146 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25146.Invoke(null, a, b);
			static_op25146.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxCurve_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25147 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25147.Invoke(null, a, b);
			static_op25147.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var static_op25148 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			static_op25148.Invoke(null, a);
			static_op25148.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var static_op25149 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25149.Invoke(null, a, b);
			static_op25149.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_ParticleSystem_MinMaxGradient_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25150 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25150.Invoke(null, a, b);
			static_op25150.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var static_op25151 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			static_op25151.Invoke(null, a);
			static_op25151.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var static_op25152 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25152.Invoke(null, a, b);
			static_op25152.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Quaternion_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25153 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25153.Invoke(null, a, b);
			static_op25153.Invoke(null);
		}
		/// <summary>
		/// Method names must stay unique within the partial class. The numeric suffix on each local
		/// name simply increments and carries no meaning beyond keeping names distinct.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_DiffusionProfileSettings_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var static_op25154 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			static_op25154.Invoke(null, a);
			static_op25154.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_DiffusionProfileSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var static_op25155 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25155.Invoke(null, a, b);
			static_op25155.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_DiffusionProfileSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25156 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25156.Invoke(null, a, b);
			static_op25156.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_FrameSettings_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var static_op25157 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			static_op25157.Invoke(null, a);
			static_op25157.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_FrameSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var static_op25158 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25158.Invoke(null, a, b);
			static_op25158.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_FrameSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25159 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25159.Invoke(null, a, b);
			static_op25159.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_FrameSettingsOverrideMask_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var static_op25160 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			static_op25160.Invoke(null, a);
			static_op25160.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_FrameSettingsOverrideMask_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var static_op25161 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25161.Invoke(null, a, b);
			static_op25161.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_FrameSettingsOverrideMask_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25162 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25162.Invoke(null, a, b);
			static_op25162.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_HDRPDefaultVolumeProfileSettings_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var static_op25163 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			static_op25163.Invoke(null, a);
			static_op25163.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_HDRPDefaultVolumeProfileSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var static_op25164 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25164.Invoke(null, a, b);
			static_op25164.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_HDRPDefaultVolumeProfileSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25165 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25165.Invoke(null, a, b);
			static_op25165.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_LookDevVolumeProfileSettings_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var static_op25166 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			static_op25166.Invoke(null, a);
			static_op25166.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_LookDevVolumeProfileSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var static_op25167 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25167.Invoke(null, a, b);
			static_op25167.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_LookDevVolumeProfileSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25168 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25168.Invoke(null, a, b);
			static_op25168.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_RenderingLayerMask_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var static_op25169 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			static_op25169.Invoke(null, a);
			static_op25169.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_RenderingLayerMask_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var static_op25170 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25170.Invoke(null, a, b);
			static_op25170.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_HighDefinition_RenderingLayerMask_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25171 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25171.Invoke(null, a, b);
			static_op25171.Invoke(null);
		}
		/// <summary>
		/// The same three operators are kept for each listed rendering type. Deleting one stub is
		/// only safe if no other stub in the class preserves the same instantiation; within this
		/// file, the shapes all repeat.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IDefaultVolumeProfileAsset_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var static_op25172 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			static_op25172.Invoke(null, a);
			static_op25172.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IDefaultVolumeProfileAsset_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var static_op25173 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25173.Invoke(null, a, b);
			static_op25173.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IDefaultVolumeProfileAsset_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25174 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25174.Invoke(null, a, b);
			static_op25174.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IDefaultVolumeProfileSettings_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var static_op25175 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			static_op25175.Invoke(null, a);
			static_op25175.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IDefaultVolumeProfileSettings_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var static_op25176 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25176.Invoke(null, a, b);
			static_op25176.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IDefaultVolumeProfileSettings_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25177 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25177.Invoke(null, a, b);
			static_op25177.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IncludeAdditionalRPAssets_op_Implicit()
		{
			UnityEngine.Object a = null;

			_ = (bool)a;

			var static_op25178 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			static_op25178.Invoke(null, a);
			static_op25178.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IncludeAdditionalRPAssets_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a == b;

			var static_op25179 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25179.Invoke(null, a, b);
			static_op25179.Invoke(null);
		}
		[UnityEngine.Scripting.PreserveAttribute]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_UnityEngine_Rendering_IncludeAdditionalRPAssets_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;

			_ = a != b;

			var static_op25180 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			static_op25180.Invoke(null, a, b);
			static_op25180.Invoke(null);
		}
	}
}
