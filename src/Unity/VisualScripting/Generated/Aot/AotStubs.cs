/*
 * Holds static stub methods that apply UnityEngine.Object's equality, inequality or bool
 * conversion to default operands, which are null, and then construct a StaticFunctionInvoker
 * closed over matching type arguments and call two forms of its Invoke. Each method stands alone:
 * the class has no fields or shared state, no stub calls another, and every invoker lives only in
 * a local, so the stubs can run in any order or not at all. Writing an operator call and a closed
 * generic type in compiled code gives an ahead-of-time compiler concrete code to generate. Unity's
 * Preserve attribute on the class and on each method keeps managed code stripping from removing
 * code that nothing visibly calls.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	using UnityEngine.Scripting;

	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// The name mentions SpriteMask, but the body uses only UnityEngine.Object, the type that
		/// declares the == operator. The stub pairs that operator with an invoker whose type
		/// arguments are Object, Object and bool, which are the operator's two parameter types
		/// followed by its result type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			// Both operands are default(UnityEngine.Object), a null reference. Only their static
			// type matters here, because that type selects the operator overload at compile time.
			var aotARG1 = default(UnityEngine.Object);
			// A bare comparison is not a valid C# statement, so the result must be assigned to a
			// local. Traced with these operands, UnityEngine.Object's == applied to null and null
			// gives true.
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137036 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// This call passes a null object first and then both operands in left-to-right order.
			// As a result, the Invoke form that takes typed operands is referenced for this closed
			// invoker type.
			staticinvoker16137036.Invoke(default(object), aotARG0, aotARG1);
			// The one-argument Invoke form is also referenced. Keeping both calls means each form
			// appears in compiled code for the same closed type.
			staticinvoker16137036.Invoke(default(object));
		}

		/// <summary>
		/// This is the equality stub above with != in place of ==. The invoker keeps Object, Object
		/// and bool because the operator's signature is the same.
		/// </summary>
		[Preserve]
		public static void UnityEngine_SpriteMask_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			// With two null operands, UnityEngine.Object's != gives false, the negation of the
			// equality stub's true.
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137037 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137037.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137037.Invoke(default(object));
		}

		/// <summary>
		/// This stub uses UnityEngine.Object's conversion to bool, which takes one operand, so its
		/// invoker has only two type arguments: one Object input and a bool result. From here, most
		/// type names get three stubs in the order bool conversion, equality, inequality; only the
		/// first and last names get two.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			// The (bool) cast resolves to UnityEngine.Object's implicit bool operator. For the
			// null operand here it yields false.
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137042 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Only one operand follows the null first argument, matching the single Object type
			// argument that comes before the bool result.
			staticinvoker16137042.Invoke(default(object), aotARG0);
			staticinvoker16137042.Invoke(default(object));
		}

		/// <summary>
		/// Like the SpriteMask equality stub, this body names no Terrain type. The operands are
		/// UnityEngine.Object, so the == it references is Object's, and the invoker again takes
		/// Object, Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137041 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137041.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137041.Invoke(default(object));
		}

		/// <summary>
		/// This stub completes the Terrain triple with !=. Swapping aotARG0 and aotARG1 would still
		/// reference the same operator, because both share the static type UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Terrain_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137040 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137040.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137040.Invoke(default(object));
		}

		/// <summary>
		/// Tree's bool-conversion stub casts a null UnityEngine.Object, so the conversion evaluates
		/// to false. The invoker pairs one Object input with a bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tree_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137045 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// The null-target call and the one-argument call together reference both Invoke forms
			// for the Object-to-bool invoker.
			staticinvoker16137045.Invoke(default(object), aotARG0);
			staticinvoker16137045.Invoke(default(object));
		}

		/// <summary>
		/// The two-operand invoker here is its own local, so each stub constructs and drops a
		/// separate instance, and nothing carries over between stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tree_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137044 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137044.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137044.Invoke(default(object));
		}

		/// <summary>
		/// The body differs from the Terrain inequality stub only in the local's name, so changing
		/// one stub's operand types leaves the others untouched.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tree_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137043 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137043.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137043.Invoke(default(object));
		}

		/// <summary>
		/// The invoker is built from default(System.Reflection.MethodInfo), a null reference, so no
		/// stub here binds it to an actual method. Only the closed generic type, its constructor
		/// and its Invoke forms are named.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137048 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137048.Invoke(default(object), aotARG0);
			staticinvoker16137048.Invoke(default(object));
		}

		/// <summary>
		/// Keep the invoker's third type argument as bool, since that is the result type of
		/// UnityEngine.Object's ==. Changing it would name a different closed type than the
		/// operator's signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137047 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137047.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137047.Invoke(default(object));
		}

		/// <summary>
		/// For the two null operands, != evaluates to false. The invoker below repeats the Object,
		/// Object, bool instantiation used by every equality and inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainData_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137046 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137046.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137046.Invoke(default(object));
		}

		/// <summary>
		/// The cast to bool on a null UnityEngine.Object gives false. The invoker that follows has
		/// the same two type arguments as every other conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137051 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137051.Invoke(default(object), aotARG0);
			staticinvoker16137051.Invoke(default(object));
		}

		/// <summary>
		/// The operands are declared in the order aotARG0, aotARG1 and passed to Invoke in that
		/// same order, so the left and right positions match the comparison above.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137050 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137050.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137050.Invoke(default(object));
		}

		/// <summary>
		/// This stub closes the TerrainLayer group. Its body references the same operator and the
		/// same invoker instantiation as every other inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainLayer_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137049 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137049.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137049.Invoke(default(object));
		}

		/// <summary>
		/// The bool conversion here runs on a null UnityEngine.Object. The Object-to-bool invoker
		/// is then built from a null MethodInfo and both Invoke forms are called.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137054 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137054.Invoke(default(object), aotARG0);
			staticinvoker16137054.Invoke(default(object));
		}

		/// <summary>
		/// Equality applied to two nulls gives true. The three-argument invoker call lists the null
		/// target before the two operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137053 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137053.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137053.Invoke(default(object));
		}

		/// <summary>
		/// Inequality on two null operands yields false. Both the operand list and the invoker type
		/// arguments match the Terrain and Tree inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TerrainCollider_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137052 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137052.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137052.Invoke(default(object));
		}

		/// <summary>
		/// To add a stub for another name, copy this shape: a default UnityEngine.Object, the
		/// (bool) cast, an Object-to-bool invoker built from a null MethodInfo, then the two Invoke
		/// calls.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137057 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137057.Invoke(default(object), aotARG0);
			staticinvoker16137057.Invoke(default(object));
		}

		/// <summary>
		/// The two-operand shape repeats here: two default operands, ==, then an invoker with
		/// Object, Object, bool and calls with three arguments and with one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137056 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137056.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137056.Invoke(default(object));
		}

		/// <summary>
		/// The inequality counterpart of the TextMesh equality stub. For null and null it evaluates
		/// to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_TextMesh_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137055 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137055.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137055.Invoke(default(object));
		}

		/// <summary>
		/// This is Font's bool-conversion stub. The cast on null gives false, and the following
		/// Unit section references the Object-to-bool invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137060 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137060.Invoke(default(object), aotARG0);
			staticinvoker16137060.Invoke(default(object));
		}

		/// <summary>
		/// Equality over two null UnityEngine.Object operands evaluates to true. Only the static
		/// operand type decides which == is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137059 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137059.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137059.Invoke(default(object));
		}

		/// <summary>
		/// For !=, the invoker type arguments remain Object, Object and bool, because != and == on
		/// UnityEngine.Object share the same parameter and result types.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Font_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137058 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137058.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137058.Invoke(default(object));
		}

		/// <summary>
		/// The GridBrushBase group begins with the one-operand conversion stub, whose invoker
		/// carries just Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137063 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137063.Invoke(default(object), aotARG0);
			staticinvoker16137063.Invoke(default(object));
		}

		/// <summary>
		/// The body uses UnityEngine.Object for both operands rather than any GridBrushBase type.
		/// The result on two nulls is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137062 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137062.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137062.Invoke(default(object));
		}

		/// <summary>
		/// The inequality stub for GridBrushBase gives false on two nulls. Its invoker local is
		/// built and used only within this method.
		/// </summary>
		[Preserve]
		public static void UnityEngine_GridBrushBase_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137061 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137061.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137061.Invoke(default(object));
		}

		/// <summary>
		/// The name includes the Tilemaps namespace, yet the body works only on UnityEngine.Object.
		/// The bool cast on null yields false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137066 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137066.Invoke(default(object), aotARG0);
			staticinvoker16137066.Invoke(default(object));
		}

		/// <summary>
		/// Equality for the Tile name. Both operands stay typed as UnityEngine.Object so that the
		/// == referenced is Object's operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137065 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137065.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137065.Invoke(default(object));
		}

		/// <summary>
		/// This stub ends the Tile group with !=, giving false for two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137064 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137064.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137064.Invoke(default(object));
		}

		/// <summary>
		/// In the TileBase conversion stub, the invoker's first type argument must match the cast
		/// operand's type, UnityEngine.Object, and the second must match the bool result.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137069 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137069.Invoke(default(object), aotARG0);
			staticinvoker16137069.Invoke(default(object));
		}

		/// <summary>
		/// The pattern is unchanged: two default operands, ==, which gives true for nulls, then the
		/// Object, Object, bool invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137068 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137068.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137068.Invoke(default(object));
		}

		/// <summary>
		/// For the TileBase inequality, a null object is passed first and then aotARG0 and aotARG1,
		/// followed by the one-argument call.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137067 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137067.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137067.Invoke(default(object));
		}

		/// <summary>
		/// Tilemap's conversion stub casts a null UnityEngine.Object to bool, which gives false,
		/// and references the two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137072 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137072.Invoke(default(object), aotARG0);
			staticinvoker16137072.Invoke(default(object));
		}

		/// <summary>
		/// Tilemap equality gives true on two nulls. The constructor receives a null MethodInfo, as
		/// in every stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137071 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137071.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137071.Invoke(default(object));
		}

		/// <summary>
		/// Tilemap inequality gives false on two nulls. The local holding the invoker goes out of
		/// scope when the method returns.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137070 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137070.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137070.Invoke(default(object));
		}

		/// <summary>
		/// The conversion stub for TilemapRenderer follows the one-operand shape with an
		/// Object-to-bool invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137075 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137075.Invoke(default(object), aotARG0);
			staticinvoker16137075.Invoke(default(object));
		}

		/// <summary>
		/// In TilemapRenderer equality, each operand's static type is UnityEngine.Object. The
		/// comparison result, true here, is kept only in the local.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137074 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137074.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137074.Invoke(default(object));
		}

		/// <summary>
		/// TilemapRenderer inequality references != and the Object, Object, bool invoker along with
		/// both of its Invoke forms.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137073 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137073.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137073.Invoke(default(object));
		}

		/// <summary>
		/// TilemapCollider2D's bool conversion acts on a null UnityEngine.Object, so the cast gives
		/// false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137078 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137078.Invoke(default(object), aotARG0);
			staticinvoker16137078.Invoke(default(object));
		}

		/// <summary>
		/// The equality stub for TilemapCollider2D evaluates null == null to true, then references
		/// the two-operand invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137077 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137077.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137077.Invoke(default(object));
		}

		/// <summary>
		/// The != stub for TilemapCollider2D evaluates to false on two nulls, matching every other
		/// inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137076 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137076.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137076.Invoke(default(object));
		}

		/// <summary>
		/// The CanvasGroup group opens with the conversion stub: one operand, the bool cast, and an
		/// invoker with Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137081 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137081.Invoke(default(object), aotARG0);
			staticinvoker16137081.Invoke(default(object));
		}

		/// <summary>
		/// CanvasGroup equality works on UnityEngine.Object operands. Two nulls give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137080 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137080.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137080.Invoke(default(object));
		}

		/// <summary>
		/// CanvasGroup inequality gives false on two nulls. The invoker type arguments are
		/// unchanged from the other binary stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasGroup_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137079 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137079.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137079.Invoke(default(object));
		}

		/// <summary>
		/// CanvasRenderer's bool conversion stub: the null operand converts to false, and the
		/// invoker takes a single Object input.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137084 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137084.Invoke(default(object), aotARG0);
			staticinvoker16137084.Invoke(default(object));
		}

		/// <summary>
		/// For CanvasRenderer equality, null == null yields true, and the three-argument Invoke
		/// call passes both operands after the null target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137083 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137083.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137083.Invoke(default(object));
		}

		/// <summary>
		/// CanvasRenderer inequality references != on UnityEngine.Object and gives false for the
		/// two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_CanvasRenderer_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137082 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137082.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137082.Invoke(default(object));
		}

		/// <summary>
		/// In the Canvas conversion stub, the cast operand and the invoker's first type argument
		/// are both UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137087 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137087.Invoke(default(object), aotARG0);
			staticinvoker16137087.Invoke(default(object));
		}

		/// <summary>
		/// Canvas equality evaluates to true on two nulls. The invoker is constructed from a null
		/// MethodInfo.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137086 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137086.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137086.Invoke(default(object));
		}

		/// <summary>
		/// Canvas inequality gives false on two nulls, and both Invoke forms are referenced
		/// afterward.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Canvas_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137085 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137085.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137085.Invoke(default(object));
		}

		/// <summary>
		/// The name includes the UIElements namespace, but the body converts a null
		/// UnityEngine.Object to bool, giving false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137090 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137090.Invoke(default(object), aotARG0);
			staticinvoker16137090.Invoke(default(object));
		}

		/// <summary>
		/// Equality for the VectorImage name uses UnityEngine.Object operands. Two nulls compare as
		/// true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137089 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137089.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137089.Invoke(default(object));
		}

		/// <summary>
		/// The VectorImage inequality stub: != on two nulls gives false, and the Object, Object,
		/// bool invoker follows.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137088 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137088.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137088.Invoke(default(object));
		}

		/// <summary>
		/// PanelSettings' conversion stub follows the one-operand shape and references the
		/// Object-to-bool invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137093 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137093.Invoke(default(object), aotARG0);
			staticinvoker16137093.Invoke(default(object));
		}

		/// <summary>
		/// PanelSettings equality evaluates null == null to true, then calls the invoker with three
		/// arguments and then with one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137092 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137092.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137092.Invoke(default(object));
		}

		/// <summary>
		/// PanelSettings inequality yields false on two nulls. Its invoker is a fresh local like
		/// every other stub's.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 != aotARG1;
 
			// Unit

			var staticinvoker16137091 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137091.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137091.Invoke(default(object));
		}

		/// <summary>
		/// UIDocument's group has a conversion stub and an equality stub but no inequality stub.
		/// The cast here gives false for the null operand.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotL0 = (bool)aotARG0;
 
			// Unit

			var staticinvoker16137096 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137096.Invoke(default(object), aotARG0);
			staticinvoker16137096.Invoke(default(object));
		}

		/// <summary>
		/// This last stub references UnityEngine.Object's == and the Object, Object, bool invoker.
		/// Two null operands compare as true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_UIDocument_op_Equality()
		{
			// AOT

			var aotARG0 = default(UnityEngine.Object);
			var aotARG1 = default(UnityEngine.Object);
			var aotL0 = aotARG0 == aotARG1;
 
			// Unit

			var staticinvoker16137095 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			staticinvoker16137095.Invoke(default(object), aotARG0, aotARG1);
			staticinvoker16137095.Invoke(default(object));
		}
	}
}
