/*
 * Defines parameterless static stub methods, each marked [Preserve], that write out
 * UnityEngine.Object's bool conversion, == and != operators, and that build a
 * StaticFunctionInvoker closed over the matching argument and result types. Every stub follows one
 * pattern. It makes default (null) UnityEngine.Object values and applies the operator to them. It
 * then constructs an invoker from a default MethodInfo and calls Invoke twice: once with the
 * arguments and once with only the null target. The stubs share no state, so they need no call
 * order. Stubs with the same suffix differ only in their name prefix and local variable names; the
 * types they touch are the same.
 */
using System;

using UnityEngine;

using UnityEngine.Scripting;
using UnityEngine.Rendering;

using Unity.VisualScripting;
using System.Reflection;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method from being removed by Unity's managed code stripping, and
        /// with it every operator and closed generic type its body references.
        /// </summary>
        [Preserve]
        public static void MapNM_op_Implicit()
        {
            // default(UnityEngine.Object) is null because UnityEngine.Object is a class, so this
            // is a typed null rather than a live object.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast binds to Unity's implicit bool conversion, which yields false for a null or
            // destroyed object, so r0 here is false.
            var r0 = (System.Boolean)arg0;
            // The type arguments mirror the conversion, with one UnityEngine.Object in and a
            // Boolean out. The constructor is given default(MethodInfo), which is null, rather
            // than a looked-up method.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> MapNM_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // A null first argument fits a static call, where there is no instance; arg0 follows
            // as the single operand.
            MapNM_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            // This second call passes only the null target, so a call form without the operand is
            // also written out here.
            MapNM_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Same pattern as MapNM_op_Implicit, applied to the two-operand == operator on
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void MapNM_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's == on UnityEngine.Object counts null and destroyed objects as equal, so with
            // both operands null r0 is true.
            var r0 = arg0 == arg1;
            // Three type arguments match the operator's signature: two UnityEngine.Object operands
            // and a Boolean result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> MapNM_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            MapNM_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            MapNM_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Covers the != operator with the same two null operands and the same three-argument
        /// invoker type as the equality stub.
        /// </summary>
        [Preserve]
        public static void MapNM_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // != is Unity's overload and gives the negation of ==, so for two nulls r0 is false.
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> MapNM_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            MapNM_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            MapNM_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Repeats the bool-conversion stub under the MapPR prefix. The body matches
        /// MapNM_op_Implicit line for line apart from the local names.
        /// </summary>
        [Preserve]
        public static void MapPR_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // With arg0 null the conversion again evaluates to false, as traced for MapNM.
            var r0 = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> MapPR_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            MapPR_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            MapPR_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the MapPR prefix, holding the same typed-null operands and the same
        /// invoker type.
        /// </summary>
        [Preserve]
        public static void MapPR_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> MapPR_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Target null, then both operands in order; the operands mirror the == expression
            // above.
            MapPR_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            MapPR_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the MapPR prefix. Paired with the equality stub, it gives both
        /// comparison operators a preserved reference under this name.
        /// </summary>
        [Preserve]
        public static void MapPR_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> MapPR_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            MapPR_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            MapPR_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the StackInterface prefix. It still works only with
        /// UnityEngine.Object, not with any type of that name.
        /// </summary>
        [Preserve]
        public static void StackInterface_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var r0 = (System.Boolean)arg0;
            // StaticFunctionInvoker<UnityEngine.Object, System.Boolean> is the same closed type
            // built in the MapNM and MapPR conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> StackInterface_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            StackInterface_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            StackInterface_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the StackInterface prefix; both operands stay null throughout.
        /// </summary>
        [Preserve]
        public static void StackInterface_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> StackInterface_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            StackInterface_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            StackInterface_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the StackInterface prefix; r0 comes out false for the two null
        /// operands.
        /// </summary>
        [Preserve]
        public static void StackInterface_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> StackInterface_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            StackInterface_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            StackInterface_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TitleScreen prefix, with the same single-operand shape
        /// and a false result for null.
        /// </summary>
        [Preserve]
        public static void TitleScreen_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var r0 = (System.Boolean)arg0;
            // The operand is passed after the null target, matching the one-parameter invoker
            // type.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> TitleScreen_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // The bare-target call follows the full call, as in every stub here; the two calls do
            // not depend on each other's results.
            TitleScreen_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            TitleScreen_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TitleScreen prefix. Unity's == gives true for the two nulls
        /// here.
        /// </summary>
        [Preserve]
        public static void TitleScreen_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TitleScreen_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TitleScreen_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TitleScreen_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TitleScreen prefix; only the operator and the local names
        /// differ from the equality stub above.
        /// </summary>
        [Preserve]
        public static void TitleScreen_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TitleScreen_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TitleScreen_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TitleScreen_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the ChatController prefix; the body uses UnityEngine.Object
        /// alone.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // arg0 is null, so Unity's conversion yields false, the same value as every other
            // conversion stub in this class.
            var r0 = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> ChatController_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ChatController_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            ChatController_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the ChatController prefix, again with a three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ChatController_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ChatController_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            ChatController_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the ChatController prefix. != on two nulls evaluates to false.
        /// </summary>
        [Preserve]
        public static void ChatController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> ChatController_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            ChatController_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            ChatController_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the DropdownSample prefix, built like the earlier conversion
        /// stubs.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var r0 = (System.Boolean)arg0;
            // Only the variable name changes here; the closed invoker type is the same as in the
            // other conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> DropdownSample_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            DropdownSample_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            DropdownSample_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the DropdownSample prefix.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are typed nulls, so this comparison is true under Unity's rules.
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> DropdownSample_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            DropdownSample_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            DropdownSample_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the DropdownSample prefix, closing out that prefix's three
        /// operator stubs.
        /// </summary>
        [Preserve]
        public static void DropdownSample_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> DropdownSample_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            DropdownSample_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            DropdownSample_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the EnvMapAnimator prefix; the operand type is still
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var r0 = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> EnvMapAnimator_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            EnvMapAnimator_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            EnvMapAnimator_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the EnvMapAnimator prefix, passing arg0 and arg1 after the null
        /// target.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> EnvMapAnimator_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            EnvMapAnimator_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            EnvMapAnimator_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the EnvMapAnimator prefix. It uses the same invoker type as its
        /// equality stub, since both operators share one signature.
        /// </summary>
        [Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> EnvMapAnimator_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            EnvMapAnimator_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            EnvMapAnimator_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMPro_TMP_DigitValidator prefix. From here on the local
        /// invoker names drop the TMP_ part of the method name; names are all that differ.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            // The operand is a typed null UnityEngine.Object even though the method name refers to
            // a TMPro type.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var r0 = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> TMPro_DigitValidator_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_DigitValidator_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            TMPro_DigitValidator_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMPro_TMP_DigitValidator prefix; r0 is true for the two nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_DigitValidator_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_DigitValidator_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_DigitValidator_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMPro_TMP_DigitValidator prefix; r0 is false for the two
        /// nulls.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_DigitValidator_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_DigitValidator_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_DigitValidator_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMPro_TMP_PhoneNumberValidator prefix; the local invoker
        /// name again omits TMP_.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // A null operand makes the conversion false, so r0 carries no information beyond
            // having been computed.
            var r0 = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> TMPro_PhoneNumberValidator_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_PhoneNumberValidator_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            TMPro_PhoneNumberValidator_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMPro_TMP_PhoneNumberValidator prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_PhoneNumberValidator_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_PhoneNumberValidator_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_PhoneNumberValidator_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMPro_TMP_PhoneNumberValidator prefix, with the same
        /// two-operand invoker type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_PhoneNumberValidator_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_PhoneNumberValidator_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_PhoneNumberValidator_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMPro_TMP_TextEventHandler prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var r0 = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> TMPro_TextEventHandler_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_TextEventHandler_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            TMPro_TextEventHandler_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMPro_TMP_TextEventHandler prefix. The operands are evaluated
        /// with == before the invoker is built, and the two steps do not interact.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_TextEventHandler_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_TextEventHandler_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_TextEventHandler_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMPro_TMP_TextEventHandler prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_TextEventHandler_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_TextEventHandler_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_TextEventHandler_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMPro_Examples_Benchmark01 prefix; from here the local
        /// names keep the full prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var r0 = (System.Boolean)arg0;
            // Same closed generic type as in every conversion stub; a rename of the local would
            // not change what is referenced.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> TMPro_Examples_Benchmark01_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_Benchmark01_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            TMPro_Examples_Benchmark01_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMPro_Examples_Benchmark01 prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_Benchmark01_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_Benchmark01_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_Benchmark01_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMPro_Examples_Benchmark01 prefix; for two nulls != is false.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_Benchmark01_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_Benchmark01_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_Benchmark01_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMPro_Examples_Benchmark01_UGUI prefix, separate from the
        /// Benchmark01 stubs only by name.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var r0 = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> TMPro_Examples_Benchmark01_UGUI_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_Benchmark01_UGUI_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            TMPro_Examples_Benchmark01_UGUI_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMPro_Examples_Benchmark01_UGUI prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_Benchmark01_UGUI_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_Benchmark01_UGUI_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_Benchmark01_UGUI_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMPro_Examples_Benchmark01_UGUI prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_Benchmark01_UGUI_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_Benchmark01_UGUI_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_Benchmark01_UGUI_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMPro_Examples_Benchmark02 prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var r0 = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> TMPro_Examples_Benchmark02_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_Benchmark02_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            TMPro_Examples_Benchmark02_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMPro_Examples_Benchmark02 prefix; r0 is true because both sides
        /// are null.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_Benchmark02_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_Benchmark02_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_Benchmark02_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMPro_Examples_Benchmark02 prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_Benchmark02_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_Benchmark02_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_Benchmark02_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMPro_Examples_Benchmark03 prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var r0 = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> TMPro_Examples_Benchmark03_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_Benchmark03_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            TMPro_Examples_Benchmark03_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMPro_Examples_Benchmark03 prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_Benchmark03_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_Benchmark03_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_Benchmark03_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMPro_Examples_Benchmark03 prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_Benchmark03_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_Benchmark03_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_Benchmark03_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMPro_Examples_Benchmark04 prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var r0 = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> TMPro_Examples_Benchmark04_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_Benchmark04_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            TMPro_Examples_Benchmark04_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMPro_Examples_Benchmark04 prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_Benchmark04_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_Benchmark04_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_Benchmark04_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMPro_Examples_Benchmark04 prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_Benchmark04_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_Benchmark04_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_Benchmark04_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMPro_Examples_CameraController prefix; the operand is a
        /// UnityEngine.Object, not a camera type.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var r0 = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> TMPro_Examples_CameraController_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_CameraController_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            TMPro_Examples_CameraController_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMPro_Examples_CameraController prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_CameraController_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_CameraController_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_CameraController_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMPro_Examples_CameraController prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_CameraController_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_CameraController_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_CameraController_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMPro_Examples_ObjectSpin prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var r0 = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> TMPro_Examples_ObjectSpin_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_ObjectSpin_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            TMPro_Examples_ObjectSpin_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMPro_Examples_ObjectSpin prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_ObjectSpin_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_ObjectSpin_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_ObjectSpin_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMPro_Examples_ObjectSpin prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_ObjectSpin_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_ObjectSpin_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_ObjectSpin_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMPro_Examples_ShaderPropAnimator prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var r0 = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> TMPro_Examples_ShaderPropAnimator_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_ShaderPropAnimator_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            TMPro_Examples_ShaderPropAnimator_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMPro_Examples_ShaderPropAnimator prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_ShaderPropAnimator_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_ShaderPropAnimator_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_ShaderPropAnimator_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMPro_Examples_ShaderPropAnimator prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_ShaderPropAnimator_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_ShaderPropAnimator_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_ShaderPropAnimator_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMPro_Examples_SimpleScript prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var r0 = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> TMPro_Examples_SimpleScript_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_SimpleScript_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            TMPro_Examples_SimpleScript_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Equality stub under the TMPro_Examples_SimpleScript prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_SimpleScript_op_EqualityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_SimpleScript_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_SimpleScript_op_EqualityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the TMPro_Examples_SimpleScript prefix.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SimpleScript_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var r0 = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> TMPro_Examples_SimpleScript_op_InequalityvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_SimpleScript_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null, arg0, arg1);
            TMPro_Examples_SimpleScript_op_InequalityvoidStaticFunctionInvoker_0.Invoke(null);
        }

        /// <summary>
        /// Bool-conversion stub under the TMPro_Examples_SkewTextExample prefix. It follows the
        /// same steps: a null operand, a false conversion result, a one-parameter invoker and the
        /// two Invoke calls.
        /// </summary>
        [Preserve]
        public static void TMPro_Examples_SkewTextExample_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // As in every conversion stub, null converts to false under Unity's operator.
            var r0 = (System.Boolean)arg0;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> TMPro_Examples_SkewTextExample_op_ImplicitvoidStaticFunctionInvoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            TMPro_Examples_SkewTextExample_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null, arg0);
            // The call with only the target ends this stub; like the others, it returns nothing
            // and leaves no state behind.
            TMPro_Examples_SkewTextExample_op_ImplicitvoidStaticFunctionInvoker_0.Invoke(null);
        }
    }
}
