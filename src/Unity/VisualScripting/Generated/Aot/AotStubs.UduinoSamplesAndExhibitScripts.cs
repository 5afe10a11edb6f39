/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker types that wrap them, reachable in ahead-of-time builds. Each static
 * method calls one operator on null operands. It then builds a StaticFunctionInvoker with matching
 * generic arguments and calls both of its Invoke overloads, so those closed generic types appear
 * in code the AOT compiler can see. No state is shared and the stubs need no call order. Preserve
 * on the class and on each method stops the linker from stripping them, and with them the
 * references they hold.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve is needed on the method as well as the class. If the linker removed this stub,
		/// the operator and invoker references inside it would go with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BlinkLed_op_Equality()
		{
			// default of a reference type is null, so both operands are null. Only the static
			// types matter here, because they decide which operator and which generic
			// instantiation the stub names.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// UnityEngine.Object overloads ==, so this binds to that static operator rather than
			// plain reference comparison. With two null operands it yields true.
			bool result = a == b;
			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters and a bool return. A different type list would be a different closed
			// type, and this stub would not cover it.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls the overload that takes a target and two typed arguments. The target is null
			// because the wrapped operator is static and has no instance.
			staticFunctionInvoker.Invoke(null, a, b);
			// Calls the overload that takes only the target. It is a separate method from the
			// typed one, so it needs its own reference to get native code.
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the equality stub, but binds to UnityEngine.Object's != operator. With two
		/// null operands it yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void BlinkLed_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// != on UnityEngine.Object is the negation of its ==. For example, a destroyed object
			// compared with null gives false here, because == treats the two as equal.
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stub: one UnityEngine.Object in, bool out, so the invoker below
		/// takes two type arguments instead of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DigitalReadButton_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The cast runs UnityEngine.Object's implicit bool conversion, which is true only for
			// an object that exists. For the null operand here it gives false.
			bool result = (bool)a;
			// Two type arguments match the conversion's single parameter and bool return, giving a
			// closed type distinct from the three-argument invoker used by the comparison stubs.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The typed overload here takes the target plus one argument, matching the
			// conversion's one operand.
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Identical body to the earlier equality stub. The operator is resolved by the static
		/// operand type, so it is UnityEngine.Object's == whatever prefix the method name has.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DigitalReadButton_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Example: if a were a live object and b null, == would give false. Both are null
			// here, so it gives true, though the value is not used.
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub with the same body as the earlier one. The name prefix does not change
		/// which operator is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DigitalReadButton_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix. The body matches the earlier conversion stub line
		/// for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MultipleButtons_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// A destroyed object would also convert to false here, since the conversion checks
			// that the object still exists, not just that the reference is non-null.
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix. It repeats the same operator and the same three-argument
		/// invoker instantiation as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MultipleButtons_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix. It references UnityEngine.Object's != and the two
		/// Invoke overloads again.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MultipleButtons_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub. The operand type is UnityEngine.Object, not a type named after the
		/// prefix, so it is the base conversion that is kept.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UduinoEventsReceiver_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			// Same closed invoker type as the other conversion stubs; it takes one
			// UnityEngine.Object parameter and returns bool.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the same pattern holds: null operands, the == call, then both Invoke
		/// overloads on the three-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UduinoEventsReceiver_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; with two null operands != yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UduinoEventsReceiver_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix; the conversion yields false for the null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOut_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The target argument is null because the conversion operator is static.
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the body matches every other equality stub in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOut_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; it references the same != operator and invoker overloads.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FadeInOut_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ReadWrite_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix; null == null gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ReadWrite_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ReadWrite_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The result is not read, but evaluating != is what puts the operator into the
			// compiled stub.
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub; it uses one operand and a two-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Servo_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; it uses two operands and a three-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Servo_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the same three-argument invoker type serves both == and != because
		/// their signatures match.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Servo_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SimpleUduino_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SimpleUduino_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SimpleUduino_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub; the cast and both Invoke calls follow the same order as in every
		/// conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Reticle_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Reticle_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Reticle_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub; the operand is null, so the conversion yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneData_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the operator is resolved from the declared UnityEngine.Object type of a
		/// and b.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneData_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SceneData_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HasInteracted_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HasInteracted_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void HasInteracted_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MakeBright_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MakeBright_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void MakeBright_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PostProcessFader_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PostProcessFader_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PostProcessFader_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Turntable_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Turntable_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Turntable_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ContentBox_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ContentBox_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ContentBox_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DegreeTracker_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DegreeTracker_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DegreeTracker_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Marker_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Marker_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Marker_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PointTracker_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PointTracker_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this prefix; it is the last group with a short prefix before the
		/// longer names below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PointTracker_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub under a longer name. Despite the name, the operand is still
		/// UnityEngine.Object, so the base conversion is what is kept.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Same conversion as the shorter-named stubs; it yields false for the null operand.
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the longer name; it keeps UnityEngine.Object's == and the
		/// three-argument invoker, like the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the longer name; the body is unchanged from the other != stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_HorizontalAlignmentOptions_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub under a second long name; the body again uses UnityEngine.Object
		/// rather than any type the name mentions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool result = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub under the second long name; with both operands null, == gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub under the second long name, and the last stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_Generated_PropertyProviders_PropertyProvider_TMPro_LigatureSubstitutionRecord_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool result = a != b;
			// With both operands null, != gives false; what matters is that the operator is
			// referenced.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			staticFunctionInvoker.Invoke(null, a, b);
			staticFunctionInvoker.Invoke(null);
		}
	}
}
