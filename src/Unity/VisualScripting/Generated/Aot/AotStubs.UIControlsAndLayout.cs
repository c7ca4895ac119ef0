/*
 * Keeps UnityEngine.Object's bool conversion, its == and != operators, and matching
 * StaticFunctionInvoker instantiations referenced from code, with one group of three static
 * methods for each type named in the method names. Every method carries Unity's Preserve
 * attribute, which keeps managed code stripping from removing it, so whatever its body references
 * stays in the build as well. Each body first applies the operator to UnityEngine.Object locals
 * left at default (null). It then builds an invoker over the same signature with a null
 * constructor argument and calls Invoke twice. The methods use only their own locals, share no
 * state and need no call order.
 */
using UnityEngine;
using Unity.VisualScripting;
using UnityEngine.UI;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Conversion method for the TimelineProjectSettings group. The local is typed as
        /// UnityEngine.Object, so the cast binds to the conversion declared on that base class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Implicit()
        {
            // default for a reference type is null, so arg0 starts as null and the cast below
            // takes Unity's null case.
            UnityEngine.Object arg0 = default;
            // Unity's bool conversion yields false for a null or destroyed object, so with arg0
            // null this evaluates to false. Writing it as a cast puts a direct reference to the
            // operator in this method.
            var cast_op_Implicit = (bool)arg0;

            // The type arguments mirror the operator's shape: one UnityEngine.Object parameter and
            // a bool result, so this exact generic instantiation is referenced. The constructor
            // receives null.
            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading null fills the target slot, since the operator is static and has no
            // instance. arg0 follows as the operand.
            funcOp_Implicit.Invoke(null, arg0);
            // A second Invoke call with only the leading null, so this call shape is referenced as
            // well.
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the TimelineProjectSettings group. It has the same shape as the
        /// conversion method, but with two operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Unity's == treats two nulls as equal, so with both locals null this evaluates to
            // true.
            var op_Equality = arg0 == arg1;

            // Three type arguments: the two operands followed by the bool result, matching
            // op_Equality.
            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Target slot null for the static operator, then both operands in declaration order.
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the TimelineProjectSettings group. With both operands null, !=
        /// returns false, the opposite of the equality result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TimelineProjectSettings_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            // This is the same generic instantiation as the equality invoker, since both operators
            // take two UnityEngine.Object values and return bool.
            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method under the AnimatorMessageListener name. Nothing in the body depends on
        /// that type; every local is UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // With a null operand the conversion gives false, as in each conversion method in this
            // class.
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality under the AnimatorMessageListener name. Operators bind by static type, so this
        /// reaches UnityEngine.Object's == even if a derived class declared its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes both null operands after the null target; the call itself is what puts this
            // signature in the method body.
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality under the AnimatorMessageListener name; null != null evaluates to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_AnimatorMessageListener_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Two call shapes are used here: the full operand list and the target-only form on the
            // next line.
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the LudiqBehaviour group. Retyping the local to a derived class
        /// would still bind the cast to UnityEngine.Object's operator unless that class declared
        /// its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Evaluates to false for the default null operand.
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the LudiqBehaviour group; both operands null gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the LudiqBehaviour group; both operands null gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Same argument layout as every two-operand invoker here: the null target, then arg0,
            // then arg1.
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the LudiqScriptableObject group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var cast_op_Implicit = (bool)arg0;

            // One operand type and one result type, the same instantiation as every other
            // conversion invoker in this class.
            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the LudiqScriptableObject group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // Two default locals compare equal, so the result is true.
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the LudiqScriptableObject group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the MacroScriptableObject group; the body matches the other
        /// conversion methods line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // Null operand gives false.
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the MacroScriptableObject group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the MacroScriptableObject group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Unity_VisualScripting_MacroScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes the two null operands. The result is ignored, because only the reference to
            // Invoke matters for this method.
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the Button group. Button is a UnityEngine.UI component and so
        /// derives from UnityEngine.Object, which makes this the conversion its instances use in an
        /// if test.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // A Button reference that was never assigned, or whose object was destroyed, converts
            // to false, like the null here.
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the Button group. Comparing a Button against null in scripts goes
        /// through this operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            // null == null, so the result is true.
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the Button group; the two null locals give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Button_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the Dropdown group; Dropdown derives from UnityEngine.Object
        /// through its UI base classes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the Dropdown group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the Dropdown group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Dropdown_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the Graphic group. Graphic is the UI base class beneath Image and
        /// the other drawable elements, so all of them use this same operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the Graphic group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the Graphic group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Graphic_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the GraphicRaycaster group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the GraphicRaycaster group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the GraphicRaycaster group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the Image group; an Image reference tested in a condition is
        /// evaluated by this operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the Image group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the Image group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Image_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the InputField group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the InputField group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the InputField group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_InputField_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the AspectRatioFitter group. The layout components from here on
        /// follow the same three-method pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the AspectRatioFitter group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the AspectRatioFitter group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the CanvasScaler group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the CanvasScaler group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the CanvasScaler group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the ContentSizeFitter group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the ContentSizeFitter group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the ContentSizeFitter group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the GridLayoutGroup group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the GridLayoutGroup group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the GridLayoutGroup group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the HorizontalLayoutGroup group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the HorizontalLayoutGroup group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the HorizontalLayoutGroup group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the HorizontalOrVerticalLayoutGroup group, the shared base of the
        /// horizontal and vertical layout groups.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the HorizontalOrVerticalLayoutGroup group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the HorizontalOrVerticalLayoutGroup group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the LayoutElement group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the LayoutElement group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the LayoutElement group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }

        /// <summary>
        /// Conversion method for the LayoutGroup group. A new type follows the same recipe: three
        /// Preserve methods that differ only in their names.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The null operand gives false.
            var cast_op_Implicit = (bool)arg0;

            var funcOp_Implicit = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            funcOp_Implicit.Invoke(null, arg0);
            funcOp_Implicit.Invoke(null);


        }

        /// <summary>
        /// Equality method for the LayoutGroup group; two null operands give true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Equality = arg0 == arg1;

            var funcOp_Equality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            funcOp_Equality.Invoke(null, arg0, arg1);
            funcOp_Equality.Invoke(null);


        }

        /// <summary>
        /// Inequality method for the LayoutGroup group; two null operands give false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            UnityEngine.Object arg0 = default;
            UnityEngine.Object arg1 = default;
            var op_Inequality = arg0 != arg1;

            var funcOp_Inequality = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The last full-argument Invoke in the class, with the null target followed by both
            // operands.
            funcOp_Inequality.Invoke(null, arg0, arg1);
            funcOp_Inequality.Invoke(null);


        }
    }
}
