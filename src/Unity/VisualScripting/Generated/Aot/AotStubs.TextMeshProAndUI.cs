/*
 * Declares 57 parameterless static stubs, three for each of 19 TMPro and UnityEngine.UI component
 * types, covering the bool conversion, == and != operators of UnityEngine.Object. Every stub
 * builds null operands, applies one operator directly, then constructs a StaticFunctionInvoker
 * closed over the same operand and result types and calls its Invoke in two forms. The stubs share
 * no state, take no input and return nothing, so any order of calls, or none, gives the same
 * result. What they contribute is the operator and closed generic references inside them, which
 * the Preserve attribute keeps in a build even though nothing here calls the stubs.
 */
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method even though
		/// nothing shown calls it; without it the stripper could drop the method and every operator
		/// and generic reference inside it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Implicit ()
		{
			// default of a reference type is null, so the conversion below receives a null
			// UnityEngine.Object; Unity's bool conversion answers false for null, making r false.
			UnityEngine.Object a = default(UnityEngine.Object);
			// r is never read afterwards; the cast exists so the conversion operator is referenced
			// from compiled code.
			var r = (bool)a;

			#pragma warning disable 219

			// The two type arguments mirror the conversion's shape, one UnityEngine.Object operand
			// and a bool result; the constructor gets null as its only argument.
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This Invoke form passes null followed by the single operand, the same arity as the
			// conversion above.
			Invoke_op_Implicit.Invoke(null, a);
			// A second Invoke form with only null, so both call shapes on this closed generic type
			// are referenced, not just the one with an operand.
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the conversion stub but for ==, a two-operand operator, so both the
		/// expression and the invoker carry two UnityEngine.Object parameters.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Both operands are null, and Unity's == treats two nulls as equal, so r is true here.
			var r = (a == b);

			#pragma warning disable 219

			// Three type arguments, two operands plus the bool result, make a different closed
			// generic type from the two-argument invoker in the conversion stub, so it needs its
			// own reference.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operands follow the leading null in the same order as in the expression above, a
			// then b.
			Invoke_op_Equality.Invoke(null, a, b);
			// The single-argument form is referenced here as well, mirroring the conversion stub.
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Counterpart of the equality stub for !=; the invoker's closed type matches the equality
		/// one, so the two stubs reference the same generic instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_PackageResourceImporterWindow_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With two null operands != yields false, the negation of the equality stub's true.
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Operands are typed UnityEngine.Object rather than the type in the method name, so C#
		/// binds the conversion declared on UnityEngine.Object; the name is the only link to that
		/// component.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// Same null operand and false result as the first conversion stub.
			var r = (bool)a;

			#pragma warning disable 219

			// This closed type is the same one built in the first conversion stub; since every
			// conversion stub repeats it, removing one stub leaves the reference in place while
			// any other remains.
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the scrollbar handler name; the body is token for token the same as
		/// the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			// Changing a type argument here would reference a different instantiation, so keep it
			// matching the operand and result types of the expression above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; like the others it only names the operator and invoker types and
		/// produces nothing observable.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_ScrollbarEventHandler_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// r is false for the same reason as in the first inequality stub: both sides are null.
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the selection caret name. Changing the operand type changes which
		/// operator is bound and which instantiation is referenced, so keep the cast's operand and
		/// the invoker's first type argument in step.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			// null then a: the argument order every conversion stub uses.
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both operands are null, so the direct comparison yields true exactly as
		/// in the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			// Same three-argument closed type as every other equality and inequality stub in the
			// file.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; no parameters, no return value, no side effects beyond the evaluations
		/// shown.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SelectionCaret_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			// Same operand order as the expression: null, then a, then b.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the settings name; calling it at run time only evaluates the cast
		/// and the invoker calls, with nothing returned.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub repeating the shared pattern; nothing here depends on the settings type
		/// itself.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub; the != expression binds to UnityEngine.Object because both operands are
		/// declared with that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Settings_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the sprite animator name, identical in body to the other conversion
		/// stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the same true result for two nulls as elsewhere.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the sprite animator name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAnimator_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the sprite asset name; the operand is null, so the cast gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the sprite asset name; the two locals are distinct variables but hold
		/// the same null value.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the sprite asset name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SpriteAsset_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the style sheet name; the pattern and results match the first
		/// conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the style sheet name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the style sheet name; r is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_StyleSheet_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the sub mesh name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the sub mesh name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the sub mesh name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMesh_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the UI sub mesh name; the UI suffix changes only the method name,
		/// since operand types stay UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the UI sub mesh name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the UI sub mesh name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_SubMeshUI_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the text name, the last of the TMPro group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the text name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the text name, closing the TMPro group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_Text_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// First of the UnityEngine.UI group; the body is the same as the TMPro stubs, since only
		/// the name prefix changes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the button name; two nulls compare equal, so r is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the button name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the dropdown name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the dropdown name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the dropdown name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Dropdown_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the graphic name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the graphic name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the graphic name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Graphic_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the graphic raycaster name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the graphic raycaster name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the graphic raycaster name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_GraphicRaycaster_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the image name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the image name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the image name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the input field name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the input field name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the input field name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the aspect ratio fitter name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the aspect ratio fitter name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the aspect ratio fitter name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_AspectRatioFitter_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the canvas scaler name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the canvas scaler name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the canvas scaler name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_CanvasScaler_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the content size fitter name, the last conversion stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Implicit ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			var r = (bool)a;

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke_op_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke_op_Implicit.Invoke(null, a);
			Invoke_op_Implicit.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the content size fitter name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Equality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a == b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Equality.Invoke(null, a, b);
			Invoke_op_Equality.Invoke(null);
		}

		/// <summary>
		/// Final inequality stub; like all 57 stubs it needs Preserve and matching operand and
		/// invoker types for its references to stay in a build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_ContentSizeFitter_op_Inequality ()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var r = (a != b);

			#pragma warning disable 219

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke_op_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke_op_Inequality.Invoke(null, a, b);
			Invoke_op_Inequality.Invoke(null);
		}
	}
}
