/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute. Each body
 * applies an operator of UnityEngine.Object to null locals, then builds a StaticFunctionInvoker
 * closed over that operator's parameter and result types and calls it. Three shapes repeat:
 * equality and inequality take two Object operands and give a bool, and the implicit bool
 * conversion takes one Object. The methods share no fields and depend on no call order, so stubs
 * can be added, removed or reordered without affecting one another. Because the operators and the
 * closed generic invoker types appear in compiled code, an ahead-of-time compiler sees those
 * instantiations.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
/// <summary>
/// The locals are typed UnityEngine.Object, so l == r binds to the equality operator declared on
/// UnityEngine.Object, whatever type the method name mentions. With both operands null, Unity's
/// operator yields true, so o ends up true. A bare comparison is not a valid C# statement, which is
/// why the result is assigned to o and that assignment to the discard. The invoker's type arguments
/// list the two operand types first and the bool result last, mirroring the operator's signature.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// Same shape as the equality stub, with != in place of ==. For two null operands the operator
/// gives false, so o is false. The invoker is the identical closed generic type, since both
/// operators share the Object, Object to Boolean signature.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// The cast (bool)(o) invokes UnityEngine.Object's implicit conversion to bool, and cast syntax is
/// legal for an implicit conversion. With o null the conversion yields false. The roles of the
/// names swap here: o is the Object and l holds the bool. The invoker takes one operand type and
/// the Boolean result, matching the single-parameter conversion.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
/// <summary>
/// The invoker is constructed with a null argument, and Invoke is called both with and without the
/// operand values, which references both of those argument lists. What those calls do with null
/// arguments is decided inside StaticFunctionInvoker, not here.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// Each stub is independent of the one before it. The three stubs per type differ only in the
/// operator applied and in the invoker's arity.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_SelectionCaret_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_SelectionCaret_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_SelectionCaret_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// Method names must be unique within the class. A stub for a new type or operator therefore needs
/// a name that differs from every existing one, or the class fails to compile.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_Settings_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_Settings_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_Settings_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_SpriteAnimator_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_SpriteAnimator_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_SpriteAnimator_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// Because the operands are declared as UnityEngine.Object, C# operator lookup resolves to that
/// class's operators. If a local were retyped to a class that declares its own == overload, the
/// stub would reference that overload instead.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_SpriteAsset_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_SpriteAsset_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_SpriteAsset_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_StyleSheet_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_StyleSheet_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_StyleSheet_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// The Preserve attribute tells Unity's managed code stripping to keep the method in a build.
/// Without it, the stripper may drop the method along with the references in its body.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_SubMesh_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_SubMesh_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_SubMesh_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_SubMeshUI_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_SubMeshUI_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_SubMeshUI_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// The statements in each body share nothing beyond their locals. o, l, r and d are created fresh
/// on every call, so repeated calls leave no state behind.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_Text_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_Text_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void TMPro_TMP_Text_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// The Timeline stubs follow the same pattern as the text stubs above. Their bodies are
/// character-for-character alike apart from the method name, because every one binds to
/// UnityEngine.Object's operators.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_ActivationTrack_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_ActivationTrack_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_ActivationTrack_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// The result type argument is written as System.Boolean while the locals use the bool keyword.
/// Both name the same type, so the invoker's result type matches the operator's return.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_AnimationPlayableAsset_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// Null is used for every operand because it needs no instance of the named type. As a result, no
/// stub creates or destroys any object.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_AnimationTrack_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_AnimationTrack_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_AnimationTrack_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// Invoker type arguments must match the operator's signature exactly. Changing one, for example to
/// a derived operand type, yields a different closed generic type from the one referenced here.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_TimelineAsset_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_TimelineAsset_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_TimelineAsset_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// The value written to l by the conversion is never read afterwards. Only the references made by
/// the expression and the invoker matter, not the result.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_TrackAsset_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_TrackAsset_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_TrackAsset_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// Unity's operators treat a destroyed object as equal to null, as well as a genuine null
/// reference. Only genuine nulls are passed here.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_AudioPlayableAsset_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_AudioPlayableAsset_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_AudioPlayableAsset_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// For inequality, the invoker's type arguments are the same as for equality. Two stubs naming the
/// same closed generic type still reference one single instantiation.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_AudioTrack_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_AudioTrack_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_AudioTrack_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_ControlPlayableAsset_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_ControlPlayableAsset_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_ControlPlayableAsset_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// Each stub carries three kinds of reference: the operator expression, the invoker construction
/// and the two Invoke calls. Dropping any one removes that reference from compiled code.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_ControlTrack_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_ControlTrack_op_Equality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l == r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_ControlTrack_op_Inequality() { bool o; UnityEngine.Object l = null, r = null; _ = (o = l != r); var d = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null); d.Invoke(null, l, r); d.Invoke(null); }
/// <summary>
/// This conversion stub is built like the others. o is null, so the cast yields false, and the
/// invoker has the one-operand Object to Boolean shape.
/// </summary>
[UnityEngine.Scripting.Preserve] public static void UnityEngine_Timeline_Marker_op_Implicit() { UnityEngine.Object o = null; bool l; _ = (l = (bool)(o)); var d = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null); d.Invoke(null, o); d.Invoke(null); }
    }
}
