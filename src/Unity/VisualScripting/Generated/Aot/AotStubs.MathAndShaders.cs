/*
 * Each public static stub applies one operator or conversion of a Unity vector, matrix, color,
 * bounds, rect or object type to default-valued operands and discards the result. It then builds a
 * StaticFunctionInvoker closed over the same operand and result types and calls Invoke on it
 * twice. The [Preserve] attribute keeps the stubs from being removed by managed code stripping.
 * Because both the operator and the closed generic invoker type are referenced from compiled code,
 * an ahead-of-time compiler has concrete code to emit for each of them. The stubs share no state,
 * need no call order, and keep none of the values they compute.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Vector3 + Vector3. The invoker's type arguments list the operand types followed by the
		/// result type, as in every stub in this class: &lt;Vector3, Vector3, Vector3&gt; here,
		/// &lt;Vector3, Vector3, Boolean&gt; for the comparisons, and &lt;Vector3, Vector3&gt; for
		/// the unary negation.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Addition()
		{		
			// Operands come from default(...), so this vector is (0,0,0). The values play no part
			// beyond letting the operator expression compile.
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			// Assigning to the discard still compiles a real call to the user-defined operator
			// while keeping no result. Without this line the stub would no longer reference the
			// operator method itself.
			_ = a + b;
			// The invoker is built with null, then invoked once with null followed by the operands
			// and once with null alone. This way both call shapes are referenced for this closed
			// type.
			StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3> newfunc = new StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// Subtraction follows the same shape as addition. Each operator is a separate method, so
		/// each needs its own stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Subtraction()
		{		
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			_ = a - b;
			StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3> newfunc = new StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,UnityEngine.Vector3>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// Unary negation has one operand, so the invoker takes two type arguments (operand, then
		/// result) and the first Invoke passes a single operand after null.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_UnaryNegation()
		{		
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			_ = -a;
			StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3> newfunc = new StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3>(null);
			newfunc.Invoke(null,a);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// Vector3 * float and float * Vector3 are different operator methods because their
		/// parameter order differs. The _0 suffix on the next stub keeps the two names apart.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Multiply()
		{		
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			System.Single b = default(System.Single);
			_ = a * b;
			StaticFunctionInvoker<UnityEngine.Vector3,System.Single,UnityEngine.Vector3> newfunc = new StaticFunctionInvoker<UnityEngine.Vector3,System.Single,UnityEngine.Vector3>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// The float comes first here, so the invoker's first type argument is System.Single and
		/// its second is Vector3. This mirrors the operator's parameter order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Multiply_0()
		{		
			System.Single a = default(System.Single);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			_ = a * b;
			StaticFunctionInvoker<System.Single,UnityEngine.Vector3,UnityEngine.Vector3> newfunc = new StaticFunctionInvoker<System.Single,UnityEngine.Vector3,UnityEngine.Vector3>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// Division exists only with the vector on the left and a float on the right, so there is
		/// no reversed-order stub for it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Division()
		{		
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			System.Single b = default(System.Single);
			// With both operands at their defaults, this divides (0,0,0) by 0f. Float division
			// yields NaN components rather than throwing, so the expression cannot fail here.
			_ = a / b;
			StaticFunctionInvoker<UnityEngine.Vector3,System.Single,UnityEngine.Vector3> newfunc = new StaticFunctionInvoker<UnityEngine.Vector3,System.Single,UnityEngine.Vector3>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// == and != compile to distinct op_Equality and op_Inequality methods. Referencing one
		/// leaves the other unreferenced, which is why every type here has a separate stub for
		/// each.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector3_op_Equality()
		{		
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector3_op_Inequality()
		{		
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			UnityEngine.Vector3 b = default(UnityEngine.Vector3);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector3,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// default(Matrix4x4) is all sixteen elements zero, not the identity. That does not matter
		/// because the product is discarded.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply()
		{		
			UnityEngine.Matrix4x4 a = default(UnityEngine.Matrix4x4);
			UnityEngine.Matrix4x4 b = default(UnityEngine.Matrix4x4);
			_ = a * b;
			StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Matrix4x4,UnityEngine.Matrix4x4> newfunc = new StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Matrix4x4,UnityEngine.Matrix4x4>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// Matrix4x4 * Vector4 returns a Vector4, so the invoker's last type argument is Vector4
		/// rather than Matrix4x4. The _0 suffix separates it from the matrix-by-matrix stub above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Multiply_0()
		{		
			UnityEngine.Matrix4x4 a = default(UnityEngine.Matrix4x4);
			UnityEngine.Vector4 b = default(UnityEngine.Vector4);
			_ = a * b;
			StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Vector4,UnityEngine.Vector4> newfunc = new StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Vector4,UnityEngine.Vector4>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// Matrix equality and inequality get separate stubs for the same reason as the Vector3
		/// pair. Both yield Boolean, so both close the invoker over &lt;Matrix4x4, Matrix4x4,
		/// Boolean&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Equality()
		{		
			UnityEngine.Matrix4x4 a = default(UnityEngine.Matrix4x4);
			UnityEngine.Matrix4x4 b = default(UnityEngine.Matrix4x4);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Matrix4x4,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Matrix4x4,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Matrix4x4_op_Inequality()
		{		
			UnityEngine.Matrix4x4 a = default(UnityEngine.Matrix4x4);
			UnityEngine.Matrix4x4 b = default(UnityEngine.Matrix4x4);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Matrix4x4,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Matrix4x4,UnityEngine.Matrix4x4,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// Bounds only has its comparison operators stubbed here. Both compare two default Bounds
		/// values and close the invoker over a Boolean result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Bounds_op_Equality()
		{		
			UnityEngine.Bounds a = default(UnityEngine.Bounds);
			UnityEngine.Bounds b = default(UnityEngine.Bounds);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Bounds,UnityEngine.Bounds,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Bounds,UnityEngine.Bounds,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Bounds_op_Inequality()
		{		
			UnityEngine.Bounds a = default(UnityEngine.Bounds);
			UnityEngine.Bounds b = default(UnityEngine.Bounds);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Bounds,UnityEngine.Bounds,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Bounds,UnityEngine.Bounds,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// Color has three multiply signatures: Color * Color, Color * float and float * Color.
		/// They appear below as op_Multiply, _0 and _1 in that order, each with invoker arguments
		/// in matching parameter order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Addition()
		{		
			UnityEngine.Color a = default(UnityEngine.Color);
			UnityEngine.Color b = default(UnityEngine.Color);
			_ = a + b;
			StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,UnityEngine.Color> newfunc = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,UnityEngine.Color>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Color_op_Subtraction()
		{		
			UnityEngine.Color a = default(UnityEngine.Color);
			UnityEngine.Color b = default(UnityEngine.Color);
			_ = a - b;
			StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,UnityEngine.Color> newfunc = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,UnityEngine.Color>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// Color * Color multiplies two colors and yields a Color, so all three invoker type
		/// arguments are Color.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Multiply()
		{		
			UnityEngine.Color a = default(UnityEngine.Color);
			UnityEngine.Color b = default(UnityEngine.Color);
			_ = a * b;
			StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,UnityEngine.Color> newfunc = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,UnityEngine.Color>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Color_op_Multiply_0()
		{		
			UnityEngine.Color a = default(UnityEngine.Color);
			System.Single b = default(System.Single);
			_ = a * b;
			StaticFunctionInvoker<UnityEngine.Color,System.Single,UnityEngine.Color> newfunc = new StaticFunctionInvoker<UnityEngine.Color,System.Single,UnityEngine.Color>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// The float comes first here, so System.Single leads the invoker's type arguments. This
		/// stub must stay distinct from _0, whose parameters are in the other order.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Multiply_1()
		{		
			System.Single a = default(System.Single);
			UnityEngine.Color b = default(UnityEngine.Color);
			_ = a * b;
			StaticFunctionInvoker<System.Single,UnityEngine.Color,UnityEngine.Color> newfunc = new StaticFunctionInvoker<System.Single,UnityEngine.Color,UnityEngine.Color>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Color_op_Division()
		{		
			UnityEngine.Color a = default(UnityEngine.Color);
			System.Single b = default(System.Single);
			// As with Vector3, dividing the default color by 0f produces NaN channels instead of
			// an exception.
			_ = a / b;
			StaticFunctionInvoker<UnityEngine.Color,System.Single,UnityEngine.Color> newfunc = new StaticFunctionInvoker<UnityEngine.Color,System.Single,UnityEngine.Color>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// Color equality and inequality are separate operator methods, so each is referenced on
		/// its own.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Equality()
		{		
			UnityEngine.Color a = default(UnityEngine.Color);
			UnityEngine.Color b = default(UnityEngine.Color);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Color_op_Inequality()
		{		
			UnityEngine.Color a = default(UnityEngine.Color);
			UnityEngine.Color b = default(UnityEngine.Color);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Color,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// The cast compiles to the user-defined implicit conversion from Color to Vector4. The
		/// invoker lists the source type and then the target type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Implicit()
		{		
			UnityEngine.Color a = default(UnityEngine.Color);
			_ = (UnityEngine.Vector4)a;
			StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Vector4> newfunc = new StaticFunctionInvoker<UnityEngine.Color,UnityEngine.Vector4>(null);
			newfunc.Invoke(null,a);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// This is the reverse conversion, Vector4 to Color. It is a separate operator method,
		/// hence the _0 suffix and the swapped invoker type arguments.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Color_op_Implicit_0()
		{		
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			_ = (UnityEngine.Color)a;
			StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Color> newfunc = new StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Color>(null);
			newfunc.Invoke(null,a);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// Vector4 arithmetic mirrors the Vector3 set above: addition, subtraction, negation, both
		/// multiply orders, division by a float, and the two comparisons.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Addition()
		{		
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			UnityEngine.Vector4 b = default(UnityEngine.Vector4);
			_ = a + b;
			StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4,UnityEngine.Vector4> newfunc = new StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4,UnityEngine.Vector4>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Subtraction()
		{		
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			UnityEngine.Vector4 b = default(UnityEngine.Vector4);
			_ = a - b;
			StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4,UnityEngine.Vector4> newfunc = new StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4,UnityEngine.Vector4>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_UnaryNegation()
		{		
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			_ = -a;
			StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4> newfunc = new StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4>(null);
			newfunc.Invoke(null,a);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply()
		{		
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			System.Single b = default(System.Single);
			_ = a * b;
			StaticFunctionInvoker<UnityEngine.Vector4,System.Single,UnityEngine.Vector4> newfunc = new StaticFunctionInvoker<UnityEngine.Vector4,System.Single,UnityEngine.Vector4>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// float * Vector4 is the reversed-order multiply. The invoker is closed over &lt;Single,
		/// Vector4, Vector4&gt; to match.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Multiply_0()
		{		
			System.Single a = default(System.Single);
			UnityEngine.Vector4 b = default(UnityEngine.Vector4);
			_ = a * b;
			StaticFunctionInvoker<System.Single,UnityEngine.Vector4,UnityEngine.Vector4> newfunc = new StaticFunctionInvoker<System.Single,UnityEngine.Vector4,UnityEngine.Vector4>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Division()
		{		
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			System.Single b = default(System.Single);
			// Default Vector4 divided by 0f gives NaN in all four components, without throwing.
			_ = a / b;
			StaticFunctionInvoker<UnityEngine.Vector4,System.Single,UnityEngine.Vector4> newfunc = new StaticFunctionInvoker<UnityEngine.Vector4,System.Single,UnityEngine.Vector4>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Equality()
		{		
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			UnityEngine.Vector4 b = default(UnityEngine.Vector4);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Vector4_op_Inequality()
		{		
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			UnityEngine.Vector4 b = default(UnityEngine.Vector4);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector4,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// Each conversion between vector sizes is its own operator method. This one is Vector3 to
		/// Vector4, followed by Vector4 to Vector3 (_0) and Vector2 to Vector4 (_1), each with
		/// source then target in the invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit()
		{		
			UnityEngine.Vector3 a = default(UnityEngine.Vector3);
			_ = (UnityEngine.Vector4)a;
			StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector4> newfunc = new StaticFunctionInvoker<UnityEngine.Vector3,UnityEngine.Vector4>(null);
			newfunc.Invoke(null,a);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// The direction is reversed from the previous stub, so the source type is Vector4 and the
		/// target is Vector3. Its invoker closes over &lt;Vector4, Vector3&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit_0()
		{		
			UnityEngine.Vector4 a = default(UnityEngine.Vector4);
			_ = (UnityEngine.Vector3)a;
			StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector3> newfunc = new StaticFunctionInvoker<UnityEngine.Vector4,UnityEngine.Vector3>(null);
			newfunc.Invoke(null,a);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// The source here is Vector2, a third conversion operator in the group. Its invoker closes
		/// over &lt;Vector2, Vector4&gt;.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Vector4_op_Implicit_1()
		{		
			UnityEngine.Vector2 a = default(UnityEngine.Vector2);
			_ = (UnityEngine.Vector4)a;
			StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector4> newfunc = new StaticFunctionInvoker<UnityEngine.Vector2,UnityEngine.Vector4>(null);
			newfunc.Invoke(null,a);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// The variables here have static type UnityEngine.Object, so the Boolean cast and the ==
		/// and != below bind to operators declared on UnityEngine.Object. As a result, the Shader,
		/// Material, ComputeShader, ShaderVariantCollection and Mesh stubs all reference the same
		/// UnityEngine.Object operators and invoker types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Shader_op_Implicit()
		{		
			// default(UnityEngine.Object) is null. The cast to Boolean goes through
			// UnityEngine.Object's implicit bool conversion rather than a plain reference null
			// check.
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			newfunc.Invoke(null,a);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Equality()
		{		
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Operator overloads are chosen by static type, so this == is UnityEngine.Object's
			// overloaded equality, not reference equality.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Shader_op_Inequality()
		{		
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// The Material stubs have the same bodies as the Shader stubs; only their names differ.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Material_op_Implicit()
		{		
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			newfunc.Invoke(null,a);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Material_op_Equality()
		{		
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Material_op_Inequality()
		{		
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// The ComputeShader stubs likewise operate on UnityEngine.Object, so they reference the
		/// same conversion and comparison operators as the Shader and Material stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ComputeShader_op_Implicit()
		{		
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			newfunc.Invoke(null,a);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ComputeShader_op_Equality()
		{		
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ComputeShader_op_Inequality()
		{		
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// The ShaderVariantCollection stubs follow the same UnityEngine.Object pattern: a Boolean
		/// conversion, then equality and inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Implicit()
		{		
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			newfunc.Invoke(null,a);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Equality()
		{		
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_ShaderVariantCollection_op_Inequality()
		{		
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// The Rect comparisons are listed inequality first. Stub order has no effect, since each
		/// method stands alone and none calls another.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Rect_op_Inequality()
		{		
			UnityEngine.Rect a = default(UnityEngine.Rect);
			UnityEngine.Rect b = default(UnityEngine.Rect);
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Rect,UnityEngine.Rect,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Rect,UnityEngine.Rect,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Rect_op_Equality()
		{		
			UnityEngine.Rect a = default(UnityEngine.Rect);
			UnityEngine.Rect b = default(UnityEngine.Rect);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Rect,UnityEngine.Rect,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Rect,UnityEngine.Rect,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// Mesh has only the Boolean conversion and equality stubs here, both on UnityEngine.Object
		/// operands like the other object stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Mesh_op_Implicit()
		{		
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (System.Boolean)a;
			StaticFunctionInvoker<UnityEngine.Object,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Object,System.Boolean>(null);
			newfunc.Invoke(null,a);
			newfunc.Invoke(null);
		}

		/// <summary>
		/// Mesh equality closes the invoker over &lt;Object, Object, Boolean&gt;, matching the
		/// other object equality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Mesh_op_Equality()
		{		
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> newfunc = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean>(null);
			newfunc.Invoke(null,a,b);
			newfunc.Invoke(null);
		}
	}
}
