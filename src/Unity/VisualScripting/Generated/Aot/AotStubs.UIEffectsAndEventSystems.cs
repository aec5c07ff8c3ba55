/*
 * Each method is marked Preserve so that Unity's managed code stripping keeps it. Its body uses
 * one operator of UnityEngine.Object (the implicit bool conversion, == or !=) and then builds a
 * StaticFunctionInvoker closed over that operator's operand and result types. Naming those closed
 * generic types in ordinary code gives an ahead-of-time build a concrete instantiation for each
 * operator signature. The methods return nothing, share no state and can run in any order, since
 * each works only on local null references. The methods come in groups of three per named UI or
 * event-system type, but every operand is declared as UnityEngine.Object, so the groups differ
 * only in their method names.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;
    using UnityEngine;
    using UnityEngine.Rendering;
    using System;
    
    public partial class AotStubs
    {
		/// <summary>
		/// The Preserve attribute keeps this otherwise unreferenced static method through
		/// stripping; removing it could let the build drop the method and the generic instantiation
		/// it names.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			// A null local is enough because only the static types in the expressions matter, and
			// the values are never used afterwards.
			global::UnityEngine.Object a_0 = null;
			// The UnityEngine.Object bool conversion of a null reference gives false, and the
			// discard drops that result.
			_ = (bool)a_0;
			// The type arguments Object and bool match the conversion's operand and result, so the
			// invoker's closed type has the same shape as the operator. The constructor gets only
			// default.
			StaticFunctionInvoker<global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , bool>(default);
			// This call supplies a default first argument plus the null operand, which references
			// the Invoke form that takes the typed operand.
			aot_0.Invoke(default, a_0);
			// This call binds to whichever Invoke form accepts a single argument, so the stub
			// references that call shape as well; nothing from aot_0 is kept afterwards.
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The Equality stub needs a three-argument invoker, two Object operands and a bool result,
		/// which is a different closed type from the one the Implicit stub uses.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			// Both operands are null, so == evaluates to true; the value is discarded like the
			// conversion result above.
			_ = a_0 == a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			// The typed call passes both operands in the same order as the expression above.
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The Inequality stub uses the same invoker type arguments as Equality; only the operator
		/// in the expression differs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			// With two null operands, != evaluates to false.
			_ = a_0 != a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The Shadow group repeats the PositionAsUV1 trio exactly; the operands stay typed as
		/// UnityEngine.Object, so no Shadow member is referenced.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			global::UnityEngine.Object a_0 = null;
			// As before, converting a null Object to bool gives false.
			_ = (bool)a_0;
			StaticFunctionInvoker<global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The Equality stub for this name builds the same Object, Object, bool invoker as the
		/// earlier one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 == a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The Inequality stub for Shadow matches the earlier Inequality stub line for line.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 != a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The PanelEventHandler group sits under the UIElements part of the method names but has
		/// the same body as the UI groups.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
		{
			global::UnityEngine.Object a_0 = null;
			// Here too a null operand makes the conversion false.
			_ = (bool)a_0;
			StaticFunctionInvoker<global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// If a later stub needs a different operand type, change both the local declarations and
		/// the invoker type arguments together so that they keep the same signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 == a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// This Inequality body is the same as the other Inequality stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 != a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The PanelRaycaster trio follows, again operating only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
		{
			global::UnityEngine.Object a_0 = null;
			_ = (bool)a_0;
			StaticFunctionInvoker<global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The Equality stub compares two null references, which gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 == a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The Inequality stub compares the same two nulls, which gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 != a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The EventSystem group opens the EventSystems part of the method names; the body pattern
		/// does not change.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
		{
			global::UnityEngine.Object a_0 = null;
			// The bool conversion of null again yields false and is discarded.
			_ = (bool)a_0;
			StaticFunctionInvoker<global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Equality stub; its one-argument Invoke call below references the short call form, as in
		/// every stub here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Equality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 == a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Inequality stub with the usual Object, Object, bool invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 != a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The EventTrigger trio repeats the same conversion, equality and inequality pattern.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Implicit()
		{
			global::UnityEngine.Object a_0 = null;
			_ = (bool)a_0;
			StaticFunctionInvoker<global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The two null operands make == true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Equality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 == a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The inequality of the same nulls is false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_EventTrigger_op_Inequality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 != a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The BaseInput group keeps the Implicit, Equality, Inequality order used throughout; the
		/// order carries no meaning at runtime.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Implicit()
		{
			global::UnityEngine.Object a_0 = null;
			_ = (bool)a_0;
			StaticFunctionInvoker<global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Equality stub; the typed Invoke call passes a default first argument and then both
		/// operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Equality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 == a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Inequality stub, with the same shape as its siblings.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInput_op_Inequality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 != a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The BaseInputModule group starts here; each group adds three stubs with the same three
		/// bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Implicit()
		{
			global::UnityEngine.Object a_0 = null;
			_ = (bool)a_0;
			StaticFunctionInvoker<global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Equality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 == a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseInputModule_op_Inequality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 != a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The PointerInputModule trio uses the same Object-typed operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Implicit()
		{
			global::UnityEngine.Object a_0 = null;
			_ = (bool)a_0;
			StaticFunctionInvoker<global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Equality over two nulls, which gives true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Equality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 == a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Inequality over two nulls, which gives false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PointerInputModule_op_Inequality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 != a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The StandaloneInputModule group repeats the pattern once more.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Implicit()
		{
			global::UnityEngine.Object a_0 = null;
			_ = (bool)a_0;
			StaticFunctionInvoker<global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The Equality stub references the three-argument invoker type again.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Equality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 == a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_StandaloneInputModule_op_Inequality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 != a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The BaseRaycaster trio begins here.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Implicit()
		{
			global::UnityEngine.Object a_0 = null;
			_ = (bool)a_0;
			StaticFunctionInvoker<global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Equality stub; both locals are null, so the comparison is true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Equality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 == a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Inequality stub; the same nulls make it false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_BaseRaycaster_op_Inequality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 != a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Physics2DRaycaster group, with bodies the same as every other group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Implicit()
		{
			global::UnityEngine.Object a_0 = null;
			_ = (bool)a_0;
			StaticFunctionInvoker<global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Equality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 == a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_Physics2DRaycaster_op_Inequality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 != a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// PhysicsRaycaster group.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Implicit()
		{
			global::UnityEngine.Object a_0 = null;
			_ = (bool)a_0;
			StaticFunctionInvoker<global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Equality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 == a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// Inequality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_PhysicsRaycaster_op_Inequality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 != a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// The UIBehaviour group is the last trio and follows the same Object-typed pattern as all
		/// the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Implicit()
		{
			global::UnityEngine.Object a_0 = null;
			// Converting the null a_0 to bool gives false.
			_ = (bool)a_0;
			StaticFunctionInvoker<global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// This is the last Equality stub: two nulls compared with == give true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Equality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 == a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			aot_0.Invoke(default);
		}

		/// <summary>
		/// This is the last Inequality stub; like the rest, it keeps nothing once it returns.
		/// </summary>
		[Preserve]
		public static void UnityEngine_EventSystems_UIBehaviour_op_Inequality()
		{
			global::UnityEngine.Object a_0 = null;
			global::UnityEngine.Object a_1 = null;
			_ = a_0 != a_1;
			StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool> aot_0 = new StaticFunctionInvoker<global::UnityEngine.Object , global::UnityEngine.Object , bool>(default);
			aot_0.Invoke(default, a_0, a_1);
			// The one-argument call here references the short Invoke form for this final stub, as
			// every other stub does.
			aot_0.Invoke(default);
		}
    }
}
