/*
 * Holds static methods marked with Unity's Preserve attribute, each of which applies one of
 * UnityEngine.Object's operators to default-valued locals: the bool conversion, == or !=. Each
 * then builds a StaticFunctionInvoker over the matching signature and calls its Invoke both with
 * and without operands. The bodies reference the operator calls and the closed types
 * StaticFunctionInvoker<UnityEngine.Object, bool> and StaticFunctionInvoker<UnityEngine.Object,
 * UnityEngine.Object, bool>, so ahead-of-time compilation has code for them and stripping keeps
 * them. The methods share no state, need no call order, and every body works on UnityEngine.Object
 * rather than on the type in its method name.
 */
using System.Reflection;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through Unity's managed code stripping even though nothing in
		/// this file calls it. Without it, the operator and invoker references inside could be
		/// removed before ahead-of-time compilation sees them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Implicit()
		{
			// default for a reference type is null, so A_0 holds no object. The values never
			// matter here, only that the expressions below compile to real calls.
			UnityEngine.Object A_0 = default;
			// The cast compiles to UnityEngine.Object's bool conversion operator. With A_0 null it
			// yields false, and Unity also yields false for an object whose native side was
			// destroyed, while a live object yields true.
			bool R_0 = (bool)A_0;

			// default(MethodInfo) is null, so this invoker wraps no method. The line exists to
			// construct the one-operand, bool-result instantiation of the generic invoker type.
			var InvokerUnityEngine_SpriteMask_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Passes null in the first position and A_0 after it. This references the Invoke
			// overload that takes operands for this closed invoker type.
			InvokerUnityEngine_SpriteMask_op_Implicit_0.Invoke(null, A_0);
			// Passes only null, which references the other Invoke overload. With this call and the
			// one above, both forms exist for this instantiation.
			InvokerUnityEngine_SpriteMask_op_Implicit_0.Invoke(null);
		}

		/// <summary>
		/// Follows the same pattern as the conversion stub above, but for equality. It uses two
		/// null operands, a two-operand invoker, and both Invoke forms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Both locals are typed UnityEngine.Object, so == binds to that class's overloaded
			// operator, not to plain reference comparison. With both null the result is true.
			bool R_0 = A_0 == A_1;

			// The two-operand instantiation is a distinct closed type from the one-operand
			// invoker. Referencing one does not cause code to exist for the other.
			var InvokerUnityEngine_SpriteMask_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Supplies both operands after the leading null, matching the two generic parameter
			// types in order.
			InvokerUnityEngine_SpriteMask_op_Equality_0.Invoke(null, A_0, A_1);
			// The operand-less form again, so the zero-operand overload is referenced for the
			// two-operand type as well.
			InvokerUnityEngine_SpriteMask_op_Equality_0.Invoke(null);
		}

		/// <summary>
		/// Covers inequality the same way, reusing the two-operand invoker shape from the equality
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Binds to UnityEngine.Object's != operator. With both operands null this gives false,
			// the negation of the == result traced in the equality stub.
			bool R_0 = A_0 != A_1;

			// This is the same closed generic type as in the equality stub; only the operator
			// referenced on the line above differs.
			var InvokerUnityEngine_SpriteMask_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_SpriteMask_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_SpriteMask_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The method name mentions a different type, but the body references only
		/// UnityEngine.Object's conversion. Every stub in this file therefore lands on the same
		/// operator methods, whatever it is called.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			// Worked case: A_0 is null, so R_0 is false. Had A_0 been a live object, the same
			// operator would give true.
			bool R_0 = (bool)A_0;

			// Same construction as in the first stub: a null MethodInfo and the
			// UnityEngine.Object-to-bool signature.
			var InvokerUnityEngine_TerrainLayer_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_TerrainLayer_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_TerrainLayer_op_Implicit_0.Invoke(null);
		}

		/// <summary>
		/// An equality stub whose body has the same shape as the first equality stub, operand types
		/// included.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Two nulls compare equal under UnityEngine.Object's operator, so R_0 is true here.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_TerrainLayer_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_TerrainLayer_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_TerrainLayer_op_Equality_0.Invoke(null);
		}

		/// <summary>
		/// An inequality stub; of the three operator stubs, this is the one whose result is false
		/// for two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_TerrainLayer_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_TerrainLayer_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_TerrainLayer_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub; the only thing that changes from the earlier ones is the method and
		/// local variable naming.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			bool R_0 = (bool)A_0;

			// The generic arguments stay UnityEngine.Object and bool, so the instantiation named
			// in the code does not change with the method name.
			var InvokerUnityEngine_TerrainData_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_TerrainData_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_TerrainData_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			// Two separate locals are declared rather than one reused, so the operator call sees
			// two distinct operand expressions.
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// The result is true: both operands are null under UnityEngine.Object's ==.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_TerrainData_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_TerrainData_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_TerrainData_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			// Both locals start as null, which is enough for the operator and invoker references
			// to compile.
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_TerrainData_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_TerrainData_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_TerrainData_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub with the same three steps: a null local, a cast through
		/// UnityEngine.Object's bool operator, then invoker construction and both Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			bool R_0 = (bool)A_0;

			// The MethodInfo argument is null because only the invoker's generic type matters for
			// this stub, not a target method.
			var InvokerUnityEngine_Terrain_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Terrain_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_Terrain_op_Implicit_0.Invoke(null);
		}

		/// <summary>
		/// An equality stub; the operand order A_0 then A_1 matches the invoker's generic parameter
		/// order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_Terrain_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Terrain_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Terrain_op_Equality_0.Invoke(null);
		}

		/// <summary>
		/// An inequality stub following the same four-line body as the other inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Traced: null != null under UnityEngine.Object's operator evaluates to false.
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_Terrain_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Terrain_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Terrain_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub; its body is line for line the same shape as the SpriteMask conversion
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			// Unity's bool conversion gives false for null input, so R_0 is false.
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_Tree_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tree_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_Tree_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Equality between two null UnityEngine.Object references, giving true.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_Tree_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tree_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Tree_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			bool R_0 = A_0 != A_1;

			// The two-operand invoker constructed with a null MethodInfo, as in every equality and
			// inequality stub here.
			var InvokerUnityEngine_Tree_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tree_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Tree_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub; the operand is typed UnityEngine.Object, not the type in the method
		/// name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_TerrainCollider_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_TerrainCollider_op_Implicit_0.Invoke(null, A_0);
			// The null-only Invoke form, mirroring the last line of every stub in this file.
			InvokerUnityEngine_TerrainCollider_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// With both operands null, UnityEngine.Object's equality operator returns true.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_TerrainCollider_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_TerrainCollider_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_TerrainCollider_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// The inequality of two nulls is false.
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_TerrainCollider_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_TerrainCollider_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_TerrainCollider_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub whose steps run in the same order as every other conversion stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_TextMesh_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_TextMesh_op_Implicit_0.Invoke(null, A_0);
			// Referencing the zero-operand Invoke keeps that overload's code present alongside the
			// operand form called just above.
			InvokerUnityEngine_TextMesh_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Under UnityEngine.Object's operator, equality of two nulls is true.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_TextMesh_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_TextMesh_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_TextMesh_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Two nulls are not unequal, so R_0 is false.
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_TextMesh_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_TextMesh_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_TextMesh_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub, identical in body shape to the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			// Converts a null UnityEngine.Object to bool, which yields false.
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_Font_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Font_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_Font_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Equality of two nulls under UnityEngine.Object's operator, giving true.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_Font_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Font_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Font_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_Font_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Font_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Font_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub; despite the Tilemaps naming, the body uses UnityEngine.Object only.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_Tilemaps_Tile_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tilemaps_Tile_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_Tilemaps_Tile_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Two null operands make this equality true.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_Tilemaps_Tile_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tilemaps_Tile_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Tilemaps_Tile_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Two null operands make this inequality false.
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_Tilemaps_Tile_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tilemaps_Tile_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Tilemaps_Tile_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub; its body is the same as the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_GridBrushBase_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_GridBrushBase_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_GridBrushBase_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// The equality result is true for the two default operands.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_GridBrushBase_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_GridBrushBase_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_GridBrushBase_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_GridBrushBase_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_GridBrushBase_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_GridBrushBase_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub with a null operand; the cast result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_Tilemaps_Tilemap_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tilemaps_Tilemap_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_Tilemaps_Tilemap_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Both operands default to null, so == yields true.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_Tilemaps_Tilemap_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tilemaps_Tilemap_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Tilemaps_Tilemap_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Both operands default to null, so != yields false.
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_Tilemaps_Tilemap_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tilemaps_Tilemap_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Tilemaps_Tilemap_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub; the generic arguments of the invoker match the cast's input and
		/// output types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_Tilemaps_TileBase_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tilemaps_TileBase_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_Tilemaps_TileBase_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Equality on two nulls gives true.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_Tilemaps_TileBase_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tilemaps_TileBase_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Tilemaps_TileBase_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Inequality on two nulls gives false.
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_Tilemaps_TileBase_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tilemaps_TileBase_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Tilemaps_TileBase_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub; the body is the same four statements in the same order as every other
		/// conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_Tilemaps_TilemapRenderer_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tilemaps_TilemapRenderer_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_Tilemaps_TilemapRenderer_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// A null == null comparison through UnityEngine.Object's operator, true.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_Tilemaps_TilemapRenderer_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tilemaps_TilemapRenderer_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Tilemaps_TilemapRenderer_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// A null != null comparison, false.
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_Tilemaps_TilemapRenderer_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tilemaps_TilemapRenderer_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Tilemaps_TilemapRenderer_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub; null input makes the conversion false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_Tilemaps_TilemapCollider2D_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tilemaps_TilemapCollider2D_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_Tilemaps_TilemapCollider2D_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// The two null operands compare equal, so R_0 is true.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_Tilemaps_TilemapCollider2D_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tilemaps_TilemapCollider2D_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Tilemaps_TilemapCollider2D_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// The two null operands are not unequal, so R_0 is false.
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_Tilemaps_TilemapCollider2D_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Tilemaps_TilemapCollider2D_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Tilemaps_TilemapCollider2D_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub: one null local, one cast, one invoker and two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			// The cast yields false, since A_0 is null.
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_Canvas_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Canvas_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_Canvas_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// The equality yields true for two nulls.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_Canvas_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Canvas_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Canvas_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// The inequality yields false for two nulls.
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_Canvas_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_Canvas_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_Canvas_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub in the same form as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_CanvasRenderer_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_CanvasRenderer_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_CanvasRenderer_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Equality of the two default locals, true.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_CanvasRenderer_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_CanvasRenderer_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_CanvasRenderer_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Inequality of the two default locals, false.
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_CanvasRenderer_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_CanvasRenderer_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_CanvasRenderer_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub; again only UnityEngine.Object's operator is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_CanvasGroup_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_CanvasGroup_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_CanvasGroup_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Equality of two nulls, true.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_CanvasGroup_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_CanvasGroup_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_CanvasGroup_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Inequality of two nulls, false.
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_CanvasGroup_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_CanvasGroup_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_CanvasGroup_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub; the UIElements naming does not change the UnityEngine.Object operand
		/// type used in the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_UIElements_VectorImage_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_UIElements_VectorImage_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_UIElements_VectorImage_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Both operands are null, so == gives true.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_UIElements_VectorImage_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_UIElements_VectorImage_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_UIElements_VectorImage_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Both operands are null, so != gives false.
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_UIElements_VectorImage_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_UIElements_VectorImage_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_UIElements_VectorImage_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// A conversion stub with the same null operand and the same invoker signature as the rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_UIElements_UIDocument_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_UIElements_UIDocument_op_Implicit_0.Invoke(null, A_0);
			InvokerUnityEngine_UIElements_UIDocument_op_Implicit_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Equality on the null defaults gives true.
			bool R_0 = A_0 == A_1;

			var InvokerUnityEngine_UIElements_UIDocument_op_Equality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_UIElements_UIDocument_op_Equality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_UIElements_UIDocument_op_Equality_0.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Inequality()
		{
			UnityEngine.Object A_0 = default;
			UnityEngine.Object A_1 = default;
			// Inequality on the null defaults gives false.
			bool R_0 = A_0 != A_1;

			var InvokerUnityEngine_UIElements_UIDocument_op_Inequality_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_UIElements_UIDocument_op_Inequality_0.Invoke(null, A_0, A_1);
			InvokerUnityEngine_UIElements_UIDocument_op_Inequality_0.Invoke(null);
		}

		/// <summary>
		/// The final stub covers only the conversion, with no equality or inequality stub after it.
		/// It still references the same one-operand invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			UnityEngine.Object A_0 = default;
			// A null operand converts to false.
			bool R_0 = (bool)A_0;

			var InvokerUnityEngine_UIElements_PanelSettings_op_Implicit_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			InvokerUnityEngine_UIElements_PanelSettings_op_Implicit_0.Invoke(null, A_0);
			// This last call references the zero-operand Invoke form, as every stub here does.
			InvokerUnityEngine_UIElements_PanelSettings_op_Implicit_0.Invoke(null);
		}

	}
}
