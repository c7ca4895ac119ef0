/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, along with two
 * closed StaticFunctionInvoker generic types and their Invoke overloads, reachable in builds that
 * compile ahead of time and strip unreferenced code. Every method here is a static, parameterless,
 * [Preserve]-marked stub with the same pattern. It declares default-valued UnityEngine.Object
 * locals, evaluates one operator, builds an invoker from a null argument, and calls Invoke twice.
 * No stub reads or writes shared state or calls another, so stubs can be run in any order, or
 * removed one at a time. Each name ends in op_Implicit, op_Equality or op_Inequality, which tells
 * which operator that stub evaluates.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// The attribute keeps this stub through stripping. The stub in turn is what keeps the
        /// operator and the invoker types that its body references.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BoneCollisionHandler_RagdollAnimator2BoneCollisionHandlerEditor_op_Inequality()
        {
            // Default for a reference type is null, so both operands are null references. Only
            // their static type matters here, because it decides which operator overload the
            // compiler binds.
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // A bare comparison is not a legal C# statement, so the result is assigned to the
            // discard. With both operands null, Unity's != yields false, and nothing is stored.
            _ = lhs != rhs;
            // Two UnityEngine.Object type arguments and a System.Boolean result match the shape of
            // a two-operand operator. Because System.Boolean is a value type, code for this exact
            // instantiation must exist before run time on ahead-of-time targets. The constructor
            // receives null rather than a method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Calls the overload that takes a leading argument plus two operands. The leading
            // default stands in for an instance, which a static operator does not have.
            invoker.Invoke(default, lhs, rhs);
            // Also calls the overload with only the leading argument, so that both Invoke
            // overloads of this closed type are referenced, not just the one matching the
            // operator's arity.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Same layout as the stub above, but for the conversion to bool. Its invoker therefore has
        /// one parameter type instead of two.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BoneCollisionHandlerBase_op_Implicit()
        {
            // Default makes this a null reference whose static type is UnityEngine.Object, which
            // is enough for the cast below to bind.
            UnityEngine.Object exists = default;
            // The cast to System.Boolean selects UnityEngine.Object's implicit bool operator. For
            // the null value here it gives false, and the discard drops that result.
            _ = (System.Boolean)exists;
            // One UnityEngine.Object parameter and a System.Boolean result describe a unary
            // function, matching the conversion operator's signature.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // The leading default again fills the instance slot, followed by the single operand
            // that the conversion takes.
            invoker.Invoke(default, exists);
            // References the one-argument Invoke overload of this closed type. This keeps it
            // alongside the two-argument overload used just above.
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub. It differs from the inequality stub only in the operator evaluated, and
        /// it reuses the same three-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BoneCollisionHandlerBase_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // With both operands null, Unity's == returns true. Without this line the operator
            // would be referenced nowhere, because the invoker's type arguments name types, not
            // the operator method.
            _ = lhs == rhs;
            // Same closed type as in the inequality stubs. Repeating the reference costs nothing
            // and keeps each stub self-contained, so deleting one stub cannot strip a type that
            // another relies on.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// The inequality stub for this name. Its body matches the first stub in the class line for
        /// line.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BoneCollisionHandlerBase_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // The discard keeps the expression legal as a statement. Removing it along with the
            // comparison would leave op_Inequality unreferenced by this stub.
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passing two operands after the leading default matches the two type parameters
            // declared on the invoker.
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Every op_Implicit stub in this class has the same body. Only the method name differs,
        /// recording which type the stub accounts for.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BoneTriggerCollisionHandler_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // Because exists is typed UnityEngine.Object, this cast binds to UnityEngine.Object's
            // conversion operator whatever type the method name mentions.
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stubs follow one template throughout, so a change to the template needs to be
        /// applied to each of them to stay consistent.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BoneTriggerCollisionHandler_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            // Both locals are declared as UnityEngine.Object, not as the type in the method name,
            // so == binds to UnityEngine.Object's operator.
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Removing both Invoke calls would still reference the invoker type through its
            // constructor, but its Invoke methods could then be stripped.
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality counterpart of the preceding equality stub, with an identical body apart from
        /// the operator.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BoneTriggerCollisionHandler_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            // The single-argument call passes fewer values than the operator takes. It is here to
            // reference that overload, not to supply operands.
            invoker.Invoke(default);
        }

        /// <summary>
        /// The extra name segment does not change the body. It still touches only
        /// UnityEngine.Object and the one-parameter invoker type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BoneTriggerCollisionHandler_RA2BoneTriggerCollisionHandlerEditor_op_Implicit()
        {
            UnityEngine.Object exists = default;
            // Null converts to false here. The same operator also reports false for a destroyed
            // Unity object, which is why it is a distinct member from a plain null check.
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Same template as the other equality stubs. The longer name changes nothing the body
        /// references.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BoneTriggerCollisionHandler_RA2BoneTriggerCollisionHandlerEditor_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the same longer name, with the same template as the first stub.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RA2BoneTriggerCollisionHandler_RA2BoneTriggerCollisionHandlerEditor_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. Keeping its method name unique matters because two static methods with
        /// identical signatures and names would not compile.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimator2BoneIndicator_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub using the two-parameter invoker. Both Invoke overloads are referenced
        /// again.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimator2BoneIndicator_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. Since none of these stubs take parameters, the operands always come
        /// from default-initialized locals.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimator2BoneIndicator_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub with the shared one-parameter invoker and a null constructor argument.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimator2BoneIndicator_RagdollAnimator2BoneIndicatorEditor_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub. Its body is interchangeable with every other equality stub here.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimator2BoneIndicator_RagdollAnimator2BoneIndicatorEditor_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the same name as the two stubs above it.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimator2BoneIndicator_RagdollAnimator2BoneIndicatorEditor_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. Its body references exactly one operator and one closed invoker type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimatorFeatureBase_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub. With null operands the comparison evaluates to true, and the result is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimatorFeatureBase_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. With null operands the comparison evaluates to false, and the result is
        /// discarded.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimatorFeatureBase_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. As with the others, its single UnityEngine.Object local binds the cast.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimatorFeatureCollisions_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub following the same template.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimatorFeatureCollisions_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub following the same template.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimatorFeatureCollisions_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub with the one-parameter invoker pattern.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimatorFeatureUpdate_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub with the two-parameter invoker pattern.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimatorFeatureUpdate_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub with the two-parameter invoker pattern.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimatorFeatureUpdate_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. The name's prefix is recorded as it stands, and it does not affect the
        /// body.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_AddAnimatorBonesIndicators_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for the same name.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_AddAnimatorBonesIndicators_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for the same name.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_AddAnimatorBonesIndicators_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. Its one-parameter invoker closes over UnityEngine.Object and
        /// System.Boolean like every other conversion stub.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_AddPhysicalBonesIndicators_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub with an identical body to the preceding equality stubs.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_AddPhysicalBonesIndicators_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub with an identical body to the preceding inequality stubs.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_AddPhysicalBonesIndicators_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. The discard assignment is what makes the cast a legal statement.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_AutoGetUp_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub. Here lhs and rhs are separate locals, so the operator is referenced with
        /// two distinct operands.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_AutoGetUp_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. Its operands are null, as in every stub.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_AutoGetUp_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub following the common template.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_BlendOnCollisions_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub following the common template.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_BlendOnCollisions_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub following the common template.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_BlendOnCollisions_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. It references the one-argument and two-argument Invoke overloads of the
        /// unary invoker.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_BlendOnSourceCollision_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub. It references the one-argument and three-argument Invoke overloads of the
        /// binary invoker.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_BlendOnSourceCollision_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub with the same overload references as the equality stub above.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_BlendOnSourceCollision_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_BoundedIgnoreExtended_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_BoundedIgnoreExtended_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_BoundedIgnoreExtended_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. Its result is dropped through the discard like the others.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_ChainsBlendAmount_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub. Its result is dropped through the discard like the others.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_ChainsBlendAmount_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub. Its result is dropped through the discard like the others.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_ChainsBlendAmount_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub using the shared pattern.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_CollisionEvents_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub using the shared pattern.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_CollisionEvents_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub using the shared pattern.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_CollisionEvents_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Conversion stub. Its invoker constructor again receives null rather than a method.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_CollisionMessages_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, exists);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Equality stub. Its invoker constructor again receives null rather than a method.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_CollisionMessages_op_Equality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs == rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Inequality stub, the last of the equality and inequality stubs in this class.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_CollisionMessages_op_Inequality()
        {
            UnityEngine.Object lhs = default;
            UnityEngine.Object rhs = default;
            _ = lhs != rhs;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(default, lhs, rhs);
            invoker.Invoke(default);
        }

        /// <summary>
        /// Final stub, covering only the conversion operator for this name. No equality or
        /// inequality stub for the same name appears in this class.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_RAF_Comment_op_Implicit()
        {
            UnityEngine.Object exists = default;
            _ = (System.Boolean)exists;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // Target slot default followed by the lone operand, matching the one-parameter invoker
            // declared just above.
            invoker.Invoke(default, exists);
            // Ends the class with the one-argument overload reference, as in every stub before it.
            invoker.Invoke(default);
        }
    }
}
