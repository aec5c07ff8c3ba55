/*
 * Keeps UnityEngine.Object's equality, inequality and implicit-bool operator paths reachable in
 * ahead-of-time builds, with one static stub per operator under each name prefix. Each stub
 * evaluates its operator directly on null UnityEngine.Object locals. It then builds a
 * StaticFunctionInvoker closed over that operator's parameter and result types and calls two
 * Invoke forms on it. The stubs share no state, return nothing and depend on no call order. Their
 * value lies in the member references their bodies contain, not in any result.
 */
namespace Unity.VisualScripting.Generated.Aot {
#pragma warning disable 219
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs {
        /// <summary>
        /// [Preserve] tells Unity's managed code stripping to keep this method, and with it the
        /// operator and generic instantiation its body references, even though nothing in the class
        /// reads the values it computes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality() {
            // Both locals are typed UnityEngine.Object, not the type in the method name, so the !=
            // below binds to UnityEngine.Object's overloaded operator.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            // The type arguments mirror the operator's signature, two Object parameters and a bool
            // result. The same closed type StaticFunctionInvoker<Object, Object, bool> recurs in
            // every equality and inequality stub below.
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This Invoke form takes the two operands after a leading null argument, matching the
            // binary operator's arity.
            temp1.Invoke(null, arg0, arg1);
            // The single-argument Invoke is a separate signature on the same closed type, so
            // calling both keeps both of them referenced for this instantiation.
            temp1.Invoke(null);
        }

        /// <summary>
        /// The implicit-conversion stubs follow the same shape as the equality ones but with one
        /// operand, because the conversion to bool is unary.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit() {
            // A single null Object is enough to reference the conversion; its value does not
            // affect which operator is bound.
            UnityEngine.Object arg0 = null;
            // The cast selects UnityEngine.Object's implicit bool operator, which reports whether
            // the object exists. For the null here it yields false.
            var ignored1 = (System.Boolean) arg0;
            // Object in and bool out match the conversion's signature, and every op_Implicit stub
            // in the class uses this same closed type.
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            // As in the binary stubs, the one-argument Invoke is kept alongside the form that
            // passes the operand.
            temp1.Invoke(null);
        }

        /// <summary>
        /// The equality stub differs from the inequality one only in the operator it applies; the
        /// invoker type and both Invoke calls are identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // UnityEngine.Object's == treats null and destroyed objects alike, so null == null
            // here evaluates to true.
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// Renaming a stub changes nothing it references, since the body never mentions the type
        /// named in the prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // != is the negation of UnityEngine.Object's ==, so for these two nulls it gives
            // false.
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// Each prefix gets an implicit, an equality and an inequality stub, in that order, built
        /// from the same three bodies.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit() {
            UnityEngine.Object arg0 = null;
            // For a live, undestroyed object this conversion would give true. For the null used
            // here it gives false.
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// The equality stub keeps UnityEngine.Object's == path under this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Example: arg0 = null and arg1 = null compare equal, so ignored1 is true.
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this prefix keeps UnityEngine.Object's != path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// The implicit stub for this prefix keeps the bool conversion path.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit() {
            UnityEngine.Object arg0 = null;
            // Declaring the local as a derived type would still bind to UnityEngine.Object's
            // conversion unless that type declares its own.
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// The same binary invoker type is instantiated again here; repeated closed types add no
        /// new instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// Nothing computed here outlives the call: temp1 and the operator results are locals
        /// dropped on return.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This stub follows the identical implicit-conversion body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit() {
            UnityEngine.Object arg0 = null;
            // The cast runs before the invoker is created, so the direct operator call and the
            // invoker references both stay in the body.
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This equality stub uses the same Object operands as every other equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // The two null operands compare equal, so ignored1 is true.
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub follows the same pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }
        
        /// <summary>
        /// Stubs from here on use prefixes outside UIElements, but the bodies remain byte-for-byte
        /// the same pattern on UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit() {
            // Only UnityEngine.Object appears as a type, so nothing in this body references the
            // type in the prefix.
            UnityEngine.Object arg0 = null;
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This equality stub pairs with the implicit stub above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub completes the triple for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }
        
        /// <summary>
        /// Starts the triple for this prefix with the unary conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit() {
            UnityEngine.Object arg0 = null;
            // For the null operand the conversion yields false, the same result as in every other
            // implicit stub.
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This equality stub has the same body as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub has the same body as the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }
        /// <summary>
        /// Adding a stub for a new type means copying all three bodies and changing only the method
        /// names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This equality stub is unchanged from the pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub is unchanged from the pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }
        /// <summary>
        /// This is the implicit stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_WindZone_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }
        
        
        /// <summary>
        /// The remaining stubs carry prefixes without a namespace, but their bodies are the same
        /// UnityEngine.Object calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AbilityManager_op_Implicit() {
            UnityEngine.Object arg0 = null;
            // The bool conversion here is UnityEngine.Object's own, bound by the declared type of
            // arg0.
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This equality stub references the same operator as all earlier ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AbilityManager_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // For null == null the result is true.
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub gives false for its two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void AbilityManager_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }
        
        
        /// <summary>
        /// The implicit stub heads the triple for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Attacks_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This equality stub is the same as above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Attacks_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub is the same as above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Attacks_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }
        
        
        /// <summary>
        /// The implicit stub heads this prefix's triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FireAttack_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FireAttack_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FireAttack_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }
        

        /// <summary>
        /// This is the implicit stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NormalAttack_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This is the equality stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NormalAttack_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This is the inequality stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void NormalAttack_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }
        

        /// <summary>
        /// The implicit stub starts this triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Radiation_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// The equality stub continues this triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Radiation_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub ends this triple.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Radiation_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }


        /// <summary>
        /// The implicit stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Satellite_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Satellite_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Satellite_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }


        /// <summary>
        /// The implicit stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaterBlade_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaterBlade_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaterBlade_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }
        
        
        /// <summary>
        /// The lowercase prefix is only part of the method name and has no effect on what the body
        /// binds to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void camera_op_Implicit() {
            UnityEngine.Object arg0 = null;
            // The conversion yields false for the null local.
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// The equality stub under the lowercase prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void camera_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub under the lowercase prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void camera_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }
        
        
        /// <summary>
        /// The prefix is kept exactly as spelled; the body does not depend on it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChooeseButton_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This equality stub follows the same body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChooeseButton_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub follows the same body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChooeseButton_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }


        /// <summary>
        /// This implicit stub follows the same body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamageDestroy_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This equality stub follows the same body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamageDestroy_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub follows the same body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DamageDestroy_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }
        
        
        /// <summary>
        /// This implicit stub follows the same body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DieAniTest_op_Implicit() {
            UnityEngine.Object arg0 = null;
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This equality stub follows the same body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DieAniTest_op_Equality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 == arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub follows the same body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DieAniTest_op_Inequality() {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            var ignored1 = arg0 != arg1;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0, arg1);
            temp1.Invoke(null);
        }
        
        /// <summary>
        /// This last stub in the class covers only the implicit conversion for its prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnemyA_op_Implicit() {
            UnityEngine.Object arg0 = null;
            // As in every implicit stub, the null operand converts to false.
            var ignored1 = (System.Boolean) arg0;
            var temp1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            temp1.Invoke(null, arg0);
            // Ends with the same one-argument Invoke as the other implicit stubs, keeping that
            // signature referenced.
            temp1.Invoke(null);
        }
    }
#pragma warning restore 219
}
