/*
 * Holds parameterless static methods that make the compiled build contain specific operator calls
 * and generic instantiations. Each one applies one of UnityEngine.Object's operators (implicit
 * Boolean conversion, == or !=) to null locals. It then builds a StaticFunctionInvoker closed over
 * the same operand and result types and calls its Invoke in two shapes. The methods share no
 * state, return nothing and can run in any order, because their effect is what they reference
 * rather than what they compute. Every method carries PreserveAttribute so Unity's managed code
 * stripping keeps it, and ahead-of-time compilation can only emit closed generic types that appear
 * in code like this.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq.Expressions;
    using UnityEngine;
    using Scripting=UnityEngine.Scripting;
    using Object=System.Object;

    public partial class AotStubs
    {
        /// <summary>
        /// The name mentions a UI type, yet both operands are declared as UnityEngine.Object, so C#
        /// picks UnityEngine.Object's own inequality operator from the static operand types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            // Written with the full UnityEngine.Object name because this file aliases Object to
            // System.Object; with that alias the != below would become plain reference inequality
            // instead of the Unity operator.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // With both operands null, Unity's inequality treats them as equal, so gen1 is false;
            // the local is never read and only keeps the operator call in the code.
            global::System.Boolean gen1 = a != b;
            // The three type arguments mirror the operator's shape as written above: two
            // UnityEngine.Object operands followed by the Boolean result.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Passes null first and then the same two operands the direct operator call used.
            test1.Invoke(null, a, b);
            // This one-argument call has a different shape from the three-argument call above, so
            // both Invoke forms get referenced for this closed generic type.
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Exercises UnityEngine.Object's implicit conversion to Boolean, which is false for a null
        /// or destroyed object and true otherwise.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object a = null;
            // No cast is written: assigning a UnityEngine.Object to a Boolean compiles only
            // through that user-defined implicit operator, and for the null a here it yields
            // false.
            global::System.Boolean gen1 = a;
            // Only two type arguments, because the conversion takes a single operand; the Boolean
            // result again comes last.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// References UnityEngine.Object's ==, which differs from reference equality in that a
        /// destroyed object compares equal to null.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Traced with a and b both null, Unity's equality returns true; the result is stored
            // and then discarded.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Removing either Invoke call would leave that call form of this StaticFunctionInvoker
            // instantiation unreferenced in this method.
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// The body matches the inequality stub at the top of the class; only the method name tells
        /// the two apart, so renaming it changes what it appears to cover, not what it references.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Removing PreserveAttribute lets code stripping drop this method, and with it this
        /// reference to the conversion and the invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object a = null;
            // global::System.Boolean resolves System from the root namespace, so no System
            // namespace or type nested under Unity.VisualScripting can capture the name.
            global::System.Boolean gen1 = a;
            // The invoker is constructed with a null argument; nothing in this method needs a
            // working instance beyond the calls that follow.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// The order inside the method carries no meaning: the direct operator use and the invoker
        /// calls do not depend on each other's results.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // a == b on two nulls is true here, but the same expression on a destroyed object and
            // null would also be true under Unity's operator.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Together with the equality and conversion stubs just above, this completes the trio of
        /// UnityEngine.Object operators for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The operands are locals rather than constants, so the compiler keeps a real call to
            // the user-defined operator instead of folding a literal comparison.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// The method is public and static with no parameters, so it needs no instance of AotStubs
        /// and no arguments to be called.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Implicit conversion of the null a gives false.
            global::System.Boolean gen1 = a;
            // A closed generic type over reference-type arguments like these, written out in code,
            // gives the ahead-of-time compiler a concrete instantiation to emit.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern: two null operands, the operator, then the invoker with a two-operand,
        /// Boolean-result signature.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Result for this trace: true, since both sides are null.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality counterpart of the method above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Two nulls give false here, the mirror of the true produced by == on the same inputs.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Each stub names a UI type, but since the operand is UnityEngine.Object, the stubs for
        /// different names all reference the same conversion operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object a = null;
            // False for the null a.
            global::System.Boolean gen1 = a;
            // Same instantiation as the other conversion stubs: UnityEngine.Object in, Boolean
            // out.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern as in the stubs above; only the name differs.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both null, so true.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Arguments after the leading null match the operator's operands in order, a then b.
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern as in the stubs above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both null, so false.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Conversion pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Evaluates to false because a is null.
            global::System.Boolean gen1 = a;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            // Single operand after the leading null, matching the conversion's one input.
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Conversion pattern; the layout-related names that follow reuse the same three shapes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for null.
            global::System.Boolean gen1 = a;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true when both sides are null.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false when both sides are null.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Conversion pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for null.
            global::System.Boolean gen1 = a;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Conversion pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for null.
            global::System.Boolean gen1 = a;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Conversion pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for null.
            global::System.Boolean gen1 = a;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Conversion pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for null.
            global::System.Boolean gen1 = a;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Conversion pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for null.
            global::System.Boolean gen1 = a;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Conversion pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for null.
            global::System.Boolean gen1 = a;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Conversion pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for null.
            global::System.Boolean gen1 = a;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Conversion pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for null.
            global::System.Boolean gen1 = a;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Conversion pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for null.
            global::System.Boolean gen1 = a;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Conversion pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for null.
            global::System.Boolean gen1 = a;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Conversion pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for null.
            global::System.Boolean gen1 = a;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Conversion pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // false for null.
            global::System.Boolean gen1 = a;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true for two nulls.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality pattern for this name.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // false for two nulls.
            global::System.Boolean gen1 = a != b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a, b);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Conversion pattern for this name; like every stub here, it depends on nothing outside
        /// its own body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Converting the null a gives false.
            global::System.Boolean gen1 = a;
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
            test1.Invoke(null, a);
            test1.Invoke(null);
        }
        
        /// <summary>
        /// Equality pattern for this name; a new stub added after it would follow one of the three
        /// shapes used throughout this class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // true, since a and b are both null.
            global::System.Boolean gen1 = a == b;
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> test1 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
            // Passes null first, then a and b in operator order.
            test1.Invoke(null, a, b);
            // The one-argument call form for the same instantiation.
            test1.Invoke(null);
        }
    }
}
