/*
 * Keeps UnityEngine.Object's bool conversion, == operator and != operator referenced in compiled
 * code, together with StaticFunctionInvoker closed over the matching argument and result types.
 * Each stub is a public static parameterless method marked with Unity's Preserve attribute, so
 * managed code stripping keeps it. Each one applies one operator to default (null)
 * UnityEngine.Object locals, then builds an invoker from a null MethodInfo and calls Invoke twice:
 * once with null first plus the operands, once with null alone. The method names pair an operator
 * with a Unity type, but every body types its locals as UnityEngine.Object, so only three body
 * shapes occur. No stub touches shared state, calls another stub or depends on call order.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method through Unity's managed code stripping, and with it every
        /// reference its body makes to the != operator and to the invoker type; deleting the method
        /// removes those references from this file.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Mesh_op_Inequality()
        {
            // default of a reference type is null, so both operands are null; no Mesh is created,
            // and the Mesh in the method name appears nowhere in the body.
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Because both locals are typed UnityEngine.Object, overload resolution binds this to
            // UnityEngine.Object's != operator; with both operands null it yields false, since
            // Unity treats two null references as equal.
            bool v = a != b;
            // The type arguments mirror the operator's shape, two Object inputs and a bool result;
            // default(MethodInfo) is null, so the invoker is constructed without any method to
            // point at.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Invoke gets null first and then the two Object operands, in the same order the
            // operator used them.
            invoker.Invoke(null, a, b);
            // Calling again with only the null first argument references the form of Invoke that
            // is given no operands as well.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same pattern as the equality stubs but for Object's one-operand bool conversion, so the
        /// invoker here has one input type instead of two.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RenderSettings_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // The explicit cast runs UnityEngine.Object's implicit bool operator; for the null
            // local a it evaluates to false, the same result a destroyed object gives.
            bool v = (bool)(a);
            // StaticFunctionInvoker<Object, bool> matches a one-argument function returning bool,
            // which is the signature of the conversion just applied.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps Object's == operator and the two-input invoker; the RenderSettings in the name
        /// does not change any type used in the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RenderSettings_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // With both operands null, Unity's == returns true; the binding goes to
            // UnityEngine.Object's operator because that is the locals' static type.
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Identical to the equality stub except for the operator, so both bind the same closed
        /// invoker type; changing the locals' type would change which operator is referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RenderSettings_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            // Unity's != returns the negation of its ==, so null against null gives false here.
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps the bool conversion under a QualitySettings name; the body only touches
        /// UnityEngine.Object, so it references exactly what the RenderSettings conversion stub
        /// does.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_QualitySettings_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // Invoke receives null followed by the single operand a, matching the one input type
            // of this invoker.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Public, static and parameterless, so it can be called without an instance or arguments;
        /// it reads and writes no fields and leaves no state behind.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_QualitySettings_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            // The invoker is built from a null MethodInfo; the constructor of the closed type
            // StaticFunctionInvoker<Object, Object, bool> is what this line references.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Pairs the QualitySettings name with Object's != operator; with null on both sides the
        /// comparison reads false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_QualitySettings_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The operands go in the order a then b, the same order the != above used.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Under a RenderTexture name this still casts a plain UnityEngine.Object; a null reference
        /// converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RenderTexture_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            // One input type then bool, mirroring the conversion; the two-operand stubs put two
            // Object arguments before the same bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Compares two null Object locals with ==, which gives true, then references the two-input
        /// invoker and both Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RenderTexture_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != counterpart of the stub above; a and b are both null, so a != b is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_RenderTexture_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Casts a null UnityEngine.Object to bool, which gives false, and references the
        /// single-input invoker in both Invoke forms.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeProxyVolume_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbeProxyVolume derives from UnityEngine.Object, so the == applied to Object
        /// locals here is the one that type inherits; null == null evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeProxyVolume_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub with != in its place; the result for the two null operands
        /// flips from true to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbeProxyVolume_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// OcclusionPortal is a UnityEngine.Object subclass, so this stub keeps the bool conversion
        /// it inherits; a null a yields false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_OcclusionPortal_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            // The invoker's type arguments match the conversion: one Object in, bool out.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both locals start as null; Unity's == treats two nulls as equal, so v is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_OcclusionPortal_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Binds UnityEngine.Object's != through the Object-typed locals; for null and null the
        /// result is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_OcclusionPortal_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps the Object-to-bool conversion under an OcclusionArea name; nothing in the body
        /// refers to OcclusionArea itself.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_OcclusionArea_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            // default(MethodInfo) is null because MethodInfo is a reference type, so no method
            // lookup happens before this construction.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// With the first and second operands both null, == returns true; the same Object and bool
        /// types appear in the invoker below.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_OcclusionArea_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same body as the other inequality stubs: two null Object locals, !=, then a two-input
        /// invoker invoked with and without operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_OcclusionArea_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Flare is an asset type derived from UnityEngine.Object; the conversion kept here is
        /// Object's, and for null it returns false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Flare_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            // Passing a after the null first argument lines up with the invoker's single Object
            // input.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Applies Object's == to null and null, which is true, and references the invoker closed
        /// over Object, Object and bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Flare_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality is the negation of equality in Unity's Object, so for these null operands it
        /// is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Flare_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LensFlare is a component; the bool conversion it inherits from UnityEngine.Object
        /// reports false for a null reference, as here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LensFlare_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps == for Object operands; the LensFlare in the name selects no different overload,
        /// because the locals are typed Object.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LensFlare_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The != stub for the LensFlare name; null compared with null is not unequal, giving
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LensFlare_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Converts a null Object to bool, giving false, and builds the Object-to-bool invoker from
        /// a null MethodInfo.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Projector_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The first Invoke has both the null first argument and a; the next call drops a.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two Object locals compared with ==; true for the null defaults used here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Projector_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Projector inherits != from UnityEngine.Object, and that inherited operator is the one
        /// bound; null != null is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Projector_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Light is a component, and this stub keeps Object's bool conversion that tests for it; a
        /// null reference converts to false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Light_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the Light name; the body is the same as every other == stub, and null
        /// == null gives true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Light_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two-input invoker plus Object's !=, evaluated on two nulls, which gives false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Light_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Skybox derives from UnityEngine.Object; the cast runs the inherited bool conversion,
        /// false for the null local.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Skybox_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Binds Object's == for the Skybox name; the two null operands make it true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Skybox_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Object's != on null and null is false; the invoker after it is the same closed type the
        /// equality stubs build.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Skybox_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshFilter is a component, but the local is typed UnityEngine.Object, so the conversion
        /// referenced is Object's, returning false for null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshFilter_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps == and the Object, Object, bool invoker; two null operands compare equal, so the
        /// result is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshFilter_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the MeshFilter name; null against null reads false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshFilter_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Renderer is the base of the renderer types named in the stubs below, yet each stub casts
        /// a plain Object, so the same conversion is referenced every time.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Renderer_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Object's == bound for the Renderer name; true for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Renderer_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Object's != bound for the Renderer name; false for the two nulls, the negation of the
        /// equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Renderer_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// TrailRenderer derives from Renderer and thus from UnityEngine.Object; the bool
        /// conversion kept is Object's, false for null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TrailRenderer_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two null operands passed through ==, which returns true, then the two-input invoker and
        /// its two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TrailRenderer_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirrors the TrailRenderer equality stub with != in its place; the result for these nulls
        /// is false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_TrailRenderer_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LineRenderer also derives from Renderer; casting the null Object local to bool gives
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LineRenderer_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for LineRenderer; locals of type Object bind Object's ==, and null == null
        /// is true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LineRenderer_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Object's != for the LineRenderer name; false for the null operands.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LineRenderer_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The bool conversion for a null Object is false; SkinnedMeshRenderer, a Renderer
        /// subclass, inherits this same operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SkinnedMeshRenderer_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Null compared with null via Object's == is true; the invoker type arguments match the
        /// operator's two inputs and bool result.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SkinnedMeshRenderer_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality result is the opposite of the equality stub above: false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SkinnedMeshRenderer_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// MeshRenderer's stub casts a null Object and gets false, then references the single-input
        /// invoker with and without a.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshRenderer_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps Object's == under the MeshRenderer name; the null operands give true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshRenderer_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Keeps Object's != under the MeshRenderer name; the null operands give false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_MeshRenderer_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightmapSettings derives from UnityEngine.Object; the cast here uses the inherited bool
        /// conversion and yields false for null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightmapSettings_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Object's == on two null locals, true, then the invoker closed over Object, Object and
        /// bool.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightmapSettings_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Object's != on the same null pair, false, with the same closed invoker type as the
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightmapSettings_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LightProbes derives from UnityEngine.Object; the bool conversion of the null local is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbes_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            bool v = (bool)(a);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality for the LightProbes name; two null Object operands make == true.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbes_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The final inequality stub has the same body as every other one: null != null is false,
        /// and both Invoke forms are referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_LightProbes_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            UnityEngine.Object b = default(UnityEngine.Object);
            bool v = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}
