/*
 * Keeps Unity's null and existence checks on UnityEngine.Object, and closed StaticFunctionInvoker
 * types that match their signatures, referenced from methods marked with PreserveAttribute so that
 * managed code stripping leaves them in place. Each stub creates null UnityEngine.Object values,
 * applies the operator directly, then builds a StaticFunctionInvoker whose type arguments match
 * that operator and calls Invoke in two forms. The effect comes from the types and members the
 * bodies name, not from values: every operand starts as null and no result is read afterward. The
 * stubs share no state and need no call order. Every operand is typed as UnityEngine.Object, so
 * the stubs for different classes all reach the same operators declared on UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
	public partial class AotStubs {
		/// <summary>
		/// Equality stub for the operator listed on SpriteMask. The attribute keeps the method, and
		/// so the operator and the invoker type its body names, from being stripped when nothing
		/// else calls them.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpriteMask_op_Equality() {
			// System.Boolean UnityEngine.SpriteMask::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			// Both operands are the default value of a reference type, so lhs and rhs are null.
			// Only their static type, UnityEngine.Object, decides which operator and which generic
			// instantiation get referenced.
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Binds to UnityEngine.Object's overloaded == because the operands are typed as
			// UnityEngine.Object, not SpriteMask. With both sides null it yields true.
			bool result = lhs == rhs;
			// Type arguments follow the operator's signature: the two parameter types first, then
			// the bool return type last. This closed type therefore matches op_Equality(Object,
			// Object).
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null ahead of the two operands, which reaches the Invoke form that takes the
			// operands as separate arguments. The discard drops the returned value.
			_ = invokerInstance.Invoke(null, lhs, rhs);
			// Reaches the Invoke form that takes only the leading argument, so both call shapes of
			// this closed invoker type are referenced from preserved code.
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SpriteMask, with the same shape as the equality stub above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_SpriteMask_op_Inequality() {
			// System.Boolean UnityEngine.SpriteMask::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Binds to UnityEngine.Object's overloaded !=. For two null operands it yields false,
			// the negation of the true that == gives for the same pair.
			bool result = lhs != rhs;
			// This is the same closed invoker type as in the equality stub, because != has the
			// identical signature: (Object, Object) returning bool.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Stub for the implicit bool conversion listed on Terrain. That conversion lets a
		/// UnityEngine.Object be tested directly as a condition.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Terrain_op_Implicit() {
			// System.Boolean UnityEngine.Terrain::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The cast reaches UnityEngine.Object's implicit bool conversion. For the null default
			// it yields false, and Unity also reports false for an object that has been destroyed.
			bool result = (bool)exists;
			// One parameter type plus the bool return gives a two-argument closed invoker type,
			// unlike the three type arguments the comparison stubs use.
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passes null first and then the single operand, mirroring the comparison stubs' call
			// with one operand fewer.
			_ = invokerInstance.Invoke(null, exists);
			// The call with only the leading argument covers the second Invoke shape for this
			// two-type-argument invoker.
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Terrain. Its body matches the SpriteMask one apart from the name,
		/// because the operands stay typed as UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Terrain_op_Equality() {
			// System.Boolean UnityEngine.Terrain::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Unity's overloaded == also counts a destroyed object as equal to null. Here both
			// sides are null, so the result is true.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Terrain, referencing the same operator as the SpriteMask inequality
		/// stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Terrain_op_Inequality() {
			// System.Boolean UnityEngine.Terrain::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// With lhs and rhs both null, != returns false. If either side were a live object and
			// the other null, it would return true.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on Tree, built the same way as the Terrain one.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tree_op_Implicit() {
			// System.Boolean UnityEngine.Tree::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// Again null cast to bool, giving false. Naming Tree changes nothing here, since the
			// cast is applied to a UnityEngine.Object.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The first argument is null and the second is the operand, so the argument order
			// matches the conversion's single parameter.
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Tree. Its locals, operator and invoker type are the same as in every
		/// other equality stub in this class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tree_op_Equality() {
			// System.Boolean UnityEngine.Tree::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// null == null yields true under Unity's operator, matching plain C# reference
			// equality for this input.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Tree.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tree_op_Inequality() {
			// System.Boolean UnityEngine.Tree::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Evaluates to false for the two null defaults.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on TerrainData.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainData_op_Implicit() {
			// System.Boolean UnityEngine.TerrainData::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The result is false because the operand is the null default of UnityEngine.Object.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Each stub creates its own invoker instance. Nothing is cached between calls or
			// shared with the other stubs.
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TerrainData.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainData_op_Equality() {
			// System.Boolean UnityEngine.TerrainData::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Resolves to UnityEngine.Object's == for two Object operands, and yields true when
			// both are null.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TerrainData.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainData_op_Inequality() {
			// System.Boolean UnityEngine.TerrainData::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs != rhs;
			// Closed over (Object, Object, bool), like every comparison stub here. Changing a type
			// argument would reference a different generic instantiation instead.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on TerrainLayer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainLayer_op_Implicit() {
			// System.Boolean UnityEngine.TerrainLayer::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// A null UnityEngine.Object converts to false. No exception is thrown for the null
			// input.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TerrainLayer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainLayer_op_Equality() {
			// System.Boolean UnityEngine.TerrainLayer::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Both operands are null, so the comparison gives true.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TerrainLayer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainLayer_op_Inequality() {
			// System.Boolean UnityEngine.TerrainLayer::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Both operands are null, so the comparison gives false.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on TerrainCollider.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainCollider_op_Implicit() {
			// System.Boolean UnityEngine.TerrainCollider::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// Yields false for the null default, the same outcome as comparing the object with
			// null using Unity's ==.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TerrainCollider.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainCollider_op_Equality() {
			// System.Boolean UnityEngine.TerrainCollider::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null precedes lhs and rhs in the same order the operator takes them.
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TerrainCollider.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TerrainCollider_op_Inequality() {
			// System.Boolean UnityEngine.TerrainCollider::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Yields false here. It yields true only when exactly one side counts as null, or when
			// the sides are two different live objects.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on TextMesh.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TextMesh_op_Implicit() {
			// System.Boolean UnityEngine.TextMesh::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// Converts the null default to false through UnityEngine.Object's conversion.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for TextMesh.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TextMesh_op_Equality() {
			// System.Boolean UnityEngine.TextMesh::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Evaluates null == null as true.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for TextMesh.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_TextMesh_op_Inequality() {
			// System.Boolean UnityEngine.TextMesh::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Evaluates null != null as false.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on Font.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Font_op_Implicit() {
			// System.Boolean UnityEngine.Font::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The operand is null, so the cast gives false.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Font.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Font_op_Equality() {
			// System.Boolean UnityEngine.Font::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// The operator is chosen by the static operand type at compile time. It is
			// UnityEngine.Object's == even though the stub is named for Font.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Font.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Font_op_Inequality() {
			// System.Boolean UnityEngine.Font::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Gives false for the two null operands.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on GridBrushBase.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GridBrushBase_op_Implicit() {
			// System.Boolean UnityEngine.GridBrushBase::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The null default converts to false.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for GridBrushBase.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GridBrushBase_op_Equality() {
			// System.Boolean UnityEngine.GridBrushBase::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// true for the two null defaults.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for GridBrushBase.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_GridBrushBase_op_Inequality() {
			// System.Boolean UnityEngine.GridBrushBase::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// false for the two null defaults.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on Tilemaps.Tile. The body is the same as for the other
		/// classes.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_Tile_op_Implicit() {
			// System.Boolean UnityEngine.Tilemaps.Tile::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// null converts to false.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Tilemaps.Tile.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_Tile_op_Equality() {
			// System.Boolean UnityEngine.Tilemaps.Tile::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Compares two null UnityEngine.Object references, giving true.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Tilemaps.Tile.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_Tile_op_Inequality() {
			// System.Boolean UnityEngine.Tilemaps.Tile::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Compares two null references, giving false.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on Tilemaps.TileBase.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TileBase_op_Implicit() {
			// System.Boolean UnityEngine.Tilemaps.TileBase::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The cast gives false for the null operand.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Tilemaps.TileBase.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TileBase_op_Equality() {
			// System.Boolean UnityEngine.Tilemaps.TileBase::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two Invoke calls together reference both call shapes of the three-argument
			// invoker.
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Tilemaps.TileBase.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TileBase_op_Inequality() {
			// System.Boolean UnityEngine.Tilemaps.TileBase::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// false when both sides are null.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on Tilemaps.Tilemap.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_Tilemap_op_Implicit() {
			// System.Boolean UnityEngine.Tilemaps.Tilemap::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// Null gives false.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Tilemaps.Tilemap.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_Tilemap_op_Equality() {
			// System.Boolean UnityEngine.Tilemaps.Tilemap::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Null on both sides gives true.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Tilemaps.Tilemap.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_Tilemap_op_Inequality() {
			// System.Boolean UnityEngine.Tilemaps.Tilemap::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Null on both sides gives false.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on Tilemaps.TilemapRenderer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Implicit() {
			// System.Boolean UnityEngine.Tilemaps.TilemapRenderer::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// false for the null default.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Tilemaps.TilemapRenderer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Equality() {
			// System.Boolean UnityEngine.Tilemaps.TilemapRenderer::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// true for two nulls.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Tilemaps.TilemapRenderer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TilemapRenderer_op_Inequality() {
			// System.Boolean UnityEngine.Tilemaps.TilemapRenderer::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// false for two nulls.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on Tilemaps.TilemapCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Implicit() {
			// System.Boolean UnityEngine.Tilemaps.TilemapCollider2D::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The cast yields false, since exists is null.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Tilemaps.TilemapCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Equality() {
			// System.Boolean UnityEngine.Tilemaps.TilemapCollider2D::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Yields true, since both operands are null.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Tilemaps.TilemapCollider2D.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Tilemaps_TilemapCollider2D_op_Inequality() {
			// System.Boolean UnityEngine.Tilemaps.TilemapCollider2D::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Yields false, since both operands are null.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on CanvasGroup. The remaining stubs follow the same
		/// three-method pattern for UI types.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CanvasGroup_op_Implicit() {
			// System.Boolean UnityEngine.CanvasGroup::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The null default converts to false.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CanvasGroup.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CanvasGroup_op_Equality() {
			// System.Boolean UnityEngine.CanvasGroup::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Two null operands compare equal.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CanvasGroup.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CanvasGroup_op_Inequality() {
			// System.Boolean UnityEngine.CanvasGroup::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Two null operands are not unequal, so this is false.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on CanvasRenderer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CanvasRenderer_op_Implicit() {
			// System.Boolean UnityEngine.CanvasRenderer::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// false for null.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for CanvasRenderer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CanvasRenderer_op_Equality() {
			// System.Boolean UnityEngine.CanvasRenderer::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// true for null against null.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for CanvasRenderer.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_CanvasRenderer_op_Inequality() {
			// System.Boolean UnityEngine.CanvasRenderer::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// false for null against null.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on Canvas.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Canvas_op_Implicit() {
			// System.Boolean UnityEngine.Canvas::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The null operand converts to false.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for Canvas.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Canvas_op_Equality() {
			// System.Boolean UnityEngine.Canvas::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// null == null is true.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for Canvas.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_Canvas_op_Inequality() {
			// System.Boolean UnityEngine.Canvas::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// null != null is false.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on UIElements.VectorImage.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Implicit() {
			// System.Boolean UnityEngine.UIElements.VectorImage::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// false for the null default.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for UIElements.VectorImage.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Equality() {
			// System.Boolean UnityEngine.UIElements.VectorImage::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// true for the two null defaults.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for UIElements.VectorImage.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_VectorImage_op_Inequality() {
			// System.Boolean UnityEngine.UIElements.VectorImage::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// false for the two null defaults.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on UIElements.PanelSettings.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelSettings_op_Implicit() {
			// System.Boolean UnityEngine.UIElements.PanelSettings::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The null operand gives false.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for UIElements.PanelSettings.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelSettings_op_Equality() {
			// System.Boolean UnityEngine.UIElements.PanelSettings::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// The null operands give true.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for UIElements.PanelSettings.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_PanelSettings_op_Inequality() {
			// System.Boolean UnityEngine.UIElements.PanelSettings::op_Inequality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// The null operands give false.
			bool result = lhs != rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Existence-check stub listed on UIElements.UIDocument. Like the SpriteMask group, this
		/// group has two stubs rather than three, with no inequality stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_UIDocument_op_Implicit() {
			// System.Boolean UnityEngine.UIElements.UIDocument::op_Implicit(UnityEngine.Object)
			UnityEngine.Object exists = default(UnityEngine.Object);
			// Converts the null default to false.
			bool result = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_ = invokerInstance.Invoke(null, exists);
			_ = invokerInstance.Invoke(null);
		}
		/// <summary>
		/// Equality stub for UIElements.UIDocument, and the last stub in the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UIElements_UIDocument_op_Equality() {
			// System.Boolean UnityEngine.UIElements.UIDocument::op_Equality(UnityEngine.Object,UnityEngine.Object)
			UnityEngine.Object lhs = default(UnityEngine.Object);
			UnityEngine.Object rhs = default(UnityEngine.Object);
			// Evaluates to true for two null operands.
			bool result = lhs == rhs;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invokerInstance = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// As in every comparison stub, null leads and the operands follow in declaration
			// order, and the result is discarded.
			_ = invokerInstance.Invoke(null, lhs, rhs);
			_ = invokerInstance.Invoke(null);
		}
	}
}
