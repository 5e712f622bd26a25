/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators reachable, each
 * listed against a UIElements, video, physics or game type. Each method carries Unity's
 * PreserveAttribute, so the build's code stripping keeps it. The body applies the operator
 * directly to default operands. It then builds a closed StaticFunctionInvoker type whose type
 * arguments copy the operator's parameter and return types, and calls that invoker's two Invoke
 * forms. The methods share no state and none calls another, so their order and count can change
 * freely. Every operand is a default value, so no real object is read.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for PanelSettings. Both operands are typed as UnityEngine.Object rather
        /// than PanelSettings, so the == bound here is the one declared on UnityEngine.Object
        /// whatever the subtype declares. A new entry should keep this exact shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()// on UnityEngine.UIElements.PanelSettings
        {
            // The default of a reference type is null, so both operands here are null and nothing
            // is created or loaded.
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Unity's Object equality counts two null operands as equal, so with these defaults
            // result is true. The line matters for naming the operator, not for its value.
            bool result = left == right;

            // The type arguments copy the operator's signature, with the two UnityEngine.Object
            // parameters first and the bool return last. Changing an operand type to a subclass
            // would name a different closed generic type. The MethodInfo is default, which for a
            // reference type is null, like the operands above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // The first argument is the invocation target, null because the operator is static.
            // The two typed operands follow, which reaches the strongly typed three-argument
            // Invoke.
            invokeFast.Invoke(null, left, right);
            // Passing only the target binds to a different Invoke overload than the typed call
            // above, so both overloads of this closed invoker type are referenced.
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for PanelSettings. The operator takes the same two UnityEngine.Object
        /// operands and returns bool, so its invoker type arguments must stay identical to the
        /// equality stub's.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()// on UnityEngine.UIElements.PanelSettings
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // With both operands null, != gives false, the inverse of the true produced by == on
            // the same defaults.
            bool result = left != right;

            // This is the same closed type as in the equality stub; naming it again keeps each
            // method self-contained.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for PanelTextSettings. Casting a UnityEngine.Object to bool calls
        /// its implicit operator, which takes one operand, so the invoker has one parameter type
        /// before bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()// on UnityEngine.UIElements.PanelTextSettings
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // The operator is implicit, but the explicit (bool) cast makes the conversion visible
            // in source. With o null, the cast yields false.
            bool result = (bool)o;

            // Two type arguments: the single UnityEngine.Object parameter and the bool result.
            // Adding a second parameter type here would no longer match the conversion operator.
            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, o);
            // The target-only call reaches the other Invoke overload, matching the pairing used in
            // the two-operand stubs.
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for PanelTextSettings. The operands are again UnityEngine.Object, so this
        /// binds to the same == as the PanelSettings stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()// on UnityEngine.UIElements.PanelTextSettings
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two nulls compare equal under Unity's Object operator, giving true.
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for PanelTextSettings; != on two nulls gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()// on UnityEngine.UIElements.PanelTextSettings
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for VisualTreeAsset. It follows the one-operand shape: a
        /// UnityEngine.Object operand cast to bool, then an invoker typed UnityEngine.Object to
        /// bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()// on UnityEngine.UIElements.VisualTreeAsset
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // A null UnityEngine.Object converts to false. For a live object the same operator
            // reports whether it still exists.
            bool result = (bool)o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target for the static operator, then the single operand.
            invokeFast.Invoke(null, o);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for VisualTreeAsset, in the two-operand shape with UnityEngine.Object on
        /// both sides.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()// on UnityEngine.UIElements.VisualTreeAsset
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Unity's == also treats a destroyed object as equal to null, unlike a plain reference
            // comparison. Here both sides are simply null, so the result is true.
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for VisualTreeAsset. It must keep the same UnityEngine.Object,
        /// UnityEngine.Object, bool invoker signature as the equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()// on UnityEngine.UIElements.VisualTreeAsset
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for StyleSheet, one operand to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()// on UnityEngine.UIElements.StyleSheet
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // For o null, the cast gives false.
            bool result = (bool)o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, o);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for StyleSheet; two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()// on UnityEngine.UIElements.StyleSheet
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;

            // The MethodInfo passed to the constructor is null, as in every stub here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for StyleSheet; two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()// on UnityEngine.UIElements.StyleSheet
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for ThemeStyleSheet. Its body is identical to the StyleSheet one
        /// because both go through UnityEngine.Object's conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()// on UnityEngine.UIElements.ThemeStyleSheet
        {
            UnityEngine.Object o = default(UnityEngine.Object);
            // A null operand converts to false.
            bool result = (bool)o;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, o);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for ThemeStyleSheet, binding to UnityEngine.Object's == through the
        /// declared operand types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()// on UnityEngine.UIElements.ThemeStyleSheet
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two null operands give true.
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for ThemeStyleSheet; the result on two nulls is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()// on UnityEngine.UIElements.ThemeStyleSheet
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            // The invoker signature stays the two-parameter bool form shared with ==.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for WheelCollider. The local is named exists instead of o, but only
        /// the operand's type affects what the body references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Implicit()// on UnityEngine.WheelCollider
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // A null operand gives false.
            bool result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then the single operand. The next line's target-only call reaches the
            // other overload.
            invokeFast.Invoke(null, exists);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for WheelCollider, in the same two-operand UnityEngine.Object shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Equality()// on UnityEngine.WheelCollider
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Both operands are null, so the result is true.
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for WheelCollider; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WheelCollider_op_Inequality()// on UnityEngine.WheelCollider
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for VideoPlayer. It uses a UnityEngine.Object operand, not
        /// VideoPlayer, so the conversion bound is the base class one.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()// on UnityEngine.Video.VideoPlayer
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null converts to false.
            bool result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, exists);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for VideoPlayer; two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()// on UnityEngine.Video.VideoPlayer
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;

            // Closed invoker type on two UnityEngine.Object parameters and a bool return, the same
            // as every equality and inequality stub here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for VideoPlayer; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()// on UnityEngine.Video.VideoPlayer
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for VideoClip, in the one-operand shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Implicit()// on UnityEngine.Video.VideoClip
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null gives false.
            bool result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, exists);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for VideoClip; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Equality()// on UnityEngine.Video.VideoClip
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for VideoClip; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Video_VideoClip_op_Inequality()// on UnityEngine.Video.VideoClip
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            // This closed type is identical to the one in the equality stub above.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for WindZone, one UnityEngine.Object operand to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Implicit()// on UnityEngine.WindZone
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null gives false.
            bool result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, exists);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for WindZone. Comparing two nulls yields true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Equality()// on UnityEngine.WindZone
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for WindZone. Comparing two nulls yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_WindZone_op_Inequality()// on UnityEngine.WindZone
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            // The three-argument Invoke takes a null target and the two operands; the target-only
            // call follows.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for CameraControl, a type outside the UnityEngine namespaces. Like
        /// the others, its operand is declared as UnityEngine.Object, so the operator bound is
        /// UnityEngine.Object's conversion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CameraControl_op_Implicit()// on CameraControl
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null gives false.
            bool result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, exists);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for CameraControl. The method name and trailing note record the type, but
        /// the body never mentions it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CameraControl_op_Equality()// on CameraControl
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two null operands give true.
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for CameraControl; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CameraControl_op_Inequality()// on CameraControl
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for FrameRate, in the one-operand UnityEngine.Object to bool shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FrameRate_op_Implicit()// on FrameRate
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null gives false.
            bool result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, exists);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for FrameRate; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FrameRate_op_Equality()// on FrameRate
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for FrameRate; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FrameRate_op_Inequality()// on FrameRate
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            // The same closed invoker type as the FrameRate equality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for HexFaceInterface. The cast binds to UnityEngine.Object's
        /// implicit operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HexFaceInterface_op_Implicit()// on HexFaceInterface
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null gives false.
            bool result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, exists);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for HexFaceInterface; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HexFaceInterface_op_Equality()// on HexFaceInterface
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for HexFaceInterface; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void HexFaceInterface_op_Inequality()// on HexFaceInterface
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for Map, in the one-operand shape with a UnityEngine.Object
        /// operand.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Map_op_Implicit()// on Map
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null gives false.
            bool result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, exists);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for Map; two null UnityEngine.Object operands give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Map_op_Equality()// on Map
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for Map; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Map_op_Inequality()// on Map
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for Map1W, identical in body to the Map stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Map1W_op_Implicit()// on Map1W
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null gives false.
            bool result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, exists);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for Map1W; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Map1W_op_Equality()// on Map1W
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for Map1W; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Map1W_op_Inequality()// on Map1W
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for Map2K, one UnityEngine.Object operand to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Map2K_op_Implicit()// on Map2K
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null gives false.
            bool result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, exists);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for Map2K; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Map2K_op_Equality()// on Map2K
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for Map2K; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Map2K_op_Inequality()// on Map2K
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for Map3W. The operand is typed as UnityEngine.Object like every
        /// stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Map3W_op_Implicit()// on Map3W
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null gives false.
            bool result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, exists);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for Map3W; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Map3W_op_Equality()// on Map3W
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for Map3W; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Map3W_op_Inequality()// on Map3W
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for MapCC, following the same one-operand shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MapCC_op_Implicit()// on MapCC
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null gives false.
            bool result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, exists);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for MapCC; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MapCC_op_Equality()// on MapCC
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for MapCC; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MapCC_op_Inequality()// on MapCC
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for MapCK, one UnityEngine.Object operand to bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MapCK_op_Implicit()// on MapCK
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null gives false.
            bool result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, exists);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for MapCK; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MapCK_op_Equality()// on MapCK
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for MapCK; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MapCK_op_Inequality()// on MapCK
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for MapFH, in the one-operand shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MapFH_op_Implicit()// on MapFH
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null gives false.
            bool result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, exists);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for MapFH; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MapFH_op_Equality()// on MapFH
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for MapFH; two nulls give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MapFH_op_Inequality()// on MapFH
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for MapK. As elsewhere, the local's name does not change what the
        /// body references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MapK_op_Implicit()// on MapK
        {
            UnityEngine.Object exists = default(UnityEngine.Object);
            // Null gives false.
            bool result = (bool)exists;

            StaticFunctionInvoker<UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Null target, then the single operand, reaching the typed one-argument Invoke.
            invokeFast.Invoke(null, exists);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for MapK; two nulls give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MapK_op_Equality()// on MapK
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            bool result = left == right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            invokeFast.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for MapK and the last entry. A new entry can go anywhere in the class,
        /// since no stub depends on another.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void MapK_op_Inequality()// on MapK
        {
            UnityEngine.Object left = default(UnityEngine.Object);
            UnityEngine.Object right = default(UnityEngine.Object);
            // Two null operands give false under Unity's Object inequality.
            bool result = left != right;

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokeFast = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invokeFast.Invoke(null, left, right);
            // The target-only call reaches the second Invoke overload, completing the pair for
            // this closed type.
            invokeFast.Invoke(null);
        }
    }
}
