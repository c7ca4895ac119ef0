/*
 * Keeps UnityEngine.Object's implicit bool conversion, its == and != operators, and the matching
 * StaticFunctionInvoker generic instantiations referenced in a player build. Each method is a
 * self-contained stub marked [Preserve], which tells Unity's managed code stripping to keep it,
 * and through it the operator and invoker members it mentions. Methods come in groups of up to
 * three per scripting type named in the trailing comments, and all share one shape: declare null
 * operands, apply the operator once, then build an invoker with matching type arguments and call
 * two Invoke overloads. The stubs share no state and need no call order, and nothing reads the
 * values they compute.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    #pragma warning disable 0219, 0168

    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this method, and so every member it references, through Unity's managed
        /// code stripping; this stub covers != under the label VolumetricLightsDemo.CubeGen.
        /// </summary>
        [Preserve]
        public static void VolumetricLightsDemo_CubeGen_op_Inequality()
        {
            // Both operands are typed as UnityEngine.Object, not as the labeled type, so the
            // operator bound below is the one UnityEngine.Object declares.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            // Assigned once and never read, which would raise warning 0219; that warning and 0168
            // for declared but unused locals are disabled for the whole class above.
            bool convArg;

            // Unity's overloaded != treats two null references as equal, so with both operands
            // null the result is false every time this runs.
            convArg = arg0 != arg1; // VolumetricLightsDemo.CubeGen

            // Three type arguments, two operands and a Boolean result, give the closed generic
            // type that fits a binary comparison operator; null is what its constructor receives.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Calling the overload that takes a first argument plus both operands makes that
            // member of this exact closed type referenced.
            invoker.Invoke(null, arg0, arg1);
            // The single-argument overload is referenced too, so both Invoke shapes exist for the
            // same instantiation.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled VolumetricLightsDemo.FenceGen; it references
        /// UnityEngine.Object's implicit bool operator and a one-operand invoker rather than a
        /// two-operand one.
        /// </summary>
        [Preserve]
        public static void VolumetricLightsDemo_FenceGen_op_Implicit()
        {
            // Only one operand is declared because the conversion is unary.
            UnityEngine.Object arg0 = null;
            bool convArg;

            // Unity's implicit bool conversion yields true only for a live object; a null
            // reference such as arg0 converts to false, so convArg is false.
            convArg = arg0; // VolumetricLightsDemo.FenceGen

            // Two type arguments, the input and then the Boolean result, fit the conversion's
            // one-in, one-out shape.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            // This is the unary counterpart of the three-argument call in the comparison stubs:
            // null first, then the single operand.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub labeled FenceGen; same shape as the != stubs but referencing op_Equality.
        /// </summary>
        [Preserve]
        public static void VolumetricLightsDemo_FenceGen_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            // Two null operands compare equal under Unity's ==, so convArg is true here, the
            // mirror of the != stubs, which give false for the same inputs.
            convArg = arg0 == arg1; // VolumetricLightsDemo.FenceGen

            // The instantiation matches the one used for !=, since both operators share the
            // Object, Object, Boolean signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub labeled FenceGen, completing the conversion, == and != set for that
        /// label.
        /// </summary>
        [Preserve]
        public static void VolumetricLightsDemo_FenceGen_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            // Same null-against-null comparison as the CubeGen stub, giving false.
            convArg = arg0 != arg1; // VolumetricLightsDemo.FenceGen

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// First of three stubs labeled VolumetricLightsDemo.ObjectRotate, starting with the
        /// implicit bool conversion.
        /// </summary>
        [Preserve]
        public static void VolumetricLightsDemo_ObjectRotate_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            // Worked case: arg0 is null, the conversion returns false, and false lands in convArg,
            // which nothing reads afterwards.
            convArg = arg0; // VolumetricLightsDemo.ObjectRotate

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled ObjectRotate.
        /// </summary>
        [Preserve]
        public static void VolumetricLightsDemo_ObjectRotate_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            // Unity's == also reports a destroyed object as equal to null; here both references
            // are literally null, so the result is true.
            convArg = arg0 == arg1; // VolumetricLightsDemo.ObjectRotate

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled ObjectRotate.
        /// </summary>
        [Preserve]
        public static void VolumetricLightsDemo_ObjectRotate_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 != arg1; // VolumetricLightsDemo.ObjectRotate

            // Each stub builds its own invoker in a local; nothing is kept in a field, so stubs
            // share no state and can run in any order.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled VolumetricLightsDemo.PlayerController; method names follow the
        /// pattern label with dots replaced by underscores, then _op_ and the operator name.
        /// </summary>
        [Preserve]
        public static void VolumetricLightsDemo_PlayerController_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            // The trailing label is the only place PlayerController appears; the conversion itself
            // operates on UnityEngine.Object.
            convArg = arg0; // VolumetricLightsDemo.PlayerController

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled PlayerController.
        /// </summary>
        [Preserve]
        public static void VolumetricLightsDemo_PlayerController_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            // Swapping arg0 and arg1 would change nothing: both are null and Unity's == is
            // symmetric for them.
            convArg = arg0 == arg1; // VolumetricLightsDemo.PlayerController

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled PlayerController, last of the VolumetricLightsDemo labels.
        /// </summary>
        [Preserve]
        public static void VolumetricLightsDemo_PlayerController_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 != arg1; // VolumetricLightsDemo.PlayerController

            // Type arguments must stay in operand, operand, result order to match the operator's
            // parameter list; reordering them would name a different closed type.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled TrailsFX.TrailEffect, opening the TrailsFX group.
        /// </summary>
        [Preserve]
        public static void TrailsFX_TrailEffect_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            // Null converts to false under UnityEngine.Object's bool operator, the same fixed
            // result as every other conversion stub.
            convArg = arg0; // TrailsFX.TrailEffect

            // One invoker type serves every conversion stub, so this line references the same
            // instantiation as the VolumetricLightsDemo conversion stubs.
            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled TrailsFX.TrailEffect.
        /// </summary>
        [Preserve]
        public static void TrailsFX_TrailEffect_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            // Result is true: two null operands under Unity's ==.
            convArg = arg0 == arg1; // TrailsFX.TrailEffect

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled TrailsFX.TrailEffect.
        /// </summary>
        [Preserve]
        public static void TrailsFX_TrailEffect_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            // Result is false: the negation of the == case above for the same two nulls.
            convArg = arg0 != arg1; // TrailsFX.TrailEffect

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled TrailsFX.TrailEffectProfile.
        /// </summary>
        [Preserve]
        public static void TrailsFX_TrailEffectProfile_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            // The operand keeps the static type UnityEngine.Object, so the label changes nothing
            // about which conversion is bound.
            convArg = arg0; // TrailsFX.TrailEffectProfile

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled TrailEffectProfile.
        /// </summary>
        [Preserve]
        public static void TrailsFX_TrailEffectProfile_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 == arg1; // TrailsFX.TrailEffectProfile

            // Identical to the TrailEffect equality invoker; only the enclosing method and its
            // label differ.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled TrailEffectProfile.
        /// </summary>
        [Preserve]
        public static void TrailsFX_TrailEffectProfile_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 != arg1; // TrailsFX.TrailEffectProfile

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled TrailsFX.Demos.MoveObject; the nested namespace becomes two
        /// underscore-joined parts in the method name.
        /// </summary>
        [Preserve]
        public static void TrailsFX_Demos_MoveObject_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            // With arg0 null the stored value is false.
            convArg = arg0; // TrailsFX.Demos.MoveObject

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled TrailsFX.Demos.MoveObject.
        /// </summary>
        [Preserve]
        public static void TrailsFX_Demos_MoveObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            // true for two nulls.
            convArg = arg0 == arg1; // TrailsFX.Demos.MoveObject

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled TrailsFX.Demos.MoveObject.
        /// </summary>
        [Preserve]
        public static void TrailsFX_Demos_MoveObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            // false for two nulls.
            convArg = arg0 != arg1; // TrailsFX.Demos.MoveObject

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled TrailsFX.Demos.RotateObject.
        /// </summary>
        [Preserve]
        public static void TrailsFX_Demos_RotateObject_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            convArg = arg0; // TrailsFX.Demos.RotateObject

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled TrailsFX.Demos.RotateObject.
        /// </summary>
        [Preserve]
        public static void TrailsFX_Demos_RotateObject_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 == arg1; // TrailsFX.Demos.RotateObject

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled TrailsFX.Demos.RotateObject.
        /// </summary>
        [Preserve]
        public static void TrailsFX_Demos_RotateObject_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 != arg1; // TrailsFX.Demos.RotateObject

            // The invoker local is dropped when the method returns, and nothing it produced is
            // returned or stored.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled TrailsFX.Demos.Shooter.
        /// </summary>
        [Preserve]
        public static void TrailsFX_Demos_Shooter_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            convArg = arg0; // TrailsFX.Demos.Shooter

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled TrailsFX.Demos.Shooter.
        /// </summary>
        [Preserve]
        public static void TrailsFX_Demos_Shooter_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 == arg1; // TrailsFX.Demos.Shooter

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled TrailsFX.Demos.Shooter, last of the TrailsFX labels.
        /// </summary>
        [Preserve]
        public static void TrailsFX_Demos_Shooter_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 != arg1; // TrailsFX.Demos.Shooter

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled RopeToolkit.SimpleRopeInteraction, opening the RopeToolkit
        /// group.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_SimpleRopeInteraction_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            // A non-null, non-destroyed object would convert to true here; with arg0 null it
            // converts to false.
            convArg = arg0; // RopeToolkit.SimpleRopeInteraction

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled RopeToolkit.SimpleRopeInteraction.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_SimpleRopeInteraction_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 == arg1; // RopeToolkit.SimpleRopeInteraction

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled RopeToolkit.SimpleRopeInteraction.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_SimpleRopeInteraction_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 != arg1; // RopeToolkit.SimpleRopeInteraction

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled RopeToolkit.Rope.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Rope_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            convArg = arg0; // RopeToolkit.Rope

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled RopeToolkit.Rope.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Rope_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            // Worked case: null == null evaluates to true and is stored in convArg.
            convArg = arg0 == arg1; // RopeToolkit.Rope

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled RopeToolkit.Rope.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Rope_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            // Worked case: null != null evaluates to false.
            convArg = arg0 != arg1; // RopeToolkit.Rope

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled RopeToolkit.RopeConnection.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_RopeConnection_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            convArg = arg0; // RopeToolkit.RopeConnection

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled RopeToolkit.RopeConnection.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_RopeConnection_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 == arg1; // RopeToolkit.RopeConnection

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled RopeToolkit.RopeConnection.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_RopeConnection_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 != arg1; // RopeToolkit.RopeConnection

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled RopeToolkit.Example.ApplyTorqueOnKey; labels under the Example
        /// namespace follow the same three-stub pattern.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Example_ApplyTorqueOnKey_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            convArg = arg0; // RopeToolkit.Example.ApplyTorqueOnKey

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled RopeToolkit.Example.ApplyTorqueOnKey.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Example_ApplyTorqueOnKey_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 == arg1; // RopeToolkit.Example.ApplyTorqueOnKey

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled RopeToolkit.Example.ApplyTorqueOnKey.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Example_ApplyTorqueOnKey_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 != arg1; // RopeToolkit.Example.ApplyTorqueOnKey

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled RopeToolkit.Example.RopeBridgePlank.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Example_RopeBridgePlank_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            convArg = arg0; // RopeToolkit.Example.RopeBridgePlank

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled RopeToolkit.Example.RopeBridgePlank.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Example_RopeBridgePlank_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 == arg1; // RopeToolkit.Example.RopeBridgePlank

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled RopeToolkit.Example.RopeBridgePlank.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Example_RopeBridgePlank_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 != arg1; // RopeToolkit.Example.RopeBridgePlank

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled RopeToolkit.Example.BackAndForthMovement.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Example_BackAndForthMovement_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            convArg = arg0; // RopeToolkit.Example.BackAndForthMovement

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled RopeToolkit.Example.BackAndForthMovement.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Example_BackAndForthMovement_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 == arg1; // RopeToolkit.Example.BackAndForthMovement

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled RopeToolkit.Example.BackAndForthMovement.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Example_BackAndForthMovement_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 != arg1; // RopeToolkit.Example.BackAndForthMovement

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled RopeToolkit.Example.DynamicAttach.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Example_DynamicAttach_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            convArg = arg0; // RopeToolkit.Example.DynamicAttach

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled RopeToolkit.Example.DynamicAttach.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Example_DynamicAttach_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 == arg1; // RopeToolkit.Example.DynamicAttach

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled RopeToolkit.Example.DynamicAttach.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Example_DynamicAttach_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 != arg1; // RopeToolkit.Example.DynamicAttach

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled RopeToolkit.Example.SimpleRopeInteractionGUI.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Example_SimpleRopeInteractionGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            convArg = arg0; // RopeToolkit.Example.SimpleRopeInteractionGUI

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled RopeToolkit.Example.SimpleRopeInteractionGUI.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Example_SimpleRopeInteractionGUI_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 == arg1; // RopeToolkit.Example.SimpleRopeInteractionGUI

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled RopeToolkit.Example.SimpleRopeInteractionGUI, last of the RopeToolkit
        /// labels.
        /// </summary>
        [Preserve]
        public static void RopeToolkit_Example_SimpleRopeInteractionGUI_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 != arg1; // RopeToolkit.Example.SimpleRopeInteractionGUI

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled BKPureNature.BK_EnvironmentManager; the underscore already in
        /// the type name carries straight into the method name, so names are not split on
        /// underscores.
        /// </summary>
        [Preserve]
        public static void BKPureNature_BK_EnvironmentManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            // The conversion of null gives false.
            convArg = arg0; // BKPureNature.BK_EnvironmentManager

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled BKPureNature.BK_EnvironmentManager.
        /// </summary>
        [Preserve]
        public static void BKPureNature_BK_EnvironmentManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 == arg1; // BKPureNature.BK_EnvironmentManager

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled BKPureNature.BK_EnvironmentManager.
        /// </summary>
        [Preserve]
        public static void BKPureNature_BK_EnvironmentManager_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 != arg1; // BKPureNature.BK_EnvironmentManager

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled BKPureNature.BK_FreeCamera.
        /// </summary>
        [Preserve]
        public static void BKPureNature_BK_FreeCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            convArg = arg0; // BKPureNature.BK_FreeCamera

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled BKPureNature.BK_FreeCamera.
        /// </summary>
        [Preserve]
        public static void BKPureNature_BK_FreeCamera_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 == arg1; // BKPureNature.BK_FreeCamera

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// != stub labeled BKPureNature.BK_FreeCamera.
        /// </summary>
        [Preserve]
        public static void BKPureNature_BK_FreeCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            convArg = arg0 != arg1; // BKPureNature.BK_FreeCamera

            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub labeled BKPureNature.ParticleFollowLightManager.
        /// </summary>
        [Preserve]
        public static void BKPureNature_ParticleFollowLightManager_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool convArg;

            convArg = arg0; // BKPureNature.ParticleFollowLightManager

            StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// == stub labeled BKPureNature.ParticleFollowLightManager, the last method in the class.
        /// </summary>
        [Preserve]
        public static void BKPureNature_ParticleFollowLightManager_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool convArg;

            // As in every equality stub, two null operands give true.
            convArg = arg0 == arg1; // BKPureNature.ParticleFollowLightManager

            // The same Object, Object, Boolean invoker instantiation as every other comparison
            // stub in the class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
