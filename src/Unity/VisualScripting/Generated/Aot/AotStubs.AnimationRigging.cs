/*
 * Keeps UnityEngine.Object operator code from being removed by Unity's code stripping. Every
 * method is marked with the Preserve attribute, and each body references one Object operator
 * (equality, inequality or the conversion to bool) together with a StaticFunctionInvoker
 * instantiation whose type arguments match that operator's signature, plus two InvokerBase.Invoke
 * overloads. The bodies only ever hold default (null) references and a default MethodInfo, and
 * every method returns void, so what counts is which operators, generic instantiations and
 * overloads the code names. Methods come in groups per type named in the method name, though only
 * UnityEngine.Object appears in the code, and no method calls another or shares state.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Equality stub for the first type named. Its body never mentions that type: it works only
        /// through UnityEngine.Object, so it references the same operator and invoker shape as
        /// every other equality stub below.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Equality()
        {
            // Both operands are default, which for a reference type means null; nothing in this
            // class ever assigns a live object.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // UnityEngine.Object overloads ==, so this line binds to that operator rather than to
            // plain reference comparison. With two null operands it yields true.
            bool eq = runtimeObj0 == runtimeObj1;
            // The type arguments copy the operator's signature: two Object parameters, then the
            // bool result last. The MethodInfo handed in is the default for its type, which is
            // null.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Counterpart of the stub above for !=. This first type gets only these two stubs; every
        /// type after it also gets a conversion-to-bool stub.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_SubMeshUI_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // With both operands null, != gives false, the negation of the true that == gave in
            // the method above.
            bool eq = runtimeObj0 != runtimeObj1;
            // The same invoker shape as for ==, because both operators take two Objects and return
            // bool. The two Invoke calls that follow go through InvokerBase, so they bind to its
            // overloads: one given a target and both operands, one given the target alone.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// First of three stubs for the next type named: the conversion to bool, then ==, then !=.
        /// Each later type repeats this order.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Implicit()
        {
            // A single operand is enough here because the conversion takes one Object.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // The cast syntax triggers UnityEngine.Object's implicit conversion to bool, which
            // reports whether the object exists. For this null operand the result is false.
            bool exists = (bool)runtimeObj0;
            // Only one type argument comes before bool, matching the conversion's single Object
            // parameter. The target passed to each Invoke below is a default object, null.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Equality stub; it has the same body as the one for the first type, since only the name
        /// differs.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Null == null under UnityEngine.Object's operator gives true.
            bool eq = runtimeObj0 == runtimeObj1;
            // The two-operand invoker is built from a null MethodInfo, exactly as in the other
            // equality and inequality stubs.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub that closes the group for this type.
        /// </summary>
        [Preserve]
        public static void TMPro_TMP_Text_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Two null operands give false here.
            bool eq = runtimeObj0 != runtimeObj1;
            // Cast to InvokerBase below so both calls resolve against the base type's Invoke
            // overloads rather than anything declared on the generic subclass.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// The first rigging type's group starts here, and conversion, equality and inequality
        /// stubs follow in the same order as before.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_BlendConstraint_op_Implicit()
        {
            // The operand stays null, so the conversion on the next line evaluates to false.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // The conversion result is held in a bool local; nothing later reads it, and the
            // method returns nothing.
            bool exists = (bool)runtimeObj0;
            // One Object parameter and a bool result, as in every conversion stub in this class.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the same type; the body is the same as for every other type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_BlendConstraint_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // UnityEngine.Object's == is chosen here because both static types are Object; with
            // two nulls the answer is true.
            bool eq = runtimeObj0 == runtimeObj1;
            // Type arguments in order: first operand, second operand, result.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_BlendConstraint_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // The overloaded != on two nulls evaluates to false.
            bool eq = runtimeObj0 != runtimeObj1;
            // The same two-operand invoker again, constructed with a default MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the next type named, opening its three-stub group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_ChainIKConstraint_op_Implicit()
        {
            // A null Object, the only operand the conversion needs.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // UnityEngine.Object's implicit bool conversion, invoked through cast syntax; null
            // converts to false.
            bool exists = (bool)runtimeObj0;
            // Single-operand invoker shape, Object to bool.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Equality stub; the body is the same as the ones above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_ChainIKConstraint_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // True for two nulls under the overloaded operator.
            bool eq = runtimeObj0 == runtimeObj1;
            // Two Object operands and a bool result, built from a null MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the same type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_ChainIKConstraint_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // False for two nulls.
            bool eq = runtimeObj0 != runtimeObj1;
            // After construction, the body calls Invoke twice through InvokerBase: once with a
            // target and both operands, once with the target only.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub that starts the next type's group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_DampedTransform_op_Implicit()
        {
            // The operand is default, so it is null.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // The conversion yields false here because the operand does not refer to an existing
            // object.
            bool exists = (bool)runtimeObj0;
            // Object-to-bool invoker, matching the conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub for the same type; unlike the others, no blank line separates it from the
        /// previous method, which changes nothing.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_DampedTransform_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Both operands are null, so the overloaded == gives true.
            bool eq = runtimeObj0 == runtimeObj1;
            // Same two-operand invoker shape as every equality stub.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub closing this type's group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_DampedTransform_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Two nulls under != give false.
            bool eq = runtimeObj0 != runtimeObj1;
            // Constructed with a default MethodInfo, then used through InvokerBase in the two
            // calls below.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the next type named.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_MultiAimConstraint_op_Implicit()
        {
            // Null operand for the conversion.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // The cast resolves to UnityEngine.Object's implicit operator bool; with null the
            // result is false.
            bool exists = (bool)runtimeObj0;
            // One operand type, then bool, as the conversion's signature requires.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub; it directly follows the previous method without a blank line and has the
        /// same body as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_MultiAimConstraint_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Null == null is true under UnityEngine.Object's operator.
            bool eq = runtimeObj0 == runtimeObj1;
            // Two-operand invoker, again with a null MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for the same type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_MultiAimConstraint_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Gives false with both operands null.
            bool eq = runtimeObj0 != runtimeObj1;
            // Same generic instantiation as every other != stub, so each such stub references one
            // shared shape.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub at the head of the next type's group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_MultiParentConstraint_op_Implicit()
        {
            // Default, so null, as in every conversion stub.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // Converts through UnityEngine.Object's implicit bool operator; null maps to false.
            bool exists = (bool)runtimeObj0;
            // Object-to-bool invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Equality stub, with the same body as for the other types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_MultiParentConstraint_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Evaluates to true for the two null operands.
            bool eq = runtimeObj0 == runtimeObj1;
            // Two Object parameters and a bool result, built from a default MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_MultiParentConstraint_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Evaluates to false for the two null operands.
            bool eq = runtimeObj0 != runtimeObj1;
            // Used below through InvokerBase, once with both operands and once with the target
            // alone.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the next type named.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_MultiPositionConstraint_op_Implicit()
        {
            // The only operand is null.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // UnityEngine.Object's implicit conversion; a null reference gives false.
            bool exists = (bool)runtimeObj0;
            // Single-operand invoker shape.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Equality stub directly after the conversion stub; its body is the same as the other
        /// equality stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_MultiPositionConstraint_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // True when both sides are null.
            bool eq = runtimeObj0 == runtimeObj1;
            // The same two-operand instantiation as in every equality stub.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_MultiPositionConstraint_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // False when both sides are null.
            bool eq = runtimeObj0 != runtimeObj1;
            // Built from a null MethodInfo, like every invoker in this class.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub beginning the next type's group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_MultiReferentialConstraint_op_Implicit()
        {
            // Null operand, as always here.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // The implicit bool conversion of a null Object is false.
            bool exists = (bool)runtimeObj0;
            // The invoker takes one Object and returns bool.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Equality stub with the same body as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_MultiReferentialConstraint_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // The overloaded == returns true for two nulls.
            bool eq = runtimeObj0 == runtimeObj1;
            // Object, Object, bool: the operator's two parameters and its result.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_MultiReferentialConstraint_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // The overloaded != returns false for two nulls.
            bool eq = runtimeObj0 != runtimeObj1;
            // Same two-operand invoker, then the same pair of InvokerBase calls.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the next type named.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_MultiRotationConstraint_op_Implicit()
        {
            // The operand is null.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // Converts via UnityEngine.Object's implicit operator; null yields false.
            bool exists = (bool)runtimeObj0;
            // Object-to-bool invoker built with a default MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Equality stub; only the method name differs from the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_MultiRotationConstraint_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Both null, so == is true.
            bool eq = runtimeObj0 == runtimeObj1;
            // Two-operand invoker shape.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_MultiRotationConstraint_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Both null, so != is false.
            bool eq = runtimeObj0 != runtimeObj1;
            // Each Invoke below passes a null target; the first also passes both operands.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub opening the next type's group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_OverrideTransform_op_Implicit()
        {
            // Default, so null.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // False for this null operand under the implicit conversion.
            bool exists = (bool)runtimeObj0;
            // Object-to-bool instantiation, as in every conversion stub.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the same type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_OverrideTransform_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // The overloaded == on two nulls gives true.
            bool eq = runtimeObj0 == runtimeObj1;
            // Same invoker as for every equality stub.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
        /// <summary>
        /// Inequality stub that directly follows the equality stub without a blank line.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_OverrideTransform_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // The overloaded != on two nulls gives false.
            bool eq = runtimeObj0 != runtimeObj1;
            // Built from a null MethodInfo and used through InvokerBase below.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the next type named.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_TwistChainConstraint_op_Implicit()
        {
            // The single null operand.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // The implicit conversion gives false because the reference is null.
            bool exists = (bool)runtimeObj0;
            // Object-to-bool invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Equality stub; the body is the same as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_TwistChainConstraint_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Two nulls compare equal under UnityEngine.Object's ==.
            bool eq = runtimeObj0 == runtimeObj1;
            // Two-operand invoker with a default MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_TwistChainConstraint_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Two nulls are not unequal, so this is false.
            bool eq = runtimeObj0 != runtimeObj1;
            // Same shape as every other != stub.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub at the head of the next group.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_TwistCorrection_op_Implicit()
        {
            // Null operand.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // False, since a null reference is not an existing object.
            bool exists = (bool)runtimeObj0;
            // Object-to-bool shape.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the same type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_TwistCorrection_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // True for two null operands.
            bool eq = runtimeObj0 == runtimeObj1;
            // Two Object operands and a bool result.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_TwistCorrection_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // False for two null operands.
            bool eq = runtimeObj0 != runtimeObj1;
            // Used by the two InvokerBase calls that end the method.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the next type named.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_TwoBoneIKConstraint_op_Implicit()
        {
            // A default, null Object.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // UnityEngine.Object's implicit bool conversion; here false.
            bool exists = (bool)runtimeObj0;
            // One operand type and the bool result.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Equality stub, with the same body as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_TwoBoneIKConstraint_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // The overloaded == gives true for two nulls.
            bool eq = runtimeObj0 == runtimeObj1;
            // Two-operand invoker built from a null MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_TwoBoneIKConstraint_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // The overloaded != gives false for two nulls.
            bool eq = runtimeObj0 != runtimeObj1;
            // Same instantiation as every other inequality stub.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the next type named.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_Rig_op_Implicit()
        {
            // Null operand for the conversion.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // Converts through the implicit operator; null gives false.
            bool exists = (bool)runtimeObj0;
            // Object-to-bool invoker.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the same type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_Rig_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // True with both operands null.
            bool eq = runtimeObj0 == runtimeObj1;
            // Object, Object, bool, matching the operator.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_Rig_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // False with both operands null.
            bool eq = runtimeObj0 != runtimeObj1;
            // Default MethodInfo again; the two calls below go through InvokerBase.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the next type named.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_RigBuilder_op_Implicit()
        {
            // The operand is null.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // The implicit conversion makes this false.
            bool exists = (bool)runtimeObj0;
            // Single-operand invoker instantiation.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Equality stub; the body is the same as the others.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_RigBuilder_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Two nulls are equal under UnityEngine.Object's ==.
            bool eq = runtimeObj0 == runtimeObj1;
            // Same two-operand shape as all equality stubs.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_RigBuilder_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Two nulls make != false.
            bool eq = runtimeObj0 != runtimeObj1;
            // Built with a null MethodInfo, like the rest.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the next type named.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_RigTransform_op_Implicit()
        {
            // Null operand.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // A null Object converts to false.
            bool exists = (bool)runtimeObj0;
            // Object-to-bool invoker.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the same type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_RigTransform_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // The overloaded == is true on two nulls.
            bool eq = runtimeObj0 == runtimeObj1;
            // Two Object parameters, then bool.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_RigTransform_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // The overloaded != is false on two nulls.
            bool eq = runtimeObj0 != runtimeObj1;
            // Same instantiation, then both InvokerBase overloads.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Conversion stub for the last rigging type named.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_BoneRenderer_op_Implicit()
        {
            // The operand is default, so it is null.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // Implicit conversion of a null Object; false.
            bool exists = (bool)runtimeObj0;
            // Object-to-bool invoker shape.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the same type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_BoneRenderer_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Both null, so the result is true.
            bool eq = runtimeObj0 == runtimeObj1;
            // Two-operand invoker built with a default MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub for this type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Animations_Rigging_BoneRenderer_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // Both null, so the result is false.
            bool eq = runtimeObj0 != runtimeObj1;
            // Same shape as the other inequality stubs.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// The final group, for a type named without a namespace prefix, has the same three stubs
        /// and the same bodies as the groups above.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Implicit()
        {
            // A null Object, as in every conversion stub.
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            // UnityEngine.Object's implicit bool conversion; null converts to false.
            bool exists = (bool)runtimeObj0;
            // One Object operand and a bool result.
            StaticFunctionInvoker<UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Equality stub for the final type.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Equality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // True for two null operands under the overloaded ==.
            bool eq = runtimeObj0 == runtimeObj1;
            // Two Object parameters and a bool result, built from a null MethodInfo.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }

        /// <summary>
        /// Last method in the class: inequality for the final type.
        /// </summary>
        [Preserve]
        public static void TimelinePreferences_op_Inequality()
        {
            UnityEngine.Object runtimeObj0 = default(UnityEngine.Object);
            UnityEngine.Object runtimeObj1 = default(UnityEngine.Object);
            // False for two null operands under the overloaded !=.
            bool eq = runtimeObj0 != runtimeObj1;
            // Same two-operand instantiation, followed by the same pair of Invoke calls through
            // InvokerBase as every other stub.
            StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool > invoker = new StaticFunctionInvoker<UnityEngine.Object , UnityEngine.Object , bool >(default(System.Reflection.MethodInfo));
            ((InvokerBase)invoker).Invoke(default(object), runtimeObj0, runtimeObj1);
            ((InvokerBase)invoker).Invoke(default(object));
        }
    }
}
