/*
 * Keeps operator calls on Unity collider, joint and rigidbody types visible to ahead-of-time
 * builds, as part of the partial AotStubs class. Each public static method is marked Preserve so
 * that code stripping keeps it. Each method names one operator twice: once as a plain C#
 * expression, and once through a StaticFunctionInvoker whose generic arguments match that
 * operator's signature. Component stubs type their operands as UnityEngine.Object, because the
 * implicit bool, == and != operators they exercise are declared on that base class. The single
 * RaycastHit2D stub uses the struct itself. Operands are null or default, and no method returns
 * anything.
 */
using System;
using Unity.VisualScripting;
using UnityEngine.Scripting;
using Unity.VisualScripting.FullSerializer;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Implicit-conversion stub for CharacterController. The bool operator is inherited from
        /// UnityEngine.Object, so the operand is typed as that base, and every Object-based
        /// conversion stub below references the same closed types as this one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Implicit()
        {
            // Null is a sufficient operand because only the static type matters here. Unity's
            // conversion of a null Object evaluates to false rather than throwing, so result0
            // would be false.
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            // The type arguments follow the operator's signature: one Object parameter, then the
            // bool result. Changing their order or types would reference a different closed
            // generic than the one this conversion needs.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null fills the target slot, which a static operator has no use for. The
            // second argument is the typed operand, which selects the strongly typed Invoke
            // overload.
            invoker0.Invoke(null, temp);
            // With only the target, this call binds to a different Invoke overload than the line
            // above, so both overloads are referenced for this closed type.
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for CharacterController. It exercises UnityEngine.Object's overloaded ==
        /// with two Object operands and a bool result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Equality()
        {
            // Two null operands compare equal under Unity's ==, so in this stub result0 would be
            // true. The values matter only in that they fix the static types.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            // Three type arguments, in the operator's parameter order: left operand, right
            // operand, result. The equality and inequality stubs share this closed type because
            // both operators have that signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands follow the null target, so the two-parameter typed overload is the one
            // named.
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub for CharacterController. It is identical to the equality stub except for
        /// the operator; under Unity's != two nulls give false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CharacterController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// CapsuleCollider conversion stub. It follows the CharacterController one line for line,
        /// since the operand is again UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            // This is the same closed invoker type as the earlier conversion stubs. Each stub is
            // self-contained, so removing one leaves the others' references in place.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// CapsuleCollider equality stub, comparing two null Object references through Unity's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// CapsuleCollider inequality stub. The only difference from its equality neighbour is !=
        /// in place of ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// SphereCollider conversion stub. No SphereCollider member is involved, only the bool
        /// conversion declared on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// SphereCollider equality stub over two UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// SphereCollider inequality stub. With both operands null, result0 would be false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SphereCollider_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// ConstantForce conversion stub, typed through the UnityEngine.Object base like the
        /// collider stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// ConstantForce equality stub. The invoker's type arguments must match the expression's
        /// operand and result types, so the expression and the invoker line change together.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            // Object, Object, bool: two operands and the comparison result, the same triple used
            // by every equality and inequality stub in this class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// ConstantForce inequality stub. Its != is the negation of Unity's ==, so for these two
        /// nulls it yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConstantForce_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Joint conversion stub. The base Joint class and each joint subclass below get separate
        /// stubs, even though all of them reference the same UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Joint equality stub, with two null Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Joint inequality stub, the != counterpart of the one above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// HingeJoint conversion stub, matching the base Joint one because the operand type is the
        /// shared base.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// HingeJoint equality stub. Two nulls make result0 true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// HingeJoint inequality stub. Two nulls make result0 false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_HingeJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// SpringJoint conversion stub over a null UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// SpringJoint equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// SpringJoint inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_SpringJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// FixedJoint conversion stub. Like the others, it passes null first as the target of a
        /// static operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// FixedJoint equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// FixedJoint inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_FixedJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// ConfigurableJoint conversion stub, the last of the 3D component stubs before the 2D
        /// types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// ConfigurableJoint equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// ConfigurableJoint inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_ConfigurableJoint_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for RaycastHit2D, a struct that declares its own bool conversion. Here
        /// the operand and the invoker's first type argument are RaycastHit2D rather than
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_RaycastHit2D_op_Implicit()
        {
            // A struct cannot be null, so default supplies the operand: a hit with no collider,
            // which Unity's conversion maps to false.
            UnityEngine.RaycastHit2D temp = default(UnityEngine.RaycastHit2D);

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            // With a value type as a generic argument, this invoker instantiation cannot share
            // code with the reference-type ones above, so an ahead-of-time build has to see it
            // named on its own.
            StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.RaycastHit2D, bool>(null);
            // The struct operand is passed by value into the typed overload, after the null
            // target.
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Rigidbody2D conversion stub. From here on the stubs cover 2D physics types, again typed
        /// through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Implicit()
        {
            // A null operand again. Because Rigidbody2D is a class deriving from
            // UnityEngine.Object, unlike RaycastHit2D, null is a valid value here.
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Rigidbody2D equality stub with two null Object operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Rigidbody2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Rigidbody2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Collider2D conversion stub. The 2D collider subclasses that follow repeat it, each typed
        /// through UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Collider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Collider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Collider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// CustomCollider2D conversion stub, with the same body as the Collider2D one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// CustomCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// CustomCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CustomCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// CircleCollider2D conversion stub. result0 would be false for the null operand.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// CircleCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// CircleCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CircleCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// CapsuleCollider2D conversion stub. It is distinct from the 3D CapsuleCollider stub only
        /// by name; both bodies reference the same Object operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// CapsuleCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// CapsuleCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CapsuleCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// EdgeCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// EdgeCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// EdgeCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EdgeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// BoxCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// BoxCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// BoxCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_BoxCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// PolygonCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// PolygonCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// PolygonCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_PolygonCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// CompositeCollider2D conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// CompositeCollider2D equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// CompositeCollider2D inequality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_CompositeCollider2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Joint2D conversion stub over a null UnityEngine.Object, giving false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Implicit()
        {
            UnityEngine.Object temp = null;

            // Full AOT type inference friendly code
            bool result0 = (bool) temp;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, temp);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Joint2D equality stub. As with every equality stub here, both operands are null, so
        /// result0 would be true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a == b);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, a, b);
            invoker0.Invoke(null);
        }
        
        /// <summary>
        /// Joint2D inequality stub, the last method in this part of the class.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Joint2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;

            // Full AOT type inference friendly code
            bool result0 = (a != b);
            // This is the same two-operand closed type that each equality and inequality stub
            // above constructs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The typed two-operand overload, called with the null target first and then both
            // operands in left, right order.
            invoker0.Invoke(null, a, b);
            // The target-only call, which references the other Invoke overload for this closed
            // type.
            invoker0.Invoke(null);
        }
    }
}
