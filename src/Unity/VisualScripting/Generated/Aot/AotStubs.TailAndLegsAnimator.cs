/*
 * Holds static methods marked [Preserve] that each use one UnityEngine.Object operator, either
 * equality, inequality or the implicit bool conversion. Each method calls the operator directly
 * and also through a StaticFunctionInvoker with the matching generic shape. Every operand is a
 * local declared as UnityEngine.Object, so each operator resolves to UnityEngine.Object's own,
 * whatever type the method name mentions; bodies that carry different names are therefore
 * identical. The results are thrown away, and the effect is that these operators and invoker
 * instantiations appear in compiled code for an ahead-of-time build. The methods share no state
 * and need no call order, and they join the other members of the partial class AotStubs.
 */
using Unity.VisualScripting;
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method when static
        /// analysis finds no caller. Without it, the method could be stripped, and the operator and
        /// invoker references in its body would go with it.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_FTail_Editor_SkinnerEditor_op_Equality()
        {
            // Both operands are null locals declared as UnityEngine.Object. The declared type, not
            // the runtime value, chooses the operator, so this line binds to UnityEngine.Object's
            // == rather than to an operator on any other type.
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            // Unity's == treats null and destroyed objects the same, so with two null operands
            // _result is true. The value is never read; what matters to the build is the emitted
            // call to the operator.
            var _result = _0 == _1;
            // The type arguments follow the operator's signature: two UnityEngine.Object
            // parameters and a bool result. Changing any of them creates a different generic
            // instantiation, and this signature would no longer be covered.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null, as for a static member, and both operands follow it, so the full
            // call shape of Invoke appears for this instantiation.
            _sfi0.Invoke(null, _0, _1);
            // Only the target is passed here, which gives a second call shape next to the full one
            // above.
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// Same layout as the equality stub, but for != on the same type name.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_FTail_Editor_SkinnerEditor_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            // Trace: UnityEngine.Object's != is the negation of its ==, and two nulls compare
            // equal, so _result is false.
            var _result = _0 != _1;
            // This is the same two-operand instantiation used for ==. It is named again here, so
            // removing either stub still leaves the other covering it.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// From here on each type name gets three stubs in a fixed order: the implicit bool
        /// conversion, then ==, then !=. A new name added to this class should follow the same
        /// pattern.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_TailAnimatorWind_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            // The cast calls UnityEngine.Object's implicit bool operator, which returns false for
            // a null or destroyed object. For this null local, _result is false.
            var _result = (bool)_0;
            // There is one parameter type plus the bool result, matching the conversion's single
            // operand. This instantiation is separate from the two-operand one used by == and !=.
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null target comes first, followed by the one operand the conversion takes.
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        /// <summary>
        /// Identical to the first equality stub line for line; only the method name differs.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_TailAnimatorWind_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 == _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing two null operands here is what sets the invoker's argument types to
            // UnityEngine.Object at compile time.
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FTail_TailAnimatorWind_op_Inequality()
        {
            // The operands are typed UnityEngine.Object and not as the named type, so the body
            // never refers to the type the method name mentions.
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// Next type name, same three stubs. Keeping one method per operator per name keeps the
        /// pattern searchable by name.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_TailCollisionHelper_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            // Trace: _0 is null, the conversion finds no live object, and _result is false.
            var _result = (bool)_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        /// <summary>
        /// Equality for the same name as the conversion above.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FTail_TailCollisionHelper_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            // Unity's == handles null operands itself instead of dereferencing them, so two nulls
            // compare without error and give true.
            var _result = _0 == _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FTail_TailCollisionHelper_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            // Two nulls are equal, so != gives false here.
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// A new type name starts here. As before, the conversion stub comes first and the two
        /// comparison stubs follow.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LegMotionSettingsPreset_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            var _result = (bool)_0;
            // Only the generic arguments decide which instantiation this creates. The single
            // argument passed to the constructor plays no part in that choice.
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LegMotionSettingsPreset_op_Equality()
        {
            // Both locals start as null, so nothing needs to exist in a scene for these lines to
            // compile.
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 == _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LegMotionSettingsPreset_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            // Same false result as every other != stub, because both operands are null.
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for another name; the body is identical to all earlier conversion stubs.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LegsAnimator_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            var _result = (bool)_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single-operand Invoke call, written the same way as in the earlier conversion
            // stubs.
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LegsAnimator_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            // Result true; the operator is UnityEngine.Object's, chosen by the declared type of
            // the locals.
            var _result = _0 == _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LegsAnimator_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next type name. It touches no member of that type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_FadeOnAnimatorStatusBase_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            var _result = (bool)_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_FadeOnAnimatorStatusBase_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 == _1;
            // The two-operand instantiation again; its type arguments must stay
            // UnityEngine.Object, UnityEngine.Object, bool to match == and !=.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_FadeOnAnimatorStatusBase_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// The next name repeats the three-stub pattern without change.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LegsAnimatorControlModuleBase_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            var _result = (bool)_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LegsAnimatorControlModuleBase_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 == _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            // The short Invoke form, passing only the null target.
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LegsAnimatorControlModuleBase_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// This name contains a nested editor type, but the body uses no editor API, only
        /// UnityEngine.Object operators.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LegsAnimatorControlModuleBase_LegsAnimatorControlModuleBaseEditor_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            var _result = (bool)_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LegsAnimatorControlModuleBase_LegsAnimatorControlModuleBaseEditor_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            // Two nulls, so == gives true, as in every equality stub.
            var _result = _0 == _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LegsAnimatorControlModuleBase_LegsAnimatorControlModuleBaseEditor_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; _result will be false because the operand is null.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_AnimationCurvesGlueCondition_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            var _result = (bool)_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_AnimationCurvesGlueCondition_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 == _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The full Invoke call with target and both operands, matching the two-operand
            // signature.
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_AnimationCurvesGlueCondition_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// A new type name with the same three stubs.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_AutoGroundAlignBodyMatrix_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            var _result = (bool)_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_AutoGroundAlignBodyMatrix_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            // The declared type of the operands decides the operator, so this line compiles the
            // same wherever it appears in this class.
            var _result = _0 == _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_AutoGroundAlignBodyMatrix_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// Another name that contains a nested editor type. The body is unchanged and still limited
        /// to UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_AutoGroundAlignBodyMatrix_LAM_AutoGroundAlignBodyMatrixEditor_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            var _result = (bool)_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_AutoGroundAlignBodyMatrix_LAM_AutoGroundAlignBodyMatrixEditor_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 == _1;
            // The generic arguments here must stay the same as those in the equality and
            // inequality stubs, or this line would cover a different signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_AutoGroundAlignBodyMatrix_LAM_AutoGroundAlignBodyMatrixEditor_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for the next name; the order of conversion, equality and inequality
        /// holds here too.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_BasicPoseAdjust_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            var _result = (bool)_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_BasicPoseAdjust_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 == _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_BasicPoseAdjust_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            // != on two nulls gives false.
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// Three more stubs, matching the pattern of the earlier names.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_DesiredDirectionFromTransform_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            var _result = (bool)_0;
            // The one-parameter invoker, shared in shape by every conversion stub in this class.
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_DesiredDirectionFromTransform_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 == _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_DesiredDirectionFromTransform_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// Conversion, equality and inequality stubs follow for this name.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_DirectionalMovement_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            var _result = (bool)_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_DirectionalMovement_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 == _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_DirectionalMovement_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// The name contains a nested editor type; the body is the same as that of any other
        /// conversion stub.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_DirectionalMovement_LAM_DirectionalMovementEditor_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            var _result = (bool)_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_DirectionalMovement_LAM_DirectionalMovementEditor_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 == _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_DirectionalMovement_LAM_DirectionalMovementEditor_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 != _1;
            // This constructs the same generic type as the equality stubs, now in the inequality
            // method.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// The next name starts with its conversion stub.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_EdgeStepDetector_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            var _result = (bool)_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_EdgeStepDetector_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            // Both operands are null, so _result is true.
            var _result = _0 == _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_EdgeStepDetector_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this name; the null operand gives false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_FadeLegOnAnimator_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            var _result = (bool)_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_FadeLegOnAnimator_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 == _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_FadeLegOnAnimator_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A full Invoke call with both operands, mirroring the operator call above it.
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }

        /// <summary>
        /// The last type name in this class follows the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_HardGlueOnStop_op_Implicit()
        {
            UnityEngine.Object _0 = null;
            var _result = (bool)_0;
            StaticFunctionInvoker<UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_HardGlueOnStop_op_Equality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            // Equality on two nulls gives true, as in every earlier equality stub.
            var _result = _0 == _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
        [Preserve]
        public static void FIMSpace_FProceduralAnimation_LAM_HardGlueOnStop_op_Inequality()
        {
            UnityEngine.Object _0 = null;
            UnityEngine.Object _1 = null;
            // Inequality on two nulls gives false, so all three results here match those of every
            // other type name in the class.
            var _result = _0 != _1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> _sfi0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            _sfi0.Invoke(null, _0, _1);
            _sfi0.Invoke(null);
        }
    }
}
