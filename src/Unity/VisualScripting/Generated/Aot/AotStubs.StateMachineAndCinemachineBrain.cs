/*
 * Keeps the bool conversion, `==` and `!=` operators of `UnityEngine.Object` available to
 * ahead-of-time builds, along with matching `StaticFunctionInvoker` instantiations. It does this
 * by naming each of them inside small static methods marked `Preserve`, which Unity's code
 * stripping keeps. Every method follows one of three shapes. Default (null) `UnityEngine.Object`
 * locals feed one operator, then an invoker with the same generic shape as that operator is built
 * and both of its `Invoke` overloads are called. The methods share no state, need no call order,
 * and discard every value they produce. The type named in each method title appears only there;
 * every body works through `UnityEngine.Object` alone.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion shape. `arg0` is `default`, so it is null, and `UnityEngine.Object`'s
        /// conversion to `bool` returns false for null, which makes `val0` false. The value is
        /// never read; the cast stays only so the conversion operator is referenced from a
        /// preserved body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Implicit()
        {
            // `default` avoids needing a live object, so the stub never depends on scene or asset
            // state.
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            // The type arguments mirror the operator being referenced: one `UnityEngine.Object`
            // input and a `bool` result. Changing either would reference a different generic
            // instantiation than the conversion uses.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first argument is null in every `Invoke` call in this class, and the operand
            // follows it.
            invoker0.Invoke(null, arg0);
            // Calling the shorter overload as well means both `Invoke` signatures of this
            // instantiation are referenced, not just the one taking an explicit operand.
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality shape. Both operands are default nulls, and `UnityEngine.Object`'s `==` treats
        /// two nulls as equal, so the discarded comparison here evaluates to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // The `_ =` discard is required because C# does not accept a bare comparison as a
            // statement; dropping it would stop the file compiling.
            _ = arg0 == arg1;
            // Three type arguments match the binary operator: two `UnityEngine.Object` operands
            // and a `bool` result. Both `==` and `!=` stubs use this same instantiation.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality shape. With both operands null, `!=` returns the negation of `==`, so the
        /// discarded result is false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenControl_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two operands are passed in order after the leading null, matching the left and
            // right sides of the comparison above.
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// This stub and its two siblings repeat the triple above unchanged. The type name appears
        /// only in the method title, and the body still goes through `UnityEngine.Object`'s
        /// operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Same null-to-false conversion as every other conversion stub; the unused `val0` is
            // what keeps the operator call in the body.
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// To add a type, copy one conversion, one equality and one inequality method and change
        /// only the method name. The bodies need no edits because they never mention the type
        /// itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_OnScreen_OnScreenStick_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// `TouchSimulation` follows the same three shapes. `op_Implicit`, `op_Equality` and
        /// `op_Inequality` are the standard .NET metadata names for a user-defined conversion, `==`
        /// and `!=`.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // This conversion runs on a null reference and yields false rather than throwing,
            // because `UnityEngine.Object`'s bool operator handles null itself.
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Nothing in this document calls these methods. The per-method `Preserve` attribute is
        /// what keeps each one from being stripped.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_InputSystem_EnhancedTouch_TouchSimulation_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The `StateGraphAsset` triple uses the same `StaticFunctionInvoker` instantiations as
        /// every other triple, so each distinct generic shape is referenced many times over.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// As elsewhere, the equality stub builds an invoker with two object type arguments plus
        /// `bool`, and calls `Invoke` with both operands and then with the null alone.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateGraphAsset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The `StateMachine` stubs start here. Each local is named with a 0 or 1 suffix because
        /// every method needs at most two operands and one invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The invoker is constructed with null and called with null first. The body only
            // references these members and reads nothing back.
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Inequality for `StateMachine`: two null operands, and the discarded `!=` result is
        /// false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_StateMachine_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// The `Cinemachine` entries from here on use bare type names in their method titles, while
        /// later ones carry a `Cinemachine_` prefix. Bodies are identical either way.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality: both operands are null and the discarded `==` result is true, as in every
        /// equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineCameraOffset_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// `CinemachineRecomposer` conversion stub: one null operand, `val0` ends up false, and
        /// both `Invoke` overloads are then referenced on a one-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineRecomposer_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// `CinemachineTouchInputMapper` triple. Like the rest, it adds no new generic shape, only
        /// another preserved reference to the same operators.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTouchInputMapper_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// `CinemachineShot` conversion: the cast of a null object gives false. The invoker line
        /// must keep `&lt;UnityEngine.Object, bool&gt;` to match it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineShot_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// `CinemachineTrack` triple follows. Reordering these methods is harmless, since none
        /// depends on another or on shared fields.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CinemachineTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// `Cinemachine_Cinemachine3rdPersonAim` conversion stub, with the prefixed naming style
        /// used for the remaining types in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// `BlendListCamera` stubs: same shapes, with default operands, so running one touches no
        /// real object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// `CinemachineBrain` triple, identical in body to the rest; only the method names differ.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            // Same two-operand invoker as the equality stub just above, since `==` and `!=` share
            // one signature.
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// `ClearShot` conversion: null in, false out, then the one-argument invoker and its two
        /// `Invoke` calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// `Collider` triple. As with every stub, deleting the operator line while keeping the
        /// invoker lines would leave the operator itself unreferenced here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// `Confiner` conversion stub, unchanged from the common shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// `Confiner2D` has its own triple even though its body matches `Confiner`'s exactly. The
        /// only distinction lies in the method names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// `DollyCart` triple. The conversion, equality and inequality results are false, true and
        /// false respectively for the default null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// `ExternalCamera` conversion stub, the first of the final triple in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var val0 = (bool)arg0;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Equality for the last type: null `==` null is true, and the result is discarded.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 == arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }

        /// <summary>
        /// Last inequality stub: the `!=` of two nulls is false, then the shared two-operand
        /// invoker is referenced once more.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            _ = arg0 != arg1;
            var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0.Invoke(null, arg0, arg1);
            invoker0.Invoke(null);
        }
    }
}
