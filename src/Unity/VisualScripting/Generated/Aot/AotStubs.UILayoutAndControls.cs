/*
 * Gives each of 19 Unity UI component types three static stub methods. Each stub names one
 * UnityEngine.Object operator: the implicit bool conversion, == or !=. It also builds a
 * StaticFunctionInvoker closed over that operator's parameter and result types. Every stub feeds
 * default (null) operands into both the operator and the invoker, so a body contributes the
 * operators, closed generic types and Invoke signatures it references, not a computed value.
 * Operands are typed UnityEngine.Object because these operators are declared there and inherited
 * by the UI types, so the bodies match apart from their names. The stubs share no state and need
 * no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{


		/// <summary>
		/// GridLayoutGroup.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
		{
			// default of a reference type is null, so p0 never points at a live component and
			// nothing in this body depends on a scene object existing.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			// The explicit cast still binds to UnityEngine.Object's user-defined implicit bool
			// conversion, because that is the only conversion from this type to bool; for the null
			// operand here it yields false, as it also does for a destroyed object whose managed
			// reference remains.
			bool r = (bool)p0;
			// Type arguments follow the conversion's shape, parameter first and bool result last:
			// one parameter gives two type arguments here, and two parameters give three in the
			// equality stubs below.
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The leading null is followed by exactly one operand per parameter type argument,
			// which here is just p0.
			temp.Invoke(null, p0);
			// This overload receives only the leading null, so a second Invoke signature on the
			// same closed invoker type is referenced as well; dropping either call drops that
			// signature from the body.
			temp.Invoke(null);
		}
		/// <summary>
		/// GridLayoutGroup.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
		{
			// Two operands because == and != are binary operators; both start out null.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// With both operands statically typed UnityEngine.Object, overload resolution picks
			// the == declared on that class, which checks the objects Unity tracks rather than
			// only managed references; for null and null the result is true.
			bool r = p0 == p1;
			// Two UnityEngine.Object parameters and then the bool result, a different closed type
			// from the two-argument invoker the conversion stub builds.
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operands go in the operator's parameter order, p0 then p1, after the leading null.
			temp.Invoke(null, p0, p1);
			// Same short call as in the conversion stub, but on the three-argument invoker type,
			// so it is a separate signature from the one referenced there.
			temp.Invoke(null);
		}
		/// <summary>
		/// GridLayoutGroup.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// For the same two nulls, != yields false, the opposite of the == stub above; C#
			// requires these operators to be declared as a pair, and each type here carries a stub
			// for both.
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// HorizontalLayoutGroup.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			// Matches the GridLayoutGroup conversion stub line for line; only the method name ties
			// it to HorizontalLayoutGroup, since the operand type stays UnityEngine.Object.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// HorizontalLayoutGroup.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Each UI type gets its own static method even though all of them name the same
			// inherited ==, so the name under which a type's stub is looked up changes while the
			// referenced operator does not.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// HorizontalLayoutGroup.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			// This closed invoker type, two UnityEngine.Object parameters and a bool result, is
			// the same one every == and != stub in this class constructs.
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			// HorizontalOrVerticalLayoutGroup has its own three stubs beside those for the
			// horizontal and vertical groups, yet the operators and invoker types all of them
			// reference are identical.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			// The constructor is handed null, in line with the null operands: no real value or
			// target flows through any part of the stub.
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// The PreserveAttribute on each stub marks it for Unity's managed code stripping to
			// keep, so the references in this body stay in a build even when nothing reaches the
			// method.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// HorizontalOrVerticalLayoutGroup.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// LayoutElement.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			// For a LayoutElement the same conversion applies, because the operand is declared as
			// its base UnityEngine.Object; a component reference passed here would convert
			// implicitly to that type.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// LayoutElement.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// A destroyed LayoutElement and null compare equal through this operator even though
			// the managed reference is not null, which is why it is the Unity operator, not
			// reference equality, that is named.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// LayoutElement.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Leading null first, then the two operands; the count of values after the null must
			// match the count of parameter type arguments, here two.
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// LayoutGroup.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			// LayoutGroup's conversion stub, built with the same default operand and the same
			// invoker type as every other conversion stub here.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// LayoutGroup.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Two nulls again make == true; no case with a live object on one side is exercised by
			// these stubs.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// LayoutGroup.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			// The one-argument Invoke form comes last in each stub, after the full call, and the
			// order has no effect because the stub keeps no state between statements.
			temp.Invoke(null);
		}
		/// <summary>
		/// VerticalLayoutGroup.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
		{
			// VerticalLayoutGroup's conversion stub; as with the other layout types, the bool
			// truth test it names is the one all UnityEngine.Object subclasses share.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// VerticalLayoutGroup.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Operands left as default, so the equality evaluated here is the null-against-null
			// case.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// VerticalLayoutGroup.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// != on two nulls is false here; with one live and one null operand it would be true.
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// Mask.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			// Mask's conversion stub: (bool)p0 on this null operand is false, the same answer the
			// truth test gives for a missing Mask component.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// Mask.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Mask's == stub uses the operand pair and the invoker arguments in the same order, p0
			// then p1.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// Mask.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// MaskableGraphic.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			// MaskableGraphic's conversion stub; its operand is typed as the shared base, so the
			// stub does not need MaskableGraphic itself in scope.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// MaskableGraphic.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Equality for MaskableGraphic, again through the inherited UnityEngine.Object
			// operator with two null operands.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// MaskableGraphic.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// RawImage.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			// RawImage conversion stub; the bool it produces would be true only for a live, not
			// destroyed object, and p0 here is never one.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// RawImage.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// RawImage equality stub, built like the others: null operands, then the
			// three-argument invoker.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// RawImage.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// RectMask2D.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			// RectMask2D conversion stub; a stub for a new UI type would follow this same
			// three-method pattern, changing only the method names.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// RectMask2D.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Equality for RectMask2D; both the direct == and the invoker refer to the same
			// operator signature of two UnityEngine.Object values returning bool.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// RectMask2D.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// Scrollbar.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			// Scrollbar's conversion stub follows the shared shape: one default operand, one cast,
			// one two-argument invoker.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// Scrollbar.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Scrollbar equality: null against null, result true.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// Scrollbar.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// ScrollRect.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			// ScrollRect conversion stub; its operand is never a live ScrollRect, only the default
			// null.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// ScrollRect.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// ScrollRect equality stub; the invoker's type arguments list the operands in the same
			// order as the == expression.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// ScrollRect.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// Selectable.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			// Selectable's conversion stub; Slider and Toggle below get their own separate entries
			// of the same shape.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// Selectable.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Selectable equality, evaluated on two nulls like every equality stub here.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// Selectable.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// Slider.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			// Slider conversion stub; the explicit (bool) cast and an if (p0) test would bind to
			// the same conversion operator.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// Slider.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Slider equality stub; no Slider type appears in the body, since the operator belongs
			// to UnityEngine.Object.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// Slider.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// Text.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			// Text conversion stub, built on a null operand like every other stub here.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// Text.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Text equality stub, same operator and same invoker type as the entries above.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// Text.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// Toggle.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			// Toggle's conversion stub; a Toggle and its ToggleGroup below are separate component
			// types, each given its own three stubs.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// Toggle.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Toggle equality on two null operands, giving true.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// Toggle.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Toggle_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// ToggleGroup.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Implicit()
		{
			// ToggleGroup conversion stub with the same single default operand.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// ToggleGroup.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// ToggleGroup equality; the invoker is closed over two UnityEngine.Object parameters
			// and a bool result.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// ToggleGroup.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_ToggleGroup_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
		{
			// BaseMeshEffect's conversion stub; the operand type is the same shared base, whatever
			// kind of component the name refers to.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// BaseMeshEffect equality on two nulls, the same case every equality stub here
			// exercises.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// BaseMeshEffect.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// Outline.op_Implicit invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			// Outline conversion stub, identical in body to the BaseMeshEffect one above it.
			UnityEngine.Object p0 = default(UnityEngine.Object);
			bool r = (bool)p0;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0);
			temp.Invoke(null);
		}
		/// <summary>
		/// Outline.op_Equality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Outline equality; two null operands make == true.
			bool r = p0 == p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
		/// <summary>
		/// Outline.op_Inequality invoker without reflection
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			UnityEngine.Object p0 = default(UnityEngine.Object);
			UnityEngine.Object p1 = default(UnityEngine.Object);
			// Outline's != on the same two nulls yields false, completing the conversion, == and
			// != triple that each of the 19 types receives.
			bool r = p0 != p1;
			var temp = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			temp.Invoke(null, p0, p1);
			temp.Invoke(null);
		}
	}
}
