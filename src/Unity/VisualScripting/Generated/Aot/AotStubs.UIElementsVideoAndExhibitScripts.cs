/*
 * Holds static stubs that each apply one UnityEngine.Object operator (==, != or the implicit bool
 * conversion) to default operands, then build a Visual Scripting StaticFunctionInvoker with
 * matching generic arguments and call Invoke on it twice. Because each stub names a concrete
 * operator and a closed generic invoker type in code, an ahead-of-time build has those
 * instantiations to compile, and the PreserveAttribute on each method keeps it through managed
 * code stripping. The stubs share no state and need no call order. The class is partial, so these
 * members join the rest of AotStubs, and every operand is typed as UnityEngine.Object whatever
 * type the method name carries.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;
using UE = UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Builds the equality stub for PanelSettings. PanelSettings has no operator of its own in
        /// this code: the == it reaches is the one declared on UnityEngine.Object, which is why
        /// both operands are declared with that base type. The attribute keeps the method through
        /// Unity's managed code stripping even though nothing in this file calls it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            // op is a bool because Unity's == on UnityEngine.Object returns bool, which matches
            // the last generic argument of the invoker below.
            bool op;
            // default of a reference type is null, so both operands start as null and the stub
            // creates no engine object.
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // With both operands null, Unity's overloaded == treats them as equal, so op becomes
            // true. The call binds to the operator declared on UnityEngine.Object because both
            // operands have that static type.
            op = A_0 == A_1;
            // The generic arguments list the two parameter types first and the return type last,
            // mirroring the operator signature (Object, Object) -> bool. The constructor is given
            // null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Uses the overload that takes a target followed by two typed arguments. The target is
            // null because the operator is static.
            invoker.Invoke(null, A_0, A_1);
            // Calls Invoke with only the target. This is a different signature from the call
            // above, so that entry point on the same closed invoker type is referenced as well.
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Mirrors the equality stub with != on the same operand types. The closed invoker type is
        /// therefore identical, and only the operator that is referenced differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Two null operands compare equal under Unity's ==, so != gives false here.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// This is the first implicit-conversion stub. It is the single-operand form of the pattern
        /// and uses a one-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // The cast invokes UnityEngine.Object's implicit bool conversion. For the null default
            // it yields false, and Unity also reports false for an object that has been destroyed.
            op = (bool)A_0;
            // This invoker has one parameter type followed by the bool result, matching the
            // conversion signature Object -> bool, so it is a different closed type from the
            // two-operand invokers.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passes null as the target and A_0 as the only argument.
            invoker.Invoke(null, A_0);
            // Target-only call on the one-parameter invoker, referencing the same entry point that
            // the two-operand stubs reach.
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for UIDocument. Its body is the same as the PanelSettings one, because
        /// both types resolve == to the inherited UnityEngine.Object operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // null == null, so op is true.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for UIDocument. Together with the two stubs above it, this forms the set
        /// of conversion, == and != that most type names in this file receive.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Both operands are null and therefore equal, so op is false.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for UIRenderer. It differs from the UIDocument conversion stub only in
        /// its name, since the operand is UnityEngine.Object in both.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // A null operand converts to false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for UIRenderer, with two null operands that compare as equal.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for UIRenderer. It shares the (Object, Object) -&gt; bool invoker type
        /// with every equality and inequality stub in this file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // null != null gives false.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for StyleSheet. The cast reaches the UnityEngine.Object conversion, not
        /// any member of StyleSheet.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // The default operand is null, so op is false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            // Invoke with the target alone, while the one-parameter signature expects a single
            // Object argument.
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for StyleSheet. It keeps the argument order of the other comparison stubs,
        /// with A_0 on the left and A_1 on the right.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Both operands are null, so the result is true.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for StyleSheet.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Gives false for two null operands.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for ThemeStyleSheet, built on the same one-parameter pattern as the
        /// StyleSheet stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // Gives false for the null operand.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for ThemeStyleSheet. Any change to the operand types here would also
        /// change the closed invoker type it references, so the two generic arguments must stay in
        /// step with the declared operand types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Yields true for two null operands.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for ThemeStyleSheet.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Yields false for two null operands.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for PanelTextSettings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // For the null default, the conversion gives false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for PanelTextSettings. Like every comparison stub here, it passes both
        /// operands to the three-argument Invoke in declaration order.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Evaluates to true because both sides are null.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for PanelTextSettings.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Evaluates to false because both sides are null.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // The null operand yields false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // null == null is true.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for VisualTreeAsset.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // null != null is false.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for VectorImage.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // The null operand converts to false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for VectorImage.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Both operands null, so true.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for VectorImage.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Both operands null, so false.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub whose name carries an InputSystem segment. Its body still uses
        /// UnityEngine.Object and the same one-parameter invoker as the UIElements stubs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // Null converts to false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for InputSystemEventSystem.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // True for two null operands.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for InputSystemEventSystem.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // False for two null operands.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// From here the stub names leave UIElements for other UnityEngine types, but the bodies
        /// keep the same three shapes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // The null default gives false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for WheelCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Two nulls compare equal, so true.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for WheelCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Two nulls are not unequal, so false.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for VideoClip under the Video segment of the name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // Null gives false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for VideoClip.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // True when both operands are null.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for VideoClip.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // False when both operands are null.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // Null converts to false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Equal nulls give true.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for VideoPlayer.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Equal nulls give false.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for WindZone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // The null operand yields false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for WindZone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // null == null yields true.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for WindZone.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // null != null yields false.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// From here the method names have no UnityEngine prefix. Even so, the operands and invoker
        /// types are still UnityEngine.Object, so these stubs reference the same operators and
        /// closed invoker types as those above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void appClose_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // The null default converts to false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for appClose.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void appClose_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // True for two null operands.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for appClose.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void appClose_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // False for two null operands.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for DebugRaycast.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DebugRaycast_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // Null yields false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for DebugRaycast.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DebugRaycast_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Yields true, since both sides are null.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for DebugRaycast.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void DebugRaycast_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Yields false, since both sides are null.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for GlobalUISlicedSpriteUser.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalUISlicedSpriteUser_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // The null operand gives false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for GlobalUISlicedSpriteUser.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalUISlicedSpriteUser_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Two nulls give true.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for GlobalUISlicedSpriteUser.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalUISlicedSpriteUser_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Two nulls give false.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for GlobalSlicerHotspotupdater, named as it stands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalSlicerHotspotupdater_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // Null converts to false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for GlobalSlicerHotspotupdater.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalSlicerHotspotupdater_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // True for two null operands.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for GlobalSlicerHotspotupdater.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalSlicerHotspotupdater_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // False for two null operands.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for GlobalTextureManagerWithSlicing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalTextureManagerWithSlicing_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // The null default yields false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for GlobalTextureManagerWithSlicing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalTextureManagerWithSlicing_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Both sides are null, so true.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for GlobalTextureManagerWithSlicing.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void GlobalTextureManagerWithSlicing_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Both sides are null, so false.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for HotFolderTextureUpdater.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HotFolderTextureUpdater_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // Null converts to false.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Equality stub for HotFolderTextureUpdater.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HotFolderTextureUpdater_op_Equality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Evaluates to true for two null operands.
            op = A_0 == A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Inequality stub for HotFolderTextureUpdater.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HotFolderTextureUpdater_op_Inequality()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            UnityEngine.Object A_1 = default (UnityEngine.Object);
            // Evaluates to false for two null operands.
            op = A_0 != A_1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, A_0, A_1);
            invoker.Invoke(null);
        }
    
        /// <summary>
        /// Conversion stub for lookatCamer, named as it stands. It is the last method in the class
        /// body and has no equality or inequality stub beside it here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void lookatCamer_op_Implicit()
        {
            bool op;
            UnityEngine.Object A_0 = default (UnityEngine.Object);
            // The null operand converts to false, as in every other conversion stub.
            op = (bool)A_0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Single-argument Invoke with a null target, matching the other one-parameter stubs.
            invoker.Invoke(null, A_0);
            invoker.Invoke(null);
        }

    }
}
