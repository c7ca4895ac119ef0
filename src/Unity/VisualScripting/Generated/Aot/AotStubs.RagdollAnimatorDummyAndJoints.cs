/*
 * Holds static methods, each marked [Preserve] so that Unity's managed code stripping keeps it.
 * Their bodies directly use UnityEngine.Object's == operator, its != operator and its conversion
 * to bool, and close Visual Scripting's StaticFunctionInvoker generic over the matching operand
 * and result types. This puts those operator calls and closed generic types in code that is
 * present ahead of time. Each method has one of two bodies: a one-operand body for names ending in
 * op_Implicit, and a two-operand body for op_Equality and op_Inequality. Operands are null locals,
 * the methods share no state, and no call order is required.
 */
using System.Runtime.CompilerServices;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// UnityEngine.Scripting.Preserve marks this method as a root for managed code stripping.
        /// The method and everything it references therefore stay in a stripped build, even though
        /// no method in this class calls it. Without the attribute, the stub could be removed
        /// together with the references it exists to keep.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_ProvideAnimatorParameter_op_Equality() {
            // Both operands start as null, so the stub needs no scene object or asset. Under
            // Unity's overloaded ==, two null Objects compare equal, so test1 here is true.
            UnityEngine.Object instance = null;
            // uO is declared as UnityEngine.Object rather than any derived type, which makes the
            // comparison below bind to the operator declared on UnityEngine.Object.
            UnityEngine.Object uO = null;
            // The comparison is spelled out so that a call to UnityEngine.Object's op_Equality
            // appears in this method body; storing the result is only the way to write the call.
            var test1 = instance == uO;
            // The three type arguments follow the operator's signature, two UnityEngine.Object
            // parameters and a System.Boolean result, so this closed generic type has the same
            // shape as the op_Equality named in the method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            // Passes null in the leading position followed by both operands, which references the
            // Invoke overload that takes the full argument list for this closed type.
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            // This shorter call reaches the Invoke overload that takes only the leading argument,
            // so the stub references both Invoke forms of the same closed type.
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Same two-operand body as the equality stub above, aimed at op_Inequality, so the !=
        /// operator gets its own preserved method instead of depending on the == stub.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_ProvideAnimatorParameter_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            // With both operands null, Unity's != returns false, the negation of the true produced
            // by the equality stub.
            var test1 = instance != uO;
            // The type arguments match the equality stub's because == and != share the signature
            // (UnityEngine.Object, UnityEngine.Object) returning bool; the closed type is
            // referenced again here for this member.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// One-operand body targeting UnityEngine.Object's conversion to bool, which Unity declares
        /// as implicit. The cast below is written explicitly but binds to that same conversion
        /// operator.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_ReconstructionMode_op_Implicit() {
            UnityEngine.Object instance = null;
            // For a null reference, Unity's bool conversion yields false, so test1 is false here;
            // a live object would yield true.
            var test1 = (System.Boolean)instance;
            // Only two type arguments here, one UnityEngine.Object input and the System.Boolean
            // result, matching a conversion operator that takes a single parameter.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            // The leading null is followed by just the one operand, the single-argument
            // counterpart of the three-argument calls in the comparison stubs.
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            // As in the comparison stubs, the Invoke overload without operands is also called, so
            // this two-type-argument invoker contributes both of its Invoke forms.
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// From here on, the bodies repeat the three patterns above and only the method names
        /// change. An edit to one pattern has to be copied to every method using it to keep them in
        /// step.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_ReconstructionMode_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            // The result is again true. The operands are UnityEngine.Object in every stub, so the
            // member named in the method name does not change which operator is called.
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for the same named member; its body matches the first != stub line for
        /// line.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_ReconstructionMode_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Each named member after the first gets three stubs, in the order implicit conversion,
        /// equality, inequality. The first member has only the equality and inequality stubs.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_ReposeOnFall_op_Implicit() {
            UnityEngine.Object instance = null;
            // Same explicit cast as in the first conversion stub; test1 is false because instance
            // is null.
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub in this member's triple; its invoker is closed over the same
        /// UnityEngine.Object, UnityEngine.Object and System.Boolean arguments as every other
        /// comparison stub.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_ReposeOnFall_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; instance and uO are both null, so != gives false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_ReposeOnFall_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next member. A member added to this class takes three methods
        /// with these same bodies, named with the member's name followed by op_Implicit,
        /// op_Equality or op_Inequality.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_SoftLimitAnchor_op_Implicit() {
            UnityEngine.Object instance = null;
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Because instance and uO are separate locals, the operator receives two
        /// distinct null references rather than one variable compared with itself.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_SoftLimitAnchor_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; nothing in the body is specific to the member named in the method.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_SoftLimitAnchor_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the local named instance is the only operand passed to Invoke after the
        /// leading null.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_SpringPowerOnFallMode_op_Implicit() {
            UnityEngine.Object instance = null;
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the same member; the worked result is unchanged: null == null gives
        /// true.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_SpringPowerOnFallMode_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the three-type-argument invoker here is the same closed type as in the
        /// equality stub just above.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_SpringPowerOnFallMode_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for another member; StaticFunctionInvoker&lt;UnityEngine.Object,
        /// System.Boolean&gt; is the identical closed type in every conversion stub.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_SwitchAttachable_op_Implicit() {
            UnityEngine.Object instance = null;
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; both the direct == call and both Invoke forms are referenced, as in the
        /// first comparison stub.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_SwitchAttachable_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; false for the two null operands.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_SwitchAttachable_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub opening the next member's triple; false for the null operand.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_VelocitySolverIterations_op_Implicit() {
            UnityEngine.Object instance = null;
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; its only difference from the other equality stubs is the method name.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_VelocitySolverIterations_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, completing this member's set of three.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_VelocitySolverIterations_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Names carrying a Reference suffix follow the same three bodies; the suffix changes only
        /// the method name.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimatorDummyReference_op_Implicit() {
            UnityEngine.Object instance = null;
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimatorDummyReference_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimatorDummyReference_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// A name that adds an Editor-suffixed nested segment to an outer member gets its own
        /// triple with unchanged bodies, so the outer name and the nested name each have their own
        /// preserved method.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimatorDummyReference_RagdollAnimatorDummyReferenceEditor_op_Implicit() {
            UnityEngine.Object instance = null;
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the nested Editor name; it uses the same UnityEngine.Object operands
        /// as its outer member's stub.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimatorDummyReference_RagdollAnimatorDummyReferenceEditor_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimatorDummyReference_RagdollAnimatorDummyReferenceEditor_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Names starting with RA2 begin here; their stubs use the same bodies and the same null
        /// operands as the earlier groups.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2AttachableObject_op_Implicit() {
            UnityEngine.Object instance = null;
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2AttachableObject_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2AttachableObject_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Editor-suffixed nested name under the preceding member; the conversion body is unchanged
        /// and yields false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2AttachableObject_RA2AttachObjectEditor_op_Implicit() {
            UnityEngine.Object instance = null;
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2AttachableObject_RA2AttachObjectEditor_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2AttachableObject_RA2AttachObjectEditor_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next RA2 member; the cast and the two Invoke calls appear in the
        /// same order as in every conversion stub.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BasicJointsGenerator_op_Implicit() {
            UnityEngine.Object instance = null;
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BasicJointsGenerator_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BasicJointsGenerator_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Nested Editor name under the member just above, following the same outer-then-nested
        /// arrangement as the earlier pairs.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BasicJointsGenerator_RA2BasicJointsGeneratorEditor_op_Implicit() {
            UnityEngine.Object instance = null;
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BasicJointsGenerator_RA2BasicJointsGeneratorEditor_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BasicJointsGenerator_RA2BasicJointsGeneratorEditor_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; instance stays null throughout, so no object lookup or allocation of a
        /// UnityEngine.Object happens in the body.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2CopyJointToDummyBone_op_Implicit() {
            UnityEngine.Object instance = null;
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2CopyJointToDummyBone_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2CopyJointToDummyBone_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Editor-suffixed nested name for the member just above, again with its own three stubs.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2CopyJointToDummyBone_RA2CopyJointToDummyBoneEditor_op_Implicit() {
            UnityEngine.Object instance = null;
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2CopyJointToDummyBone_RA2CopyJointToDummyBoneEditor_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2CopyJointToDummyBone_RA2CopyJointToDummyBoneEditor_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for another RA2 member; false for the null operand.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2DummyBoneAsParent_op_Implicit() {
            UnityEngine.Object instance = null;
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2DummyBoneAsParent_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2DummyBoneAsParent_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Nested Editor name for the member just above; its bodies are the same one-operand and
        /// two-operand patterns.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2DummyBoneAsParent_RA2DummyBoneAsParentEditor_op_Implicit() {
            UnityEngine.Object instance = null;
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2DummyBoneAsParent_RA2DummyBoneAsParentEditor_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2DummyBoneAsParent_RA2DummyBoneAsParentEditor_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// The last member's triple begins; this conversion stub returns false for its null operand
        /// like every other one.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2IgnoreCollidersCollision_op_Implicit() {
            UnityEngine.Object instance = null;
            var test1 = (System.Boolean)instance;
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Final equality stub; true for the two null operands.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2IgnoreCollidersCollision_op_Equality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance == uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

        /// <summary>
        /// Final inequality stub in the class; like the others, it references both Invoke forms of
        /// the three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2IgnoreCollidersCollision_op_Inequality() {
            UnityEngine.Object instance = null;
            UnityEngine.Object uO = null;
            var test1 = instance != uO;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> fullSerializerStaticFunctionInvoker = new(null);
            fullSerializerStaticFunctionInvoker.Invoke(null, instance, uO);
            fullSerializerStaticFunctionInvoker.Invoke(null);
        }

    }
}
