/*
 * Keeps Unity's bool conversion, == operator and != operator reachable for nineteen 2D physics
 * joint, effector, force and material types, so that stripping and ahead-of-time builds retain
 * them. Each type gets three static methods marked Preserve. Each method declares null locals and
 * applies one operator, which the compiler binds to the overload declared on UnityEngine.Object,
 * then discards the result. It then builds a StaticFunctionInvoker whose type arguments match that
 * overload and calls Invoke in two forms. No state is shared and no call order applies, since no
 * result is ever read; what counts is the members and generic instantiations each body names.
 */
using System;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
    
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method, and what its body
        /// references, even when nothing calls it. The name follows the CLR's special name for the
        /// conversion, op_Implicit, because UnityEngine.Object declares its bool conversion as
        /// implicit; the explicit (bool) cast below still binds to that same operator. Every stub
        /// in the class carries the attribute separately, since Preserve on one method does not
        /// protect its neighbours.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Implicit() {
            // A typed null is enough, because the declared type of t alone selects the operator
            // and no instance has to exist. Had the cast run, (bool)t on null gives false under
            // Unity's rules, and temp is set to default(bool), also false, right after.
            UnityEngine.AnchoredJoint2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// Binds t == other to UnityEngine.Object's equality operator, whose parameters are both
        /// UnityEngine.Object. The invoker below therefore is
        /// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt;: the two
        /// parameter types followed by the return type. The conversion stub uses the same shape
        /// with a single parameter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Equality() {
            // Both operands are null, and Unity treats two null references as equal, so t == other
            // here would be true. The value is then overwritten with false and never read.
            UnityEngine.AnchoredJoint2D t = null;
            // other is declared as UnityEngine.Object rather than AnchoredJoint2D so that both
            // operand types match the operator's declared parameters exactly.
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// C# requires == and != to be declared as a pair, yet each compiles to its own
        /// op_Inequality or op_Equality method. The != operator therefore needs its own preserved
        /// reference even though its invoker shape is identical. With both locals null, t != other
        /// would be false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AnchoredJoint2D_op_Inequality() {
            // Each block sits in its own braces so that both can name a local temp without a
            // duplicate-declaration error.
            UnityEngine.AnchoredJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// SpringJoint2D repeats the AnchoredJoint2D triple. Only the declared type of t changes,
        /// while the invoker's type arguments stay UnityEngine.Object because they describe the
        /// operator, not the joint. Copy this pattern unchanged when adding a type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Implicit() {
            UnityEngine.SpringJoint2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// If t were null and other referred to a live object, t == other would be false. The
        /// reverse case gives the same result, since the operator is symmetric in its two
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Equality() {
            UnityEngine.SpringJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SpringJoint2D_op_Inequality() {
            UnityEngine.SpringJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// DistanceJoint2D gets the same three stubs. All these methods share one partial class
        /// across files, so the UnityEngine_Type_op_Name pattern must stay unique or the class
        /// fails to compile.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Implicit() {
            UnityEngine.DistanceJoint2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Equality() {
            UnityEngine.DistanceJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_DistanceJoint2D_op_Inequality() {
            UnityEngine.DistanceJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// FrictionJoint2D follows the same pattern. The cast to InvokerBase before each Invoke
        /// makes the calls bind to the base type's Invoke declarations rather than to any member on
        /// the generic subclass.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Implicit() {
            UnityEngine.FrictionJoint2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Equality() {
            UnityEngine.FrictionJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FrictionJoint2D_op_Inequality() {
            UnityEngine.FrictionJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// HingeJoint2D triple. Invoke is called twice, once with the operand locals and once with
        /// only the leading null, so both argument shapes are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Implicit() {
            UnityEngine.HingeJoint2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// Unity's == also reports a destroyed object as equal to null. If other held a destroyed
        /// HingeJoint2D and t were null, the comparison would be true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Equality() {
            UnityEngine.HingeJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_HingeJoint2D_op_Inequality() {
            UnityEngine.HingeJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// RelativeJoint2D triple. The cast, ==, and != all resolve to UnityEngine.Object's
        /// operators, which is what lets the identical invoker type arguments serve every type
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Implicit() {
            UnityEngine.RelativeJoint2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Equality() {
            UnityEngine.RelativeJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_RelativeJoint2D_op_Inequality() {
            UnityEngine.RelativeJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// SliderJoint2D triple. The body is identical to the joints above, apart from the declared
        /// type of t.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Implicit() {
            UnityEngine.SliderJoint2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Equality() {
            UnityEngine.SliderJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SliderJoint2D_op_Inequality() {
            UnityEngine.SliderJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// TargetJoint2D triple. It compiles only because the type derives from UnityEngine.Object;
        /// a type outside that hierarchy would have no bool conversion to bind.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Implicit() {
            UnityEngine.TargetJoint2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Equality() {
            UnityEngine.TargetJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TargetJoint2D_op_Inequality() {
            UnityEngine.TargetJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// FixedJoint2D triple. Removing any of its three methods drops that operator's reference
        /// for this type alone, while the others remain.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Implicit() {
            UnityEngine.FixedJoint2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Equality() {
            UnityEngine.FixedJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FixedJoint2D_op_Inequality() {
            UnityEngine.FixedJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// WheelJoint2D triple, the last of the joint types in this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Implicit() {
            UnityEngine.WheelJoint2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Equality() {
            UnityEngine.WheelJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelJoint2D_op_Inequality() {
            UnityEngine.WheelJoint2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// Effector2D triple, first of the effector types. A null local of the declared type is all
        /// the operator binding needs, so whether Effector2D can be instantiated has no bearing on
        /// these stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Implicit() {
            UnityEngine.Effector2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Equality() {
            UnityEngine.Effector2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Effector2D_op_Inequality() {
            UnityEngine.Effector2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// AreaEffector2D triple. It uses the same operators on UnityEngine.Object, the same
        /// invoker shapes, and the same discarded results.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Implicit() {
            UnityEngine.AreaEffector2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Equality() {
            UnityEngine.AreaEffector2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AreaEffector2D_op_Inequality() {
            UnityEngine.AreaEffector2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// BuoyancyEffector2D triple. As elsewhere, (bool)t on a null or destroyed reference would
        /// be false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Implicit() {
            UnityEngine.BuoyancyEffector2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Equality() {
            UnityEngine.BuoyancyEffector2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BuoyancyEffector2D_op_Inequality() {
            UnityEngine.BuoyancyEffector2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// PointEffector2D triple. For two references to the same live object, t == other would be
        /// true and t != other false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Implicit() {
            UnityEngine.PointEffector2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Equality() {
            UnityEngine.PointEffector2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PointEffector2D_op_Inequality() {
            UnityEngine.PointEffector2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// PlatformEffector2D triple. Only the declared type of t distinguishes it from the
        /// effectors around it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Implicit() {
            UnityEngine.PlatformEffector2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Equality() {
            UnityEngine.PlatformEffector2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PlatformEffector2D_op_Inequality() {
            UnityEngine.PlatformEffector2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// SurfaceEffector2D triple, the last of the effector types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Implicit() {
            UnityEngine.SurfaceEffector2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Equality() {
            UnityEngine.SurfaceEffector2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SurfaceEffector2D_op_Inequality() {
            UnityEngine.SurfaceEffector2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// PhysicsUpdateBehaviour2D triple. It gets its own stubs like the derived types do,
        /// because each stub ties the operators to the declared type it names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Implicit() {
            UnityEngine.PhysicsUpdateBehaviour2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Equality() {
            UnityEngine.PhysicsUpdateBehaviour2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsUpdateBehaviour2D_op_Inequality() {
            UnityEngine.PhysicsUpdateBehaviour2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// ConstantForce2D triple. The bool conversion, == and != compile here for the same reason
        /// as above, with unchanged invoker type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Implicit() {
            UnityEngine.ConstantForce2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Equality() {
            UnityEngine.ConstantForce2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ConstantForce2D_op_Inequality() {
            UnityEngine.ConstantForce2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// PhysicsMaterial2D is an asset type rather than a component, but it still derives from
        /// UnityEngine.Object. The same conversion and comparison operators therefore apply, and
        /// its stubs match the rest exactly.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Implicit() {
            UnityEngine.PhysicsMaterial2D t = null;
            { var temp = (bool)t; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t); ((InvokerBase)temp).Invoke(null); }
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Equality() {
            UnityEngine.PhysicsMaterial2D t = null;
            UnityEngine.Object other = null;
            { var temp = t == other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
        /// <summary>
        /// Final != stub. Like every method here, it returns nothing, and none of its intermediate
        /// values leave the method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_PhysicsMaterial2D_op_Inequality() {
            UnityEngine.PhysicsMaterial2D t = null;
            UnityEngine.Object other = null;
            { var temp = t != other; temp = default(bool); }
            { var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); ((InvokerBase)temp).Invoke(null, t, other); ((InvokerBase)temp).Invoke(null); }
        }
}
}
