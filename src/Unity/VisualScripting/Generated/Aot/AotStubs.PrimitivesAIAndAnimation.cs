/*
 * Holds 59 public static methods, and each one references a single comparison or conversion
 * operator and builds a StaticFunctionInvoker closed over that operator's parameter and return
 * types. None of them computes or returns a result. Locals start at their default values, operator
 * results are dropped, and each invoker is constructed with null. Eight methods cover string and
 * float operators. The rest come in threes (implicit bool conversion, ==, !=) for 17 engine types,
 * all typed as UnityEngine.Object because those operators are declared there. The methods share no
 * state and need no order of calls, and the Preserve attribute keeps Unity's managed code
 * stripping from removing the class or any method.
 */
using System;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// For strings, == compiles to a call to String.op_Equality, which compares contents
		/// ordinally. Two distinct string objects holding the same characters are therefore equal,
		/// and null equals only null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_op_Equality()
		{
			// default(string) is null, so both operands start as null. With those values the
			// comparison would yield true, but nothing reads the result.
			string reference_0 = default(string);
			string reference_1 = default(string);

			// The empty if makes the compiler emit the operator call while discarding its result.
			// The invoker's type arguments list the two parameter types first and the bool return
			// type last, which mirrors the operator's signature.
			if (reference_0 == reference_1) {}; StaticFunctionInvoker<string, string, bool> staticFunctionInvoker_0 = new StaticFunctionInvoker<string, string, bool>(null);

			// The first argument is null because a static function has no instance to run on. The
			// two operand values follow in parameter order: left operand, then right.
			staticFunctionInvoker_0.Invoke(null, reference_0, reference_1);
			// Passing only the null target reaches a different Invoke overload than the
			// three-argument call above. Both overloads of the same closed type are therefore
			// referenced.
			staticFunctionInvoker_0.Invoke(null);
		}

		/// <summary>
		/// String.op_Inequality is the negation of op_Equality. With two null operands it yields
		/// false, and with one null and one non-null string it yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_op_Inequality()
		{
			string reference_0 = default(string);
			string reference_1 = default(string);

			// The closed type StaticFunctionInvoker<string, string, bool> is the same one built in
			// string_op_Equality, because == and != on strings share one signature. Each method
			// still holds its own local.
			if (reference_0 != reference_1) {}; StaticFunctionInvoker<string, string, bool> staticFunctionInvoker_1 = new StaticFunctionInvoker<string, string, bool>(null);

			staticFunctionInvoker_1.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_1.Invoke(null);
		}

		/// <summary>
		/// For float operands, == is the IEEE comparison. For example, 0f == -0f is true, while NaN
		/// equals nothing, not even itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_Equality()
		{
			// default(float) is 0f, so both operands start at zero, and equality between them
			// would be true.
			float reference_0 = default(float);
			float reference_1 = default(float);

			// The operator appears here only through the invoker's type arguments float, float,
			// bool. No comparison statement precedes the construction.
			StaticFunctionInvoker<float, float, bool> staticFunctionInvoker_2 = new StaticFunctionInvoker<float, float, bool>(null);

			staticFunctionInvoker_2.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_2.Invoke(null);
		}

		/// <summary>
		/// Float != is true exactly when == is false, so NaN != NaN is true. It is the only float
		/// comparison in this class that can be true with a NaN operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_Inequality()
		{
			float reference_0 = default(float);
			float reference_1 = default(float);

			// Builds the same closed type as float_op_Equality, since both operators take two
			// floats and return bool.
			StaticFunctionInvoker<float, float, bool> staticFunctionInvoker_3 = new StaticFunctionInvoker<float, float, bool>(null);

			staticFunctionInvoker_3.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_3.Invoke(null);
		}

		/// <summary>
		/// With both operands at their default of 0f, 0 &lt; 0 is false. Any ordering comparison
		/// with a NaN operand is also false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_LessThan()
		{
			float reference_0 = default(float);
			float reference_1 = default(float);

			// The semicolon after the empty block is an empty statement with no effect. The
			// invoker declaration that follows on the same line is an ordinary statement of the
			// method body.
			if (reference_0 < reference_1) {}; StaticFunctionInvoker<float, float, bool> staticFunctionInvoker_4 = new StaticFunctionInvoker<float, float, bool>(null);

			staticFunctionInvoker_4.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_4.Invoke(null);
		}

		/// <summary>
		/// For the default operands, 0 &gt; 0 is false. For non-NaN values, a &gt; b gives the same
		/// result as b &lt; a.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_GreaterThan()
		{
			float reference_0 = default(float);
			float reference_1 = default(float);

			if (reference_0 > reference_1) {}; StaticFunctionInvoker<float, float, bool> staticFunctionInvoker_5 = new StaticFunctionInvoker<float, float, bool>(null);

			staticFunctionInvoker_5.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_5.Invoke(null);
		}

		/// <summary>
		/// 0 &lt;= 0 is true, which is where this method's operator differs from LessThan at equal
		/// operands. With NaN it is false, so it is not the negation of &gt; once NaN is involved.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_LessThanOrEqual()
		{
			float reference_0 = default(float);
			float reference_1 = default(float);

			if (reference_0 <= reference_1) {}; StaticFunctionInvoker<float, float, bool> staticFunctionInvoker_6 = new StaticFunctionInvoker<float, float, bool>(null);

			staticFunctionInvoker_6.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_6.Invoke(null);
		}

		/// <summary>
		/// This is the last of the six float methods. All six build the same closed type,
		/// StaticFunctionInvoker&lt;float, float, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void float_op_GreaterThanOrEqual()
		{
			float reference_0 = default(float);
			float reference_1 = default(float);

			if (reference_0 >= reference_1) {}; StaticFunctionInvoker<float, float, bool> staticFunctionInvoker_7 = new StaticFunctionInvoker<float, float, bool>(null);

			staticFunctionInvoker_7.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_7.Invoke(null);
		}

		/// <summary>
		/// The bool conversion is declared on UnityEngine.Object, so the local is typed as that
		/// base class, and a NavMeshData reference resolves to the same conversion. The conversion
		/// yields false for null and for an object whose native side has been destroyed, and true
		/// otherwise.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Implicit()
		{
			// default(UnityEngine.Object) is null, so the cast below would yield false.
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			// Casting in the if condition makes the compiler emit a call to the conversion
			// operator. This invoker's type arguments are one parameter type followed by the bool
			// return type.
			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// One value follows the null target, matching the conversion's single parameter.
			staticFunctionInvoker_8.Invoke(null, reference_0);
			staticFunctionInvoker_8.Invoke(null);
		}

		/// <summary>
		/// UnityEngine.Object's == treats a destroyed object as equal to null. It can therefore
		/// report true where a plain reference comparison of the same two C# references would
		/// report false. With two null operands it is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			// The operator names op_Implicit, op_Equality and op_Inequality in the method names
			// are the metadata names the C# compiler gives to an implicit conversion, ==, and !=.
			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_9.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_9.Invoke(null);
		}

		/// <summary>
		/// != is the negation of UnityEngine.Object's ==. It is false for two nulls, and also false
		/// for a destroyed object compared with null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_10.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_10.Invoke(null);
		}

		/// <summary>
		/// From here to the end of the class, each engine type repeats the same three methods as
		/// NavMeshData. Only the method names and the invoker locals' suffixes change, while the
		/// referenced operators stay the UnityEngine.Object ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			// The suffix on each invoker local counts up across the whole class, from 0 to 58.
			// Every local is scoped to its own method, so equal or differing numbers never clash.
			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_11.Invoke(null, reference_0);
			staticFunctionInvoker_11.Invoke(null);
		}

		/// <summary>
		/// The 17 equality methods all build the same closed type,
		/// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;. That type
		/// appears once per method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_12.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_12.Invoke(null);
		}

		/// <summary>
		/// The 17 inequality methods build the same two-parameter closed type as the equality
		/// methods, because both operators take two UnityEngine.Object values and return bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_13.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_13.Invoke(null);
		}

		/// <summary>
		/// The 17 implicit-conversion methods all build
		/// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, whichever engine type appears in
		/// the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_14.Invoke(null, reference_0);
			staticFunctionInvoker_14.Invoke(null);
		}

		/// <summary>
		/// In Invoke, the left operand goes first and the right operand second. For == and != on
		/// UnityEngine.Object, swapping them does not change the result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_15.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_15.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_16.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_16.Invoke(null);
		}

		/// <summary>
		/// NavMeshObstacle closes the run of AI types. The methods after it follow the same
		/// three-method pattern for animation types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_17.Invoke(null, reference_0);
			staticFunctionInvoker_17.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_18.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_18.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_19.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_19.Invoke(null);
		}

		/// <summary>
		/// StateMachineBehaviour derives from ScriptableObject rather than Component. It is still a
		/// UnityEngine.Object, so the same conversion and comparison operators apply.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_20.Invoke(null, reference_0);
			staticFunctionInvoker_20.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_21.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_21.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_StateMachineBehaviour_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_22.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_22.Invoke(null);
		}

		/// <summary>
		/// Suppose Destroy has been called on an Animator and the end of the frame has passed. The
		/// cast to bool then yields false even though the C# reference is not null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animator_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_23.Invoke(null, reference_0);
			staticFunctionInvoker_23.Invoke(null);
		}

		/// <summary>
		/// In that same destroyed-Animator case, animator == null yields true through this
		/// operator. A reference comparison such as ReferenceEquals would still report false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animator_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_24.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_24.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animator_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_25.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_25.Invoke(null);
		}

		/// <summary>
		/// AnimatorOverrideController gets its three operators from UnityEngine.Object, like every
		/// other engine type in this class, and not from any type in between.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_26.Invoke(null, reference_0);
			staticFunctionInvoker_26.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_27.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_27.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_28.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_28.Invoke(null);
		}

		/// <summary>
		/// The local stays typed as UnityEngine.Object even though the method name refers to
		/// AvatarMask. The conversion being referenced is chosen by the parameter type, not by the
		/// name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AvatarMask_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_29.Invoke(null, reference_0);
			staticFunctionInvoker_29.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AvatarMask_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_30.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_30.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AvatarMask_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_31.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_31.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Avatar_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_32.Invoke(null, reference_0);
			staticFunctionInvoker_32.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Avatar_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_33.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_33.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Avatar_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_34.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_34.Invoke(null);
		}

		/// <summary>
		/// AnimationClip derives from Motion, which has its own methods further down. Both sets
		/// resolve to the same UnityEngine.Object operators.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnimationClip_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_35.Invoke(null, reference_0);
			staticFunctionInvoker_35.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnimationClip_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_36.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_36.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AnimationClip_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_37.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_37.Invoke(null);
		}

		/// <summary>
		/// The operators referenced for RuntimeAnimatorController are the same ones referenced by
		/// the AnimatorOverrideController methods above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_38.Invoke(null, reference_0);
			staticFunctionInvoker_38.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_39.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_39.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_RuntimeAnimatorController_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_40.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_40.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Motion_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_41.Invoke(null, reference_0);
			staticFunctionInvoker_41.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Motion_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_42.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_42.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Motion_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_43.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_43.Invoke(null);
		}

		/// <summary>
		/// As with every engine type here, the cast is false for a null local and true only for a
		/// live object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animation_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_44.Invoke(null, reference_0);
			staticFunctionInvoker_44.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animation_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_45.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_45.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animation_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_46.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_46.Invoke(null);
		}

		/// <summary>
		/// The namespace part UnityEngine.Animations appears in the method name with its dots
		/// replaced by underscores, and the same holds for the AI types. The local and invoker
		/// types are unchanged.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_47.Invoke(null, reference_0);
			staticFunctionInvoker_47.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_48.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_48.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_49.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_49.Invoke(null);
		}

		/// <summary>
		/// RotationConstraint follows the same three-method shape as PositionConstraint, again with
		/// an Object-typed local and the single-parameter invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_50.Invoke(null, reference_0);
			staticFunctionInvoker_50.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_51.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_51.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_52.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_52.Invoke(null);
		}

		/// <summary>
		/// For two live, distinct ScaleConstraint instances, == compares the objects themselves and
		/// yields false, while != yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_53.Invoke(null, reference_0);
			staticFunctionInvoker_53.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_54.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_54.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_55.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_55.Invoke(null);
		}

		/// <summary>
		/// AimConstraint's three methods are the last in the class. Their invoker locals use
		/// suffixes 56 to 58.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Implicit()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);

			if ((bool)reference_0) {}; StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker_56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			staticFunctionInvoker_56.Invoke(null, reference_0);
			staticFunctionInvoker_56.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Equality()
		{
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 == reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			staticFunctionInvoker_57.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_57.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Inequality()
		{
			// With both locals at their null default, != would yield false here, the same result
			// as for every other engine type's inequality method.
			UnityEngine.Object reference_0 = default(UnityEngine.Object);
			UnityEngine.Object reference_1 = default(UnityEngine.Object);

			if (reference_0 != reference_1) {}; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker_58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// As in every method above, the three-argument call and the target-only call reference
			// two Invoke overloads of the same closed type.
			staticFunctionInvoker_58.Invoke(null, reference_0, reference_1);
			staticFunctionInvoker_58.Invoke(null);
		}
	}
}
