/*
 * Holds parameterless static stubs, each marked with Unity's Preserve attribute so managed code
 * stripping keeps it. Their bodies reference UnityEngine.Object's equality, inequality and
 * implicit bool operators, together with closed StaticFunctionInvoker types built from those
 * operators' signatures. Every stub has one of two shapes. An Equality or Inequality stub applies
 * the operator to two null UnityEngine.Object locals and then calls a three-type-argument invoker,
 * while an Implicit stub does the same with one operand and a two-type-argument invoker. Results
 * are discarded and no stub returns a value or touches shared state. The TMPro and UI names in
 * method titles change nothing in the bodies, because every local is typed UnityEngine.Object and
 * so each operator resolves to that base class.
 */
using Unity.VisualScripting;
using System;
using UnityEngine.Scripting;
using TMPro;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through code stripping even though nothing in this class
		/// calls it. The name mentions TextContainer, but the body never refers to that type, only
		/// to UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Equality()
        {
            // For a reference type, default gives null, so both operands here are null. The stub
            // needs only their declared static type, which decides which operator the compiler
            // binds; no live object is required.
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            // Overload resolution happens at compile time from the declared types, so this binds
            // UnityEngine.Object's equality operator. Assigning to the discard makes the
            // comparison a legal statement without storing its value.
            _ = a == b;

            // The three type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters followed by a System.Boolean result. The constructor is given null, and
            // the instance is used only by the two Invoke calls that follow.
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This call passes null first and then both operands, so the Invoke shape with the
            // full argument count is referenced for this closed invoker type.
            result.Invoke(null, a, b);
            // This call passes only the leading null, so the shorter Invoke call shape is also
            // referenced for the same closed type. Dropping either call would leave that shape
            // unreferenced here.
            result.Invoke(null);
        }
		/// <summary>
		/// This stub has the same layout as the equality stub above, but its operator is != instead
		/// of ==.
		/// </summary>
		[Preserve]
		public static void TMPro_TextContainer_op_Inequality()
        {
            // These locals are null, exactly as in the equality stub; only the operator applied to
            // them differs.
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            // Inequality binds to UnityEngine.Object's != for the same reason equality binds to
            // its ==: the operands' declared type, not the type in the method name.
            _ = a != b;

            // The invoker type is identical to the one in the equality stub, because == and !=
            // share the same parameter and result types.
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// This stub is the first of the one-operand shape: it uses a single null operand and a
		/// conversion to Boolean in place of a two-operand comparison.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            // The cast to Boolean applies UnityEngine.Object's implicit bool conversion to the
            // null local. The discard keeps the conversion as a standalone expression whose value
            // is never read.
            _ = (Boolean)a;

            // Only two type arguments are used here: the single UnityEngine.Object parameter and
            // the Boolean result, matching the conversion's one-in, one-out signature.
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Here null is passed first, followed by the single operand, the one-argument
            // counterpart of the two-operand calls in the comparison stubs.
            result.Invoke(null, a);
            // As in the comparison stubs, this second call supplies only the leading null, so the
            // shorter call shape is referenced for this two-type-argument invoker.
            result.Invoke(null);
        }
		/// <summary>
		/// This is the equality stub for the TextMeshPro name. Its body matches the TextContainer
		/// equality stub token for token, so it references the same operator and invoker type.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// This inequality stub completes the TextMeshPro set of implicit, equality and inequality
		/// stubs, the grouping that most names in this class follow.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshPro_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// The TextMeshProUGUI stubs repeat the TextMeshPro set exactly; only the method names
		/// differ between the two groups.
		/// </summary>
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The call shape matches the other implicit stubs, because the invoker is closed over
            // UnityEngine.Object and not over the named type.
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// From here on, each name gets the same three stubs in the same order: implicit
		/// conversion, then equality, then inequality.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Asset_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            // The closed type StaticFunctionInvoker<UnityEngine.Object, System.Boolean> appears in
            // every implicit stub, so every conversion stub references the same generic
            // instantiation.
            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_Asset_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_Asset_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// For the ColorGradient name, the body again uses only UnityEngine.Object operands. The
		/// method name is the only trace of the ColorGradient type.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            // This is the same two-operand invoker type used by every equality and inequality stub
            // in this class.
            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// The Dropdown stubs begin here and follow the same order as the groups above.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_Dropdown_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// The FontAsset group follows the same pattern. Renaming or reordering these methods does
		/// not change what their bodies reference, because the bodies do not depend on the names.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_FontAsset_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// The InputField group follows; its three stubs are textually identical to those of every
		/// other name except for the method names.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputField_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_InputField_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_InputField_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// The InputValidator group follows the same implicit, equality, inequality order.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_InputValidator_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// The PackageResourceImporterWindow stubs have the same bodies as the rest. Nothing here
		/// depends on whether that type exists at run time, since only UnityEngine.Object is used.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// The ScrollbarEventHandler group repeats the three shapes.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// The SelectionCaret group follows the same order.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// The Settings group repeats the implicit, equality and inequality stubs.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Settings_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_Settings_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_Settings_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// The SpriteAnimator group has the same three bodies.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// The SpriteAsset group uses the identical implicit-conversion body.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// The StyleSheet group follows the same pattern.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// The SubMesh group follows, and the SubMeshUI group after it repeats the same bodies.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// The Text group is the last TMPro-named set; it too applies only UnityEngine.Object's
		/// operators.
		/// </summary>
		[Preserve]
		public static void TMPro_TMP_Text_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		[Preserve]
		public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            _ = a != b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            result.Invoke(null);
        }
		/// <summary>
		/// The UnityEngine.UI Button name starts the final group. Its body is the same one-operand
		/// conversion stub used throughout, with a null UnityEngine.Object operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
            _ = (Boolean)a;

            var result = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // This Invoke call shape is the same as in every earlier implicit stub: null, then the
            // single operand.
            result.Invoke(null, a);
            result.Invoke(null);
        }
		/// <summary>
		/// This is the last stub in the class. The Button group has an implicit stub and an
		/// equality stub, but no inequality stub follows, so it has two members where the other
		/// names have three.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
            // With both operands null, the discarded equality value is never read; only the
            // compile-time binding to UnityEngine.Object's == matters.
            _ = a == b;

            var result = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            result.Invoke(null, a, b);
            // This shorter call mirrors every earlier stub, which ends the class on the same
            // two-call pattern that the comparison stubs use.
            result.Invoke(null);
        }
	}
}
