/*
 * Keeps Unity's UnityEngine.Object comparison and bool-conversion operators, one
 * InputActionReference-to-InputAction conversion, and the matching StaticFunctionInvoker generic
 * instantiations in builds that strip unused managed code and compile ahead of time. Each method
 * is marked Preserve and applies one operator to default operands, so its compiled body references
 * that operator. It then constructs a StaticFunctionInvoker closed over the operator's parameter
 * and result types and calls both of its Invoke overloads. No method takes input, returns a value,
 * touches shared state or calls another. 55 of the 56 bodies work on UnityEngine.Object, whose
 * operators the named Timeline and Input System types inherit; only the first InputActionReference
 * conversion uses a type of its own.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.UI;
    using UnityEngine.SceneManagement;
    using Unity.VisualScripting;
    using UnityEngine;
    using System;
    using UnityEngine.InputSystem;

    public partial class AotStubs
    {

        /// <summary>
        /// Preserve keeps this method through managed code stripping, and with it everything its
        /// body references: UnityEngine.Object's != operator and the two-input invoker
        /// instantiation over UnityEngine.Object, UnityEngine.Object and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_Marker_op_Inequality()
        {
            // default gives null for this reference type, so both operands are null; the values
            // only give the expressions below their types.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's overloaded != rather than plain reference inequality,
            // so the compiled body calls that operator method; with both operands null, Unity's
            // operator reports them equal and the result is false.
            var o1 = arg0 != arg1;
            // The type arguments follow the operator's signature, the two operand types first and
            // the bool result last, so this closed generic type, with bool as a value-type
            // argument, is spelled out where an ahead-of-time compiler can see it.
            var staticInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            // Referencing the Invoke overload that takes the flow plus both arguments makes its
            // code for this instantiation part of the build.
            staticInvoker1.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            // The overload taking only the flow is referenced too, so both ways of invoking this
            // instantiation are covered.
            staticInvoker1.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// MarkerTrack conversion stub: the same pattern with one operand, closing the invoker as
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; to match a one-parameter operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The explicit cast binds to UnityEngine.Object's bool conversion, which reports
            // whether the object exists; for the null operand here it yields false.
            var o2 = (bool)arg0;
            var staticInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker2.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker2.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// Equality counterpart for MarkerTrack; == on two null UnityEngine.Object operands yields
        /// true, the mirror of the != stub above, and the invoker is again closed over two objects
        /// and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o3 = arg0 == arg1;
            var staticInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker3.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker3.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// MarkerTrack inequality repeats the first stub with its own local names, so the same
        /// operator and invoker instantiation are referenced from another preserved method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_MarkerTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o4 = arg0 != arg1;
            var staticInvoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker4.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker4.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// SignalAsset bool conversion, like the MarkerTrack one: one UnityEngine.Object operand, a
        /// cast to bool that is false for null, and a one-input invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o5 = (bool)arg0;
            var staticInvoker5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker5.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker5.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// SignalAsset equality: two null operands compare equal through Unity's operator, and both
        /// Invoke overloads of the two-input instantiation are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o6 = arg0 == arg1;
            var staticInvoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker6.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker6.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// SignalAsset inequality; the operands are typed as UnityEngine.Object rather than the
        /// named type, so the inherited != is what the body references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o7 = arg0 != arg1;
            var staticInvoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker7.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker7.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// SignalEmitter bool conversion; the cast binds to the conversion declared on
        /// UnityEngine.Object, which is also the invoker's single input type argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o8 = (bool)arg0;
            var staticInvoker8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker8.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker8.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// SignalEmitter equality, matching the others: == gives true for the two null defaults,
        /// and the invoker is typed as two UnityEngine.Object inputs and a bool output.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o9 = arg0 == arg1;
            var staticInvoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker9.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker9.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// SignalEmitter inequality; each statement adds its own reference to the compiled method:
        /// the operator, the invoker constructor and each Invoke overload.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalEmitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o10 = arg0 != arg1;
            var staticInvoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker10.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker10.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// SignalReceiver bool conversion; arg0 is passed to the one-argument Invoke overload, and
        /// the second call passes only the flow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o11 = (bool)arg0;
            var staticInvoker11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker11.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker11.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// SignalReceiver equality; arg0 and arg1 go to the three-parameter Invoke in order, first
        /// operand then second, after the flow.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o12 = arg0 == arg1;
            var staticInvoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker12.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker12.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// SignalReceiver inequality: null != null is false under Unity's operator, and the invoker
        /// instantiation matches the one built for every other != stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalReceiver_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o13 = arg0 != arg1;
            var staticInvoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker13.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker13.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// SignalTrack bool conversion; the invoker's last type argument, bool, is the conversion's
        /// result type, with UnityEngine.Object as its single input.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o14 = (bool)arg0;
            var staticInvoker14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker14.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker14.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// SignalTrack equality, with two null operands and the two-input bool invoker; the flow
        /// passed to both Invoke calls is a default value, like every other argument here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o15 = arg0 == arg1;
            var staticInvoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker15.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker15.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// SignalTrack inequality, the last signal stub; its body matches the other != stubs apart
        /// from the numbered local names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_SignalTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o16 = arg0 != arg1;
            var staticInvoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker16.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker16.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// GroupTrack bool conversion; for a null operand the cast yields false, the same answer
        /// Unity gives for a destroyed object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o17 = (bool)arg0;
            var staticInvoker17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker17.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker17.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// GroupTrack equality; Unity's == treats a null reference and a destroyed object as equal,
        /// and for the two nulls here it gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o18 = arg0 == arg1;
            var staticInvoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker18.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker18.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// GroupTrack inequality, referencing the inherited != and the matching two-input invoker
        /// with both Invoke overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_GroupTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o19 = arg0 != arg1;
            var staticInvoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker19.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker19.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// PlayableTrack bool conversion, built like the other conversion stubs: cast, one-input
        /// invoker, then the two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o20 = (bool)arg0;
            var staticInvoker20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker20.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker20.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// PlayableTrack equality stub, with == bound to UnityEngine.Object and a true result for
        /// the two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o21 = arg0 == arg1;
            var staticInvoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker21.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker21.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// PlayableTrack inequality, the last Timeline stub; the Input System stubs below follow
        /// the same three-per-type pattern, except that one type gets four.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Timeline_PlayableTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o22 = arg0 != arg1;
            var staticInvoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker22.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker22.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// InputActionAsset bool conversion; the Input System types named from here on also reach
        /// these operators through UnityEngine.Object, so the bodies match the Timeline ones apart
        /// from one InputActionReference conversion.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o23 = (bool)arg0;
            var staticInvoker23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker23.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker23.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// InputActionAsset equality: == over two null UnityEngine.Object values, true by Unity's
        /// rules, with the two-input bool invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o24 = arg0 == arg1;
            var staticInvoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker24.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker24.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// InputActionAsset inequality, false for the two null defaults; the invoker is closed over
        /// the same three types as the equality stub just above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o25 = arg0 != arg1;
            var staticInvoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker25.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker25.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// Unlike every other stub here, this one uses the named type itself: it references
        /// InputActionReference's implicit conversion to InputAction, a user-defined operator on
        /// that type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Implicit()
        {
            UnityEngine.InputSystem.InputActionReference arg0 = default(UnityEngine.InputSystem.InputActionReference);
            // The cast target is InputAction, so the compiler binds to the conversion declared on
            // InputActionReference rather than UnityEngine.Object's bool conversion.
            var o26 = (UnityEngine.InputSystem.InputAction)arg0;
            // Both type arguments are reference types here: the input is InputActionReference and
            // the result is InputAction, in the same input-then-result order as the bool stubs.
            var staticInvoker26 = new StaticFunctionInvoker<UnityEngine.InputSystem.InputActionReference, UnityEngine.InputSystem.InputAction>(default(System.Reflection.MethodInfo));
            staticInvoker26.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker26.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// The _0 suffix keeps this name distinct from the stub above, since InputActionReference
        /// has two single-argument conversions; this one is the bool conversion it inherits from
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Implicit_0()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o27 = (bool)arg0;
            var staticInvoker27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker27.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker27.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// InputActionReference equality, through UnityEngine.Object's == with two null operands,
        /// giving true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o28 = arg0 == arg1;
            var staticInvoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker28.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker28.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// InputActionReference inequality, the fourth stub for this type; it mirrors the equality
        /// one with != and a false result for the nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputActionReference_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o29 = arg0 != arg1;
            var staticInvoker29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker29.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker29.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// InputSettings bool conversion; the null default makes the cast false, and the invoker
        /// takes one UnityEngine.Object input and returns bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o30 = (bool)arg0;
            var staticInvoker30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker30.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker30.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// InputSettings equality, with the two-input invoker instantiation and both of its Invoke
        /// overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o31 = arg0 == arg1;
            var staticInvoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker31.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker31.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// InputSettings inequality; several preserved methods name this same closed generic type,
        /// which still denotes a single instantiation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_InputSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o32 = arg0 != arg1;
            var staticInvoker32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker32.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker32.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// PlayerInput bool conversion, with the cast, the one-input invoker and its two Invoke
        /// overloads in the usual order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o33 = (bool)arg0;
            var staticInvoker33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker33.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker33.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// PlayerInput equality: null == null is true under Unity's operator, and both operands are
        /// passed on to the three-parameter Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o34 = arg0 == arg1;
            var staticInvoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker34.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker34.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// PlayerInput inequality, again over UnityEngine.Object operands, so the inherited != is
        /// what the build keeps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInput_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o35 = arg0 != arg1;
            var staticInvoker35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker35.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker35.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// PlayerInputManager bool conversion stub; the one-input invoker receives arg0 in its
        /// first call and the flow alone in its second.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o36 = (bool)arg0;
            var staticInvoker36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker36.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker36.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// PlayerInputManager equality, with the two-input invoker over UnityEngine.Object and
        /// bool, and a true result for the null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o37 = arg0 == arg1;
            var staticInvoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker37.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker37.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// PlayerInputManager inequality; its invoker is the same closed type as in every != and ==
        /// stub in this file.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_PlayerInputManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o38 = arg0 != arg1;
            var staticInvoker38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker38.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker38.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// TrackedPoseDriver bool conversion, false for the null operand; it follows the same
        /// pattern as the other bool conversion stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o39 = (bool)arg0;
            var staticInvoker39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker39.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker39.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// TrackedPoseDriver equality, with == bound to UnityEngine.Object and the three-parameter
        /// Invoke taking the flow first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o40 = arg0 == arg1;
            var staticInvoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker40.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker40.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// TrackedPoseDriver inequality; null != null gives false, and both Invoke overloads of the
        /// shared invoker type are referenced again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_XR_TrackedPoseDriver_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o41 = arg0 != arg1;
            var staticInvoker41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker41.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker41.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// InputSystemUIInputModule bool conversion; StaticFunctionInvoker&lt;UnityEngine.Object,
        /// bool&gt; here is the same closed type used by each other bool conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o42 = (bool)arg0;
            var staticInvoker42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker42.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker42.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// InputSystemUIInputModule equality over two null defaults, true under Unity's comparison,
        /// with the two-input invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o43 = arg0 == arg1;
            var staticInvoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker43.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker43.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// InputSystemUIInputModule inequality, mirroring the equality stub with != and a false
        /// result for the nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_InputSystemUIInputModule_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o44 = arg0 != arg1;
            var staticInvoker44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker44.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker44.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// MultiplayerEventSystem bool conversion: a cast to bool, false for null, then the
        /// one-input invoker and its two overloads.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o45 = (bool)arg0;
            var staticInvoker45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker45.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker45.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// MultiplayerEventSystem equality; arg0 and arg1 are passed to Invoke in the same order
        /// they appear in the == expression.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o46 = arg0 == arg1;
            var staticInvoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker46.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker46.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// MultiplayerEventSystem inequality, with the inherited != operator and the matching
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_MultiplayerEventSystem_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o47 = arg0 != arg1;
            var staticInvoker47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker47.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker47.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// TrackedDeviceRaycaster bool conversion; every operand, the flow and the MethodInfo are
        /// default values here, so the body carries types rather than data.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o48 = (bool)arg0;
            var staticInvoker48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker48.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker48.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// TrackedDeviceRaycaster equality; == yields true for the two nulls, and the two-input
        /// invoker follows.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o49 = arg0 == arg1;
            var staticInvoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker49.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker49.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// TrackedDeviceRaycaster inequality, false for the nulls, with both Invoke overloads
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_TrackedDeviceRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o50 = arg0 != arg1;
            var staticInvoker50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker50.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker50.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// VirtualMouseInput bool conversion; the cast binds to UnityEngine.Object's conversion
        /// like the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o51 = (bool)arg0;
            var staticInvoker51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker51.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker51.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// VirtualMouseInput equality over UnityEngine.Object operands and the two-input bool
        /// invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o52 = arg0 == arg1;
            var staticInvoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker52.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker52.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// VirtualMouseInput inequality; it has the same body as the other != stubs apart from the
        /// local names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_UI_VirtualMouseInput_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o53 = arg0 != arg1;
            var staticInvoker53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker53.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker53.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// OnScreenButton bool conversion, false for the null default, with the one-input invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            var o54 = (bool)arg0;
            var staticInvoker54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker54.Invoke(default(Unity.VisualScripting.Flow), arg0);
            staticInvoker54.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// OnScreenButton equality: true for two null operands, then both Invoke overloads of the
        /// two-input invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o55 = arg0 == arg1;
            var staticInvoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker55.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker55.Invoke(default(Unity.VisualScripting.Flow));
        }

        /// <summary>
        /// OnScreenButton inequality, the last stub; like the first one, it references
        /// UnityEngine.Object's != and the invoker closed over two objects and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenButton_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            var o56 = arg0 != arg1;
            var staticInvoker56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            staticInvoker56.Invoke(default(Unity.VisualScripting.Flow), arg0, arg1);
            staticInvoker56.Invoke(default(Unity.VisualScripting.Flow));
        }
    }
}
