// ReSharper disable all

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Implicit() { //System.Boolean UnityEngine.Animations.ParentConstraint::op_Implicit(UnityEngine.Object)
            // default for a reference type is null, so test1 starts as a null UnityEngine.Object.
            // It only supplies a typed operand for the operator and the invoker below, and its
            // content is never read.
            UnityEngine.Object test1 = default;
            // The cast binds to the implicit bool conversion declared on UnityEngine.Object,
            // because test1's static type is UnityEngine.Object rather than the type in the method
            // name. The discard makes the expression a statement and throws its result away.
            _ = (bool)test1;

            // The type arguments follow the signature in the trailing comment: the parameter type
            // UnityEngine.Object comes first and the return type bool comes last. Writing this
            // closed generic type out gives a build without runtime code generation a concrete
            // instantiation. Changing the arguments would reference a different instantiation.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            // The first argument is null, followed by test1, one value for each parameter type in
            // the generic argument list.
            invoker.Invoke(null, test1);
            // This call passes only the null first argument. The shorter argument list is
            // therefore referenced along with the full one above.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The equality stub has the same shape as the conversion stub, with a second operand
        /// added. The same Preserve rule applies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Equality() { //System.Boolean UnityEngine.Animations.ParentConstraint::op_Equality(UnityEngine.Object,UnityEngine.Object)
            // Two locals are needed because the equality operator in the trailing comment takes
            // two UnityEngine.Object operands. Only their static type matters, not their values.
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            // Both operands are typed UnityEngine.Object, so == binds to UnityEngine.Object's
            // equality operator, not to plain reference equality on System.Object. Both operands
            // are null here, and the expression is evaluated only for the operator reference.
            _ = (test1 == test2);

            // There are three type arguments here against two in the conversion stub: two operand
            // types, then bool for the result. This mirrors
            // op_Equality(UnityEngine.Object,UnityEngine.Object).
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // test1 and test2 follow the null first argument, filling the two operand slots in the
            // order the type arguments list them.
            invoker.Invoke(null, test1, test2);
            // Each stub references both Invoke forms, and each does so for its own closed invoker
            // type.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The inequality stub mirrors the equality stub line for line, with only the operator
        /// swapped. Its invoker therefore uses the same closed generic type as the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_ParentConstraint_op_Inequality() { //System.Boolean UnityEngine.Animations.ParentConstraint::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            // != binds to UnityEngine.Object's own inequality operator. C# requires == and != to
            // be declared as a pair, and the stubs reference both.
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stubs come in threes for each type named in the method names: the implicit bool
        /// conversion, ==, and !=. Each body references the same UnityEngine.Object members, and
        /// only the method name and trailing comment change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Implicit() { //System.Boolean UnityEngine.Animations.LookAtConstraint::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            // In Unity, the bool conversion of a null object is false, because it reports whether
            // the object exists. The value is discarded here either way.
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Equality() { //System.Boolean UnityEngine.Animations.LookAtConstraint::op_Equality(UnityEngine.Object,UnityEngine.Object)
            // Both locals are assigned default because C# rejects reading an unassigned local.
            // They do not need to be real objects, since the comparison's result is never used.
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 == test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Both Invoke calls use the same invoker instance. Their order carries no dependency,
            // because neither call's return value is read.
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animations_LookAtConstraint_op_Inequality() { //System.Boolean UnityEngine.Animations.LookAtConstraint::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Preserve applies only to the method it sits on. Every stub in this class body carries
        /// it, so removing it from one stub exposes just that stub to stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Implicit() { //System.Boolean UnityEngine.AssetBundle::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            // The constructor receives default, whatever its parameter type is. Nothing is read
            // back from the invoker after the two Invoke calls.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Equality() { //System.Boolean UnityEngine.AssetBundle::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 == test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundle_op_Inequality() { //System.Boolean UnityEngine.AssetBundle::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AssetBundleManifest stubs have exactly the same bodies as the AssetBundle ones. The
        /// names differ only to match the declaring type listed in each trailing comment.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Implicit() { //System.Boolean UnityEngine.AssetBundleManifest::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Equality() { //System.Boolean UnityEngine.AssetBundleManifest::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            // For two null operands, Unity's equality operator yields true. The line is kept for
            // the operator it references, not for that value.
            _ = (test1 == test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AssetBundleManifest_op_Inequality() { //System.Boolean UnityEngine.AssetBundleManifest::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The trailing comment on each declaration gives the full operator signature: return type,
        /// declaring type and parameter list. The body matches the parameter list and return type,
        /// but the operators actually bind to UnityEngine.Object, not to the declaring type named
        /// there.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Implicit() { //System.Boolean UnityEngine.AudioSource::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Equality() { //System.Boolean UnityEngine.AudioSource::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            // Overload resolution uses the static type UnityEngine.Object, so it would not pick a
            // more derived operator even if the named type declared one. Targeting such an
            // operator would require locals of that type.
            _ = (test1 == test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioSource_op_Inequality() { //System.Boolean UnityEngine.AudioSource::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            // As with ==, null on either side is accepted by UnityEngine.Object's operators
            // without throwing.
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// No stub needs a live scene or a constructed engine object, because every operand is
        /// default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Implicit() { //System.Boolean UnityEngine.AudioLowPassFilter::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Equality() { //System.Boolean UnityEngine.AudioLowPassFilter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 == test2);

            // The invoker is a local, so each stub builds its own. No state is shared between
            // stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioLowPassFilter_op_Inequality() { //System.Boolean UnityEngine.AudioLowPassFilter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The stubs are public and static, so they can be referenced without an instance of the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Implicit() { //System.Boolean UnityEngine.AudioHighPassFilter::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Equality() { //System.Boolean UnityEngine.AudioHighPassFilter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 == test2);

            // The generic argument order is significant: swapping bool ahead of the operands would
            // produce a different, mismatched closed type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioHighPassFilter_op_Inequality() { //System.Boolean UnityEngine.AudioHighPassFilter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioReverbFilter trio repeats the pattern. Adding a type means copying all three
        /// stubs together so that the conversion and both comparison operators stay referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Implicit() { //System.Boolean UnityEngine.AudioReverbFilter::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Equality() { //System.Boolean UnityEngine.AudioReverbFilter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            // test1 == test2 with identical static types leaves only one candidate operator: the
            // one on UnityEngine.Object.
            _ = (test1 == test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbFilter_op_Inequality() { //System.Boolean UnityEngine.AudioReverbFilter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// For AudioClip, as for the other types, the parameter in the trailing comment is
        /// UnityEngine.Object, not AudioClip. That is why the local is typed UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Implicit() { //System.Boolean UnityEngine.AudioClip::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Equality() { //System.Boolean UnityEngine.AudioClip::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 == test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // The full call passes exactly as many values after null as there are operand type
            // arguments, two here.
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioClip_op_Inequality() { //System.Boolean UnityEngine.AudioClip::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioBehaviour gets the same trio as the types that the other stubs name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Implicit() { //System.Boolean UnityEngine.AudioBehaviour::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            // The null-only call is the last statement in every stub. It has no result to check
            // and leaves no state behind.
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Equality() { //System.Boolean UnityEngine.AudioBehaviour::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 == test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioBehaviour_op_Inequality() { //System.Boolean UnityEngine.AudioBehaviour::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioListener stubs follow the same order as every trio: conversion, equality,
        /// inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Implicit() { //System.Boolean UnityEngine.AudioListener::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Equality() { //System.Boolean UnityEngine.AudioListener::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 == test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // Even when a stub is never called, its body still names the invoker type and its
            // Invoke calls, and Preserve keeps that body.
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioListener_op_Inequality() { //System.Boolean UnityEngine.AudioListener::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioReverbZone repeats the conversion stub unchanged apart from its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Implicit() { //System.Boolean UnityEngine.AudioReverbZone::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Equality() { //System.Boolean UnityEngine.AudioReverbZone::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 == test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioReverbZone_op_Inequality() { //System.Boolean UnityEngine.AudioReverbZone::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The name mirrors the trailing comment's declaring type, with dots replaced by
        /// underscores and the operator's metadata name appended, for example
        /// UnityEngine_AudioDistortionFilter_op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Implicit() { //System.Boolean UnityEngine.AudioDistortionFilter::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Equality() { //System.Boolean UnityEngine.AudioDistortionFilter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            // The comparison is evaluated once and its bool result discarded. It has no side
            // effects on the null operands.
            _ = (test1 == test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioDistortionFilter_op_Inequality() { //System.Boolean UnityEngine.AudioDistortionFilter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioEchoFilter follows the same trio pattern. Its bodies are identical to the other
        /// conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Implicit() { //System.Boolean UnityEngine.AudioEchoFilter::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Equality() { //System.Boolean UnityEngine.AudioEchoFilter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 == test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioEchoFilter_op_Inequality() { //System.Boolean UnityEngine.AudioEchoFilter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// In the AudioChorusFilter stubs, as elsewhere, no argument is validated. Every value
        /// passed is default or null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Implicit() { //System.Boolean UnityEngine.AudioChorusFilter::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Equality() { //System.Boolean UnityEngine.AudioChorusFilter::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 == test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AudioChorusFilter_op_Inequality() { //System.Boolean UnityEngine.AudioChorusFilter::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// WebCamTexture's trio uses the same UnityEngine.Object operators as the other trios. Its
        /// trailing comments likewise list UnityEngine.Object parameters.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Implicit() { //System.Boolean UnityEngine.WebCamTexture::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Equality() { //System.Boolean UnityEngine.WebCamTexture::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 == test2);

            // The closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
            // recurs unchanged in every equality and inequality stub.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WebCamTexture_op_Inequality() { //System.Boolean UnityEngine.WebCamTexture::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Types under the UnityEngine.Audio namespace produce names with an extra segment, for
        /// example UnityEngine_Audio_AudioMixerSnapshot_op_Implicit for
        /// UnityEngine.Audio.AudioMixerSnapshot.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit() { //System.Boolean UnityEngine.Audio.AudioMixerSnapshot::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality() { //System.Boolean UnityEngine.Audio.AudioMixerSnapshot::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 == test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality() { //System.Boolean UnityEngine.Audio.AudioMixerSnapshot::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// AudioMixer's stubs differ from AudioMixerSnapshot's only in their names and trailing
        /// comments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Implicit() { //System.Boolean UnityEngine.Audio.AudioMixer::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Equality() { //System.Boolean UnityEngine.Audio.AudioMixer::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 == test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_op_Inequality() { //System.Boolean UnityEngine.Audio.AudioMixer::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The AudioMixerGroup trio ends the class body and has the same three shapes as all the
        /// others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit() { //System.Boolean UnityEngine.Audio.AudioMixerGroup::op_Implicit(UnityEngine.Object)
            UnityEngine.Object test1 = default;
            _ = (bool)test1;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Equality() { //System.Boolean UnityEngine.Audio.AudioMixerGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            // The discard keeps the == expression in the body as a statement, without introducing
            // a named local for the result.
            _ = (test1 == test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality() { //System.Boolean UnityEngine.Audio.AudioMixerGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
            UnityEngine.Object test1 = default;
            UnityEngine.Object test2 = default;
            _ = (test1 != test2);

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            // As in every stub, the two-operand call comes before the null-only call on the same
            // invoker.
            invoker.Invoke(null, test1, test2);
            invoker.Invoke(null);
        }
    }
}
