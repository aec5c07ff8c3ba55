/*
 * Keeps UnityEngine.Object's bool conversion and its == and != operators, together with the
 * StaticFunctionInvoker generic instantiations typed after them, present in builds that compile
 * ahead of time and strip unused code. Each stub carries a type name as a prefix and applies one
 * operator to default, hence null, UnityEngine.Object locals, discarding the result. It then
 * creates a StaticFunctionInvoker whose type arguments mirror that operator's signature and calls
 * Invoke on it twice with different argument lists. The stubs share no state and need no call
 * order. The PreserveAttribute on the class and on each method keeps them from being stripped, and
 * partial lets AotStubs be declared in more than one part.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.PreserveAttribute]
    public partial class AotStubs
    {
        /// <summary>
        /// Marking the method itself, not only the class, keeps this static stub in a stripped
        /// build even though its body does nothing with its results.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void StartTime_op_Equality()
            {
                // UnityEngine.Object is a reference type, so default is null; since every result
                // below is discarded, only the static type matters, because it decides which
                // operator overload the compiler binds.
                UnityEngine.Object a = default;
                // A second local of the same type fills the right operand, so the binary operator
                // is bound with both parameters typed as UnityEngine.Object.
                UnityEngine.Object i = default;
                // With both operands statically UnityEngine.Object, this binds to
                // UnityEngine.Object's overloaded == rather than plain reference equality, so the
                // compiled method holds a call to that operator; for two null locals it returns
                // true, which the discard drops.
                _ = a == i;
                // The type arguments follow the operator's signature, two UnityEngine.Object
                // parameters then a System.Boolean result; naming this closed generic type in
                // source makes an ahead-of-time compiler emit code for it, which such platforms
                // cannot generate at runtime.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // The first argument is the target, null here as for a static function, followed
                // by the two operands typed as the invoker's parameters.
                invoker.Invoke(null, a, i);
                // The same invoker is called again with the target alone, a second argument list,
                // so that call shape is compiled in as well.
                invoker.Invoke(null);
            }
        /// <summary>
        /// Inequality is a separate operator method in C#, not derived from ==, so it needs its own
        /// stub to be referenced.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void StartTime_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                // Binds UnityEngine.Object's overloaded !=; for the two null locals it would
                // return false, again discarded.
                _ = a != i;
                // This is the same closed type as in the equality stub, since both operators share
                // one signature; the operator token, not the invoker, is what differs between the
                // two stubs.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// Implicit stubs cover UnityEngine.Object's conversion to bool, the one used when an
        /// object is written directly as a condition.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void stopmenu_op_Implicit()
            {
                UnityEngine.Object a = default;
                // The cast syntax calls the user-defined implicit conversion; it yields false for
                // a null local and, unlike a plain null check, also for an object that has been
                // destroyed.
                _ = (System.Boolean)a;
                // One operand and a Boolean result, so this instantiation takes two type arguments
                // instead of three.
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                // Passes the null target and the single operand, matching the invoker's one
                // parameter type.
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        /// <summary>
        /// Every stub here uses UnityEngine.Object as the operand type whatever type its name
        /// carries, because the operators are declared on UnityEngine.Object and derived types
        /// reach them through it.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void stopmenu_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // Two operands follow the target here, one more than in the conversion stub above,
                // matching the extra type argument.
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// Differs from the equality stub above only in the operator token, which is enough to
        /// reference a different operator method.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void stopmenu_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// If the operand type of this conversion were changed, the invoker's first type argument
        /// would need to change with it, or the instantiation kept would no longer match the
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WeaponUi_op_Implicit()
            {
                UnityEngine.Object a = default;
                // With a null operand this evaluates to false; the value is never read.
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        /// <summary>
        /// Each equality stub follows one order: evaluate the operator directly, then build and
        /// call an invoker typed after it, so both the direct call and the generic invocation path
        /// appear in compiled code.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WeaponUi_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// Completes the comparison pair for this prefix together with the equality stub above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void WeaponUi_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// Same conversion pattern as the other implicit stubs; the prefix in the method name
        /// changes no type used in the body.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void XP_op_Implicit()
            {
                UnityEngine.Object a = default;
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        /// <summary>
        /// The locals are recreated in each method rather than kept as fields, so no stub depends
        /// on another having run.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void XP_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                // Type arguments stay in parameter order: left operand, right operand, then the
                // result last.
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// Nothing in the body writes a field or returns a value; any effect comes only from the
        /// calls it makes.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void XP_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// The SkyboxCamera stubs repeat the conversion and comparison set used for the other
        /// prefixes, with identical types.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SkyboxCamera_op_Implicit()
            {
                UnityEngine.Object a = default;
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SkyboxCamera_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                // For two null operands the overloaded == reports equality, the same outcome
                // reference equality would give; the two can differ when an operand has been
                // destroyed.
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void SkyboxCamera_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// Like every implicit stub, this keeps the one-parameter invoker instantiation alongside
        /// the conversion itself.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ScreenSpacePlacement_op_Implicit()
            {
                UnityEngine.Object a = default;
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ScreenSpacePlacement_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ScreenSpacePlacement_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                // If a != i were bound as reference inequality, for example by casting the
                // operands to object, the overloaded operator would no longer be referenced by
                // this stub.
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// The KeepFrameFeature stubs follow the same three-part set; none of them has logic of its
        /// own.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void KeepFrameFeature_op_Implicit()
            {
                UnityEngine.Object a = default;
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                // Invoke's return value is not captured, matching the discards used for the direct
                // operator calls.
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void KeepFrameFeature_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// The comparison runs before the invoker exists; the order has no effect on the outcome,
        /// since nothing from the first step feeds the second.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void KeepFrameFeature_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// The bool conversion is static on UnityEngine.Object, so the invoker wraps a static
        /// function and needs no instance target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AutoLoadPipelineAsset_op_Implicit()
            {
                UnityEngine.Object a = default;
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AutoLoadPipelineAsset_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void AutoLoadPipelineAsset_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// The body is independent of the method's name, so renaming a stub changes nothing it
        /// references; only the types and operators in the body matter.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FirstPersonController_op_Implicit()
            {
                UnityEngine.Object a = default;
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FirstPersonController_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                // Overload resolution picks UnityEngine.Object's == here at compile time; it is
                // not chosen at runtime from the values of a and i.
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void FirstPersonController_op_Inequality()
            {
                UnityEngine.Object a = default;
                // a and i are separate locals, so the comparison is between two distinct variables
                // that both happen to be null, not a variable compared with itself.
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// The stubs are public static and take no parameters, so nothing has to be supplied to
        /// call any of them.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void newmenu_op_Implicit()
            {
                UnityEngine.Object a = default;
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void newmenu_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void newmenu_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// A new prefix would take the same three-method set with an unchanged body, since none of
        /// the types used depend on the prefix.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void StartMenu_op_Implicit()
            {
                UnityEngine.Object a = default;
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void StartMenu_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void StartMenu_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// The TMPro_ stubs bind the same UnityEngine.Object operators as the rest; no TextMesh Pro
        /// type is named in these bodies, so the prefix only labels the stub.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Implicit()
            {
                UnityEngine.Object a = default;
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextContainer_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                // For two null operands the overloaded != returns false, the opposite of the
                // equality stub's result for the same inputs.
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Implicit()
            {
                UnityEngine.Object a = default;
                // For a null operand the conversion returns false; the type named by the stub
                // plays no part.
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshPro_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Implicit()
            {
                UnityEngine.Object a = default;
                _ = (System.Boolean)a;
                // This is the same Object-to-Boolean instantiation as in each earlier implicit
                // stub.
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TextMeshProUGUI_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Implicit()
            {
                UnityEngine.Object a = default;
                // Without the cast, the discard would take the type UnityEngine.Object and hold
                // the local as is, so no conversion would be referenced.
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        /// <summary>
        /// The two-operand and one-operand invokers are distinct generic types of different arity,
        /// so keeping one does not keep the other; the equality and conversion stubs each hold
        /// their own.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                // A bare comparison is not a valid C# statement on its own, so the discard
                // assignment is what lets the operator call stand as one.
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Asset_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Implicit()
            {
                UnityEngine.Object a = default;
                // The same rule applies to the cast: a lone cast expression cannot be a statement,
                // so it is assigned to a discard.
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// System.Boolean in the type arguments is the same type as bool, the result type of both
        /// comparison operators.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_ColorGradient_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// The invoker is held only in a local and dropped when the method returns; no stub keeps
        /// an invoker between calls.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Implicit()
            {
                UnityEngine.Object a = default;
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                // The operands handed to Invoke are the same null locals the direct comparison
                // used, so both paths receive one identical input.
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_Dropdown_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// Operands are created inside the method with default rather than taken as parameters, so
        /// the signature stays parameterless like every other stub here.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Implicit()
            {
                UnityEngine.Object a = default;
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_FontAsset_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// Locals a and i keep the same names in every stub, so a mismatch in any body stands out
        /// when the stubs are compared side by side.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Implicit()
            {
                UnityEngine.Object a = default;
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// With both operand types and the result type fixed, this stub references exactly one
        /// operator overload and one invoker instantiation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputField_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        /// <summary>
        /// The last three stubs close the set for TMPro_TMP_InputValidator with the same
        /// conversion, equality and inequality pattern.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Implicit()
            {
                UnityEngine.Object a = default;
                _ = (System.Boolean)a;
                StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a);
                invoker.Invoke(null);
            }
        /// <summary>
        /// Equality for this prefix uses the same three-argument instantiation as every other
        /// equality and inequality stub in the class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Equality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a == i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                invoker.Invoke(null);
            }
        [UnityEngine.Scripting.PreserveAttribute]
        public static void TMPro_TMP_InputValidator_op_Inequality()
            {
                UnityEngine.Object a = default;
                UnityEngine.Object i = default;
                _ = a != i;
                StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
                invoker.Invoke(null, a, i);
                // With this call the last stub has referenced every operator and invoker form used
                // in the class, which holds nothing else.
                invoker.Invoke(null);
            }
    }
}
