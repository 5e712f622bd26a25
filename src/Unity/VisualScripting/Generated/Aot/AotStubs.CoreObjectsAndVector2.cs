/*
 * Makes ahead-of-time builds contain code for a set of operator overloads on Unity object and math
 * types, and for the matching StaticFunctionInvoker instantiations. Every static method follows
 * one shape: it declares default-valued locals of the operand types, and applies the operator once
 * so the expression binds to that exact operator method. It then constructs a
 * StaticFunctionInvoker whose type arguments are the operand types followed by the result type,
 * and calls both of its Invoke overloads with a null target. No method shares state with another
 * or depends on call order, and each carries the Preserve attribute so managed code stripping
 * keeps it and everything its body refers to.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;
using Unity.VisualScripting;
using Unity;

// This class contains AOT-generation instructions that are never executed.
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The stub is named for Cloth, but its operand type is UnityEngine.Object because the bool
        /// conversion is declared on that base class. Cloth does not declare its own conversion, so
        /// the operator that binds here is the base one, and the invoker is instantiated over the
        /// base type as well.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Implicit()
        {
            // On a reference type, default is null. The value is irrelevant; only the static type
            // of the local matters, because it decides which operator overload the next line binds
            // to.
            UnityEngine.Object arg0 = default;
            // The discard assignment evaluates the conversion and throws the result away, which is
            // enough to reference the operator method. Unity's bool conversion on
            // UnityEngine.Object yields true only for a non-null reference to an object that has
            // not been destroyed.
            _ = (bool)arg0;
            // The type arguments read as operand types first and result type last: one
            // UnityEngine.Object operand produces a bool. The null passed to the constructor is
            // never used at run time, since only the concrete generic instantiation needs to
            // exist.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is the target, and it is null because the operator is static and
            // has no instance. The remaining argument mirrors the single operand, so this call
            // references the Invoke overload that takes a target plus one argument.
            invoker0.Invoke(null, arg0);
            // This call references the Invoke overload that takes only a target. Calling it here
            // ties that overload to the same Object-to-bool instantiation, so both call shapes
            // exist for this type combination.
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Equality on UnityEngine.Object is Unity's overload rather than plain reference
        /// comparison. A destroyed object compares equal to null, so a stale reference can still
        /// satisfy a null check.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            // Two operands and a bool result give three type arguments. The two-operand Invoke
            // calls that follow need this three-argument instantiation, which differs from the
            // two-argument one used for conversions.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality is a separate operator method from equality even though its result is the
        /// negation. It needs its own reference and its own stub, or only equality would be kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cloth_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// ScriptableObject inherits the same three UnityEngine.Object operators. This stub and its
        /// two siblings are therefore identical in body to the Cloth ones and differ only in name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Like the other per-type equality stubs, this one binds to UnityEngine.Object equality.
        /// No ScriptableObject-specific overload exists for it to reach.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Behaviour also inherits the base conversion. For example, a Behaviour whose GameObject
        /// has been destroyed converts to false even though the C# reference is not null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Behaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Behaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Behaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// GameObject gets the same trio of base-class operator stubs. The operand locals are typed
        /// as UnityEngine.Object, not GameObject, to match the declared parameter types of the
        /// operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// TextAsset follows the same pattern: conversion, equality and inequality, all bound to
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_TextAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// These three stubs name the base class directly, so the operators they reference are the
        /// ones every other object stub in this file also binds to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Object_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Object_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Object_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Component inherits the UnityEngine.Object operators unchanged, so its stubs repeat the
        /// base-type instantiations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Component_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Component_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Component_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// LayerMask is a struct with its own conversions, so the operand here is LayerMask itself
        /// rather than a base type. Converting to int yields the bit mask. For example, a mask
        /// holding only layer 3 converts to 1 &lt;&lt; 3, which is 8.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LayerMask_op_Implicit()
        {
            // For a struct, default is the zero value. A default LayerMask converts to 0, meaning
            // no layers selected.
            UnityEngine.LayerMask arg0 = default;
            _ = (int)arg0;
            StaticFunctionInvoker<UnityEngine.LayerMask, int> invoker0 = new StaticFunctionInvoker<UnityEngine.LayerMask, int>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The _0 suffix separates this stub from the previous one. Both methods take no
        /// parameters, so they cannot share a name as overloads, even though they cover opposite
        /// directions of the LayerMask conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LayerMask_op_Implicit_0()
        {
            // A literal zero is enough for an int operand. The reverse conversion wraps the int as
            // a mask, so 8 would become a LayerMask selecting only layer 3.
            int arg0 = 0;
            _ = (UnityEngine.LayerMask)arg0;
            // The type arguments are in reverse order from the previous stub: int is the operand
            // and LayerMask the result. That makes this a distinct generic instantiation, which
            // needs its own reference.
            StaticFunctionInvoker<int, UnityEngine.LayerMask> invoker0 = new StaticFunctionInvoker<int, UnityEngine.LayerMask>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// MonoBehaviour, like Behaviour and Component above it, binds to the UnityEngine.Object
        /// operators. Its stubs therefore repeat those instantiations under another name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MonoBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MonoBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MonoBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// LightingSettings gets the same base-class conversion and comparison stubs as the other
        /// object types.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightingSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightingSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_LightingSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Camera's conversion, equality and inequality are all the inherited UnityEngine.Object
        /// ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Camera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// ReflectionProbe follows the same inherited-operator pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ReflectionProbe_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ReflectionProbe_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ReflectionProbe_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// FlareLayer is the last object type in the file; after it the stubs move to struct math
        /// operators that are declared on the struct types themselves.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FlareLayer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            _ = (bool)arg0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FlareLayer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_FlareLayer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Quaternion multiplication composes two rotations, and the order matters. In a * b,
        /// rotation b is applied first and then a, so swapping the operands generally gives a
        /// different result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Multiply()
        {
            // A default Quaternion has all four components zero. That is not the identity
            // rotation, which has w = 1, but the value is never used.
            UnityEngine.Quaternion arg0 = default;
            UnityEngine.Quaternion arg1 = default;
            _ = arg0 * arg1;
            StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion> invoker0 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, UnityEngine.Quaternion>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// This overload has mixed operand types: a Quaternion times a Vector3 rotates the vector.
        /// For example, a 90 degree turn about the y axis maps (1, 0, 0) to (0, 0, -1). The _0
        /// suffix keeps its name distinct from the Quaternion-by-Quaternion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Multiply_0()
        {
            UnityEngine.Quaternion arg0 = default;
            UnityEngine.Vector3 arg1 = default;
            _ = arg0 * arg1;
            // The result type is Vector3, not Quaternion, so the last type argument differs from
            // the previous stub. This instantiation is separate and needs its own reference.
            StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3> invoker0 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Vector3, UnityEngine.Vector3>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Unity's Quaternion equality compares by dot product against a small tolerance rather
        /// than exact components. Nearly identical rotations therefore compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Equality()
        {
            UnityEngine.Quaternion arg0 = default;
            UnityEngine.Quaternion arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality is the negation of that tolerant equality and is its own operator method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_op_Inequality()
        {
            UnityEngine.Quaternion arg0 = default;
            UnityEngine.Quaternion arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Vector2 addition works component-wise. For example, (1, 2) + (3, 4) gives (4, 6).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Addition()
        {
            UnityEngine.Vector2 arg0 = default;
            UnityEngine.Vector2 arg1 = default;
            _ = arg0 + arg1;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Subtraction is also component-wise: (4, 6) - (3, 4) gives (1, 2).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Subtraction()
        {
            UnityEngine.Vector2 arg0 = default;
            UnityEngine.Vector2 arg1 = default;
            _ = arg0 - arg1;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Vector2 times Vector2 multiplies component by component and is not a dot product. For
        /// example, (2, 3) * (4, 5) gives (8, 15).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Multiply()
        {
            UnityEngine.Vector2 arg0 = default;
            UnityEngine.Vector2 arg1 = default;
            _ = arg0 * arg1;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Division is component-wise too: (8, 15) / (2, 3) gives (4, 5). Because this is float
        /// division, a zero divisor component produces infinity or NaN rather than throwing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Division()
        {
            UnityEngine.Vector2 arg0 = default;
            UnityEngine.Vector2 arg1 = default;
            _ = arg0 / arg1;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, UnityEngine.Vector2>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Unary negation takes a single operand, so the invoker has just two type arguments,
        /// operand and result. For example, -(1, -2) gives (-1, 2).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_UnaryNegation()
        {
            UnityEngine.Vector2 arg0 = default;
            _ = -arg0;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Scaling by a float is its own overload, distinct from Vector2 times Vector2. For
        /// example, (1, 2) * 3 gives (3, 6).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Multiply_0()
        {
            UnityEngine.Vector2 arg0 = default;
            float arg1 = 0;
            _ = arg0 * arg1;
            StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Putting the float on the left calls a separate operator method. 3 * (1, 2) gives the
        /// same (3, 6), but it still needs its own stub and its own instantiation with float as the
        /// first type argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Multiply_1()
        {
            float arg0 = 0;
            UnityEngine.Vector2 arg1 = default;
            _ = arg0 * arg1;
            StaticFunctionInvoker<float, UnityEngine.Vector2, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<float, UnityEngine.Vector2, UnityEngine.Vector2>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Dividing by a float divides both components. For example, (4, 6) / 2 gives (2, 3).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Division_0()
        {
            UnityEngine.Vector2 arg0 = default;
            float arg1 = 0;
            _ = arg0 / arg1;
            StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, float, UnityEngine.Vector2>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Vector2 equality uses a small tolerance on the difference between the vectors rather
        /// than exact float comparison. Results that differ only by rounding still compare equal.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Equality()
        {
            UnityEngine.Vector2 arg0 = default;
            UnityEngine.Vector2 arg1 = default;
            _ = arg0 == arg1;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Inequality is the negation of that tolerant equality and is a separate method to
        /// reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Inequality()
        {
            UnityEngine.Vector2 arg0 = default;
            UnityEngine.Vector2 arg1 = default;
            _ = arg0 != arg1;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector2, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// Converting a Vector3 to a Vector2 keeps x and y and drops z. For example, (1, 2, 3)
        /// becomes (1, 2).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Implicit()
        {
            UnityEngine.Vector3 arg0 = default;
            _ = (UnityEngine.Vector2)arg0;
            StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector2>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
        /// <summary>
        /// The reverse conversion sets z to zero, so (1, 2) becomes (1, 2, 0). The _0 suffix keeps
        /// its name distinct from the Vector3-to-Vector2 stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_op_Implicit_0()
        {
            UnityEngine.Vector2 arg0 = default;
            _ = (UnityEngine.Vector3)arg0;
            StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3> invoker0 = new StaticFunctionInvoker<UnityEngine.Vector2, UnityEngine.Vector3>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }
    }
}
