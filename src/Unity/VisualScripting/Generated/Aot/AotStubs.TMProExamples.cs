/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool-conversion operators in
 * ahead-of-time builds, together with the StaticFunctionInvoker generic shapes that wrap them, by
 * naming each one inside a [Preserve]-marked static method. Each method declares
 * UnityEngine.Object locals left at their default of null and evaluates the operator once,
 * discarding the result with _. It then builds a StaticFunctionInvoker closed over the same
 * argument and bool result types and calls Invoke twice: once with the typed operands after a
 * leading null, and once with the null alone. The methods share no state and need no call order.
 * The TMPro type named in each method appears only in the method name, because every operand is
 * typed as UnityEngine.Object.
 */
using UnityEngine;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;

    // Auto generated AOT hints wrapper
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method, and so everything
        /// its body references. Nothing in this class calls it, so without the attribute it could
        /// be removed along with those references. The SkewTextExample entries cover only equality
        /// and inequality; there is no conversion stub for that name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Equality()
        {
            // Both locals are typed as UnityEngine.Object, so the == below binds to the operator
            // declared for UnityEngine.Object, whatever type the method name mentions.
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            // With both operands null, d0 == d1 evaluates to true. The discard drops that value
            // while keeping the operator call in the method body.
            _ = d0 == d1;

            // The type arguments mirror the operator's shape: two UnityEngine.Object parameters
            // and a bool result. The constructor is handed default rather than a real value, the
            // same as in every stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Invoke is given null and then the operands in declaration order, d0 before d1, so
            // this call uses the same argument types as the operator itself.
            invoker.Invoke(null, d0, d1);

            // The second call, with only the leading null, references the other call shape on the
            // same closed invoker type, so both appear in the preserved body.
            invoker.Invoke(null); // Just for completion
        }

        /// <summary>
        /// Mirrors the equality stub line for line, with != in place of ==. For two null operands
        /// the result is false, the opposite of the equality case.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 != d1;

            // The invoker is the same closed generic type as in the equality stub. Each stub names
            // it again, so removing one stub leaves the others' references intact.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        /// <summary>
        /// From here through WarpTextExample, each type name gets three stubs in the order
        /// conversion, equality, inequality. This one references UnityEngine.Object's implicit
        /// conversion to bool, Unity's check that a reference is non-null and not destroyed.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            // The cast syntax still selects the user-defined implicit operator. Because d0 is
            // null, the result is false.
            _ = (bool)d0;

            // Two type arguments instead of three: one UnityEngine.Object parameter and the bool
            // result, matching the conversion's single operand.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // Only d0 follows the null, because the conversion has one operand.
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        /// <summary>
        /// Same body as the SkewTextExample equality stub; only the method name ties it to
        /// TeleType.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TeleType_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            // Two default references compare equal, so this evaluates to true, as it does in every
            // equality stub here.
            _ = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TeleType_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            // Evaluates to false for the two null locals, the complement of the TeleType equality
            // result.
            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        /// <summary>
        /// The TextConsoleSimulator group repeats the TeleType pattern unchanged. Each method body
        /// depends only on UnityEngine.Object and StaticFunctionInvoker, not on the named type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            // (bool) on a null UnityEngine.Object yields false rather than throwing, because
            // Unity's conversion treats null as not alive.
            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 == d1;

            // Reusing the same three-argument shape as the other equality stubs means all of them
            // refer to one closed generic type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TextConsoleSimulator_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            // Both operands are null, so != gives false.
            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        /// <summary>
        /// The TextMeshProFloatingText stubs repeat the same three operator shapes. Distinct method
        /// names are required because every stub has the same empty parameter list and the same
        /// static signature.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // d0 sits where the conversion's operand goes. The leading null is the same in every
            // Invoke call in this class.
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 == d1;

            // Invoking the invoker, not just constructing it, is what places its Invoke calls with
            // UnityEngine.Object arguments in the preserved body.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshProFloatingText_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        /// <summary>
        /// Another conversion stub. Reading (bool)d0 with d0 null gives false, and the invoker is
        /// closed over UnityEngine.Object and bool exactly as in the TeleType conversion stub.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            // True again, since both locals are still the default null.
            _ = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TextMeshSpawner_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        /// <summary>
        /// As elsewhere, the method name is the only place TMPro_InstructionOverlay appears; the
        /// operand is a plain UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMPro_InstructionOverlay_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        /// <summary>
        /// Conversion stub for this name. The cast evaluates to false because d0 is null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_ExampleScript_01_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        /// <summary>
        /// Same conversion shape. A stub for a different operand type would need its invoker's type
        /// arguments changed along with it to reference the matching generic instantiation.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            // Null equals null, so this is true.
            _ = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_FrameRateCounter_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextEventCheck_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Implicit()
        {
            // The locals are never assigned after their default, so every operator use and Invoke
            // call in this method sees null operands.
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextInfoDebugTool_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            // False for two nulls, as in the other inequality stubs.
            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        /// <summary>
        /// TMP_TextSelector_A and TMP_TextSelector_B get separate but identical groups. Both still
        /// resolve to UnityEngine.Object's operators.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_A_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_TextSelector_B_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        /// <summary>
        /// Body identical to the TMP_FrameRateCounter conversion stub; only the name differs.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 == d1;

            // Same three-argument invoker as every equality and inequality stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_TMP_UiFrameRateCounter_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        /// <summary>
        /// The Vertex-prefixed groups that follow keep the conversion, equality, inequality order
        /// with no change to any body.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            // Evaluates to true with two null operands.
            _ = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_VertexColorCycler_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            // Closed over UnityEngine.Object and bool, the two-argument shape used by every
            // conversion stub in this class.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_VertexJitter_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            // False, since both operands are the same null reference.
            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        /// <summary>
        /// VertexShakeA and VertexShakeB get separate groups with identical bodies.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 == d1;

            // The invoker's argument order matches the operator's: left operand, right operand,
            // then the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeA_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_VertexShakeB_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            // A null UnityEngine.Object converts to false, so the discarded value here is false.
            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_VertexZoom_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        /// <summary>
        /// Last full group of three. After it, only a conversion stub for TMPro_TextContainer
        /// remains.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Equality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 == d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The ordered pair d0, d1 matches the operator's left and right operands.
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        [Preserve]
        public static void TMPro_Examples_WarpTextExample_op_Inequality()
        {
            UnityEngine.Object d0 = default;
            UnityEngine.Object d1 = default;

            _ = d0 != d1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0, d1);

            invoker.Invoke(null); // Just for completion
        }

        /// <summary>
        /// Unlike the TMPro_Examples entries, this name has only the conversion stub, with no
        /// equality or inequality methods for it.
        /// </summary>
        [Preserve]
        public static void TMPro_TextContainer_op_Implicit()
        {
            UnityEngine.Object d0 = default;

            _ = (bool)d0;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, d0);

            // Like every stub here, it ends with the single-argument Invoke after the typed one,
            // so both calls are referenced for the two-argument invoker.
            invoker.Invoke(null); // Just for completion
        }
    }
}
