/*
 * Keeps UnityEngine.Object's bool conversion, its == operator and its != operator present in
 * compiled code, together with matching StaticFunctionInvoker generic instantiations, for a list
 * of UI, UI Toolkit panel and EventSystem component types. Every method follows one template. It
 * declares default-valued UnityEngine.Object locals, applies the operator once, builds a
 * StaticFunctionInvoker typed to that operator's signature from a null MethodInfo, then calls
 * Invoke with the operands and again with only a null target. No method returns a value, reads
 * what it computes, or calls another method here. [Preserve] on each method keeps Unity's code
 * stripping from removing it.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// The VerticalLayoutGroup name appears only in the method and local names. Every local
        /// below is typed UnityEngine.Object, so the conversion that gets bound is the one
        /// UnityEngine.Object declares, not any member of the UI type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            // default for a reference type is null, so the conversion on the next line sees a
            // missing object and yields false.
            UnityEngine.Object verticalLayoutGroupArg0 = default;
            // The explicit cast syntax still binds to the user-defined implicit conversion to
            // bool, which is the operator this line references. The bool result is stored in a
            // local that nothing reads.
            bool verticalLayoutGroupOpImplicitValue = ((bool)verticalLayoutGroupArg0);
            // The type arguments repeat the conversion's signature: the operand type, then the
            // bool result. Casting null to MethodInfo makes overload resolution choose the
            // constructor with a MethodInfo parameter rather than another reference-typed one.
            var verticalLayoutGroupOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // The target is passed as a null object because the operator is static. One argument
            // of the invoker's parameter type follows it.
            verticalLayoutGroupOpImplicitInvoker.Invoke((object)null, verticalLayoutGroupArg0);
            // A second call with only the target uses the form of Invoke that takes no operand
            // arguments. Keeping both lines keeps both call forms referenced for this closed
            // generic type.
            verticalLayoutGroupOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Equality stub for VerticalLayoutGroup. Both operands are default nulls, and
        /// UnityEngine.Object's == treats two nulls as equal, so the comparison evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            UnityEngine.Object verticalLayoutGroupLhs0 = default;
            UnityEngine.Object verticalLayoutGroupRhs0 = default;
            // Both operands have the static type UnityEngine.Object, so this binds to
            // UnityEngine.Object's == rather than plain reference equality on object.
            bool verticalLayoutGroupOpEqualityValue = (verticalLayoutGroupLhs0 == verticalLayoutGroupRhs0);
            // Two UnityEngine.Object type arguments come before bool because == takes two
            // operands. The inequality stub below builds the same closed type.
            var verticalLayoutGroupOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            // The operands are passed left then right, in the same order as in the comparison
            // above.
            verticalLayoutGroupOpEqualityInvoker.Invoke((object)null, verticalLayoutGroupLhs0, verticalLayoutGroupRhs0);
            verticalLayoutGroupOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Inequality stub. With both sides null, != evaluates to false. Its invoker is the same
        /// closed generic type as in the equality stub, so only the operator reference is new.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            UnityEngine.Object verticalLayoutGroupLhs1 = default;
            UnityEngine.Object verticalLayoutGroupRhs1 = default;
            bool verticalLayoutGroupOpInequalityValue = (verticalLayoutGroupLhs1 != verticalLayoutGroupRhs1);
            var verticalLayoutGroupOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            verticalLayoutGroupOpInequalityInvoker.Invoke((object)null, verticalLayoutGroupLhs1, verticalLayoutGroupRhs1);
            verticalLayoutGroupOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Mask bool-conversion stub with the same shape as the VerticalLayoutGroup one. A null
        /// UnityEngine.Object local converts to false, and the one-operand invoker type is named
        /// again.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Implicit()
        {
            UnityEngine.Object maskArg0 = default;
            // As in every bool stub here, the cast resolves on UnityEngine.Object, not on any Mask
            // member.
            bool maskOpImplicitValue = ((bool)maskArg0);
            var maskOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            maskOpImplicitInvoker.Invoke((object)null, maskArg0);
            maskOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Mask equality stub. Two null operands compare equal, so the value is true. The
        /// two-operand invoker is built from a null MethodInfo just as above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Equality()
        {
            UnityEngine.Object maskLhs0 = default;
            UnityEngine.Object maskRhs0 = default;
            bool maskOpEqualityValue = (maskLhs0 == maskRhs0);
            var maskOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            maskOpEqualityInvoker.Invoke((object)null, maskLhs0, maskRhs0);
            maskOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Mask inequality stub. null != null gives false, and both Invoke call forms follow the
        /// comparison.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Mask_op_Inequality()
        {
            UnityEngine.Object maskLhs1 = default;
            UnityEngine.Object maskRhs1 = default;
            bool maskOpInequalityValue = (maskLhs1 != maskRhs1);
            var maskOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            maskOpInequalityInvoker.Invoke((object)null, maskLhs1, maskRhs1);
            maskOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// MaskableGraphic bool stub. Despite the type name, the conversion bound is
        /// UnityEngine.Object's, which yields false for the default null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
        {
            UnityEngine.Object maskableGraphicArg0 = default;
            bool maskableGraphicOpImplicitValue = ((bool)maskableGraphicArg0);
            var maskableGraphicOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            maskableGraphicOpImplicitInvoker.Invoke((object)null, maskableGraphicArg0);
            maskableGraphicOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// MaskableGraphic equality stub, which evaluates to true for its two default operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Equality()
        {
            UnityEngine.Object maskableGraphicLhs0 = default;
            UnityEngine.Object maskableGraphicRhs0 = default;
            bool maskableGraphicOpEqualityValue = (maskableGraphicLhs0 == maskableGraphicRhs0);
            var maskableGraphicOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            maskableGraphicOpEqualityInvoker.Invoke((object)null, maskableGraphicLhs0, maskableGraphicRhs0);
            maskableGraphicOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// MaskableGraphic inequality stub, which evaluates to false for its two default operands.
        /// The invoker's type arguments match those of the equality stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
        {
            UnityEngine.Object maskableGraphicLhs1 = default;
            UnityEngine.Object maskableGraphicRhs1 = default;
            bool maskableGraphicOpInequalityValue = (maskableGraphicLhs1 != maskableGraphicRhs1);
            var maskableGraphicOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            maskableGraphicOpInequalityInvoker.Invoke((object)null, maskableGraphicLhs1, maskableGraphicRhs1);
            maskableGraphicOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// RawImage bool stub. The local is typed UnityEngine.Object, not RawImage, so no
        /// RawImage-specific member is referenced anywhere in this method.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Implicit()
        {
            UnityEngine.Object rawImageArg0 = default;
            bool rawImageOpImplicitValue = ((bool)rawImageArg0);
            var rawImageOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            rawImageOpImplicitInvoker.Invoke((object)null, rawImageArg0);
            rawImageOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// RawImage equality stub. The two operands are separate locals, both null, and the true
        /// result is discarded.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Equality()
        {
            UnityEngine.Object rawImageLhs0 = default;
            UnityEngine.Object rawImageRhs0 = default;
            bool rawImageOpEqualityValue = (rawImageLhs0 == rawImageRhs0);
            var rawImageOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            rawImageOpEqualityInvoker.Invoke((object)null, rawImageLhs0, rawImageRhs0);
            rawImageOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// RawImage inequality stub with the same operand and invoker types as its equality
        /// partner. The comparison yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RawImage_op_Inequality()
        {
            UnityEngine.Object rawImageLhs1 = default;
            UnityEngine.Object rawImageRhs1 = default;
            bool rawImageOpInequalityValue = (rawImageLhs1 != rawImageRhs1);
            var rawImageOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            rawImageOpInequalityInvoker.Invoke((object)null, rawImageLhs1, rawImageRhs1);
            rawImageOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// RectMask2D bool stub. The invoker is created once and invoked twice: first with the
        /// operand, then with only the null target.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Implicit()
        {
            UnityEngine.Object rectMask2DArg0 = default;
            bool rectMask2DOpImplicitValue = ((bool)rectMask2DArg0);
            var rectMask2DOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            rectMask2DOpImplicitInvoker.Invoke((object)null, rectMask2DArg0);
            rectMask2DOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// RectMask2D equality stub. null == null gives true, held in a local that nothing reads.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Equality()
        {
            UnityEngine.Object rectMask2DLhs0 = default;
            UnityEngine.Object rectMask2DRhs0 = default;
            bool rectMask2DOpEqualityValue = (rectMask2DLhs0 == rectMask2DRhs0);
            var rectMask2DOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            rectMask2DOpEqualityInvoker.Invoke((object)null, rectMask2DLhs0, rectMask2DRhs0);
            rectMask2DOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// RectMask2D inequality stub. null != null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_RectMask2D_op_Inequality()
        {
            UnityEngine.Object rectMask2DLhs1 = default;
            UnityEngine.Object rectMask2DRhs1 = default;
            bool rectMask2DOpInequalityValue = (rectMask2DLhs1 != rectMask2DRhs1);
            var rectMask2DOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            rectMask2DOpInequalityInvoker.Invoke((object)null, rectMask2DLhs1, rectMask2DRhs1);
            rectMask2DOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Scrollbar bool stub following the shared template. The cast produces false for the null
        /// local.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Implicit()
        {
            UnityEngine.Object scrollbarArg0 = default;
            bool scrollbarOpImplicitValue = ((bool)scrollbarArg0);
            var scrollbarOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            scrollbarOpImplicitInvoker.Invoke((object)null, scrollbarArg0);
            scrollbarOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Scrollbar equality stub. The comparison runs before the invoker is constructed, and
        /// neither statement uses the other's result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Equality()
        {
            UnityEngine.Object scrollbarLhs0 = default;
            UnityEngine.Object scrollbarRhs0 = default;
            bool scrollbarOpEqualityValue = (scrollbarLhs0 == scrollbarRhs0);
            var scrollbarOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            scrollbarOpEqualityInvoker.Invoke((object)null, scrollbarLhs0, scrollbarRhs0);
            scrollbarOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Scrollbar inequality stub, the != counterpart of the stub above, which yields false for
        /// two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Scrollbar_op_Inequality()
        {
            UnityEngine.Object scrollbarLhs1 = default;
            UnityEngine.Object scrollbarRhs1 = default;
            bool scrollbarOpInequalityValue = (scrollbarLhs1 != scrollbarRhs1);
            var scrollbarOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            scrollbarOpInequalityInvoker.Invoke((object)null, scrollbarLhs1, scrollbarRhs1);
            scrollbarOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// ScrollRect bool stub. Converting the null local yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Implicit()
        {
            UnityEngine.Object scrollRectArg0 = default;
            bool scrollRectOpImplicitValue = ((bool)scrollRectArg0);
            var scrollRectOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            scrollRectOpImplicitInvoker.Invoke((object)null, scrollRectArg0);
            scrollRectOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// ScrollRect equality stub with two null UnityEngine.Object operands, which yields true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Equality()
        {
            UnityEngine.Object scrollRectLhs0 = default;
            UnityEngine.Object scrollRectRhs0 = default;
            bool scrollRectOpEqualityValue = (scrollRectLhs0 == scrollRectRhs0);
            var scrollRectOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            scrollRectOpEqualityInvoker.Invoke((object)null, scrollRectLhs0, scrollRectRhs0);
            scrollRectOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// ScrollRect inequality stub. Each type named in this class gets this same set of three
        /// stubs: conversion, equality and inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ScrollRect_op_Inequality()
        {
            UnityEngine.Object scrollRectLhs1 = default;
            UnityEngine.Object scrollRectRhs1 = default;
            bool scrollRectOpInequalityValue = (scrollRectLhs1 != scrollRectRhs1);
            var scrollRectOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            scrollRectOpInequalityInvoker.Invoke((object)null, scrollRectLhs1, scrollRectRhs1);
            scrollRectOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Selectable bool stub. The operator reached is again UnityEngine.Object's, so a default
        /// null gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Implicit()
        {
            UnityEngine.Object selectableArg0 = default;
            bool selectableOpImplicitValue = ((bool)selectableArg0);
            var selectableOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            selectableOpImplicitInvoker.Invoke((object)null, selectableArg0);
            selectableOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Selectable equality stub, which is true for two nulls.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Equality()
        {
            UnityEngine.Object selectableLhs0 = default;
            UnityEngine.Object selectableRhs0 = default;
            bool selectableOpEqualityValue = (selectableLhs0 == selectableRhs0);
            var selectableOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            selectableOpEqualityInvoker.Invoke((object)null, selectableLhs0, selectableRhs0);
            selectableOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Selectable inequality stub, which is false for two nulls. The invoker reuses the
        /// two-operand closed type seen throughout.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Selectable_op_Inequality()
        {
            UnityEngine.Object selectableLhs1 = default;
            UnityEngine.Object selectableRhs1 = default;
            bool selectableOpInequalityValue = (selectableLhs1 != selectableRhs1);
            var selectableOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            selectableOpInequalityInvoker.Invoke((object)null, selectableLhs1, selectableRhs1);
            selectableOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Slider bool stub in the shared template. The single operand is a null
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Implicit()
        {
            UnityEngine.Object sliderArg0 = default;
            bool sliderOpImplicitValue = ((bool)sliderArg0);
            // The one-operand invoker type here is the same closed type as in every other bool
            // stub.
            var sliderOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sliderOpImplicitInvoker.Invoke((object)null, sliderArg0);
            sliderOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Slider equality stub. Its operands, suffixed 0, belong only to this method; the
        /// inequality stub declares its own suffixed 1.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Equality()
        {
            UnityEngine.Object sliderLhs0 = default;
            UnityEngine.Object sliderRhs0 = default;
            bool sliderOpEqualityValue = (sliderLhs0 == sliderRhs0);
            var sliderOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sliderOpEqualityInvoker.Invoke((object)null, sliderLhs0, sliderRhs0);
            sliderOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Slider inequality stub. With both operands null, the value is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Slider_op_Inequality()
        {
            UnityEngine.Object sliderLhs1 = default;
            UnityEngine.Object sliderRhs1 = default;
            bool sliderOpInequalityValue = (sliderLhs1 != sliderRhs1);
            var sliderOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            sliderOpInequalityInvoker.Invoke((object)null, sliderLhs1, sliderRhs1);
            sliderOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Text bool stub. The conversion of the default local yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Implicit()
        {
            UnityEngine.Object textArg0 = default;
            bool textOpImplicitValue = ((bool)textArg0);
            var textOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            textOpImplicitInvoker.Invoke((object)null, textArg0);
            textOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Text equality stub. Two null operands give true under UnityEngine.Object's ==.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Equality()
        {
            UnityEngine.Object textLhs0 = default;
            UnityEngine.Object textRhs0 = default;
            bool textOpEqualityValue = (textLhs0 == textRhs0);
            var textOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            textOpEqualityInvoker.Invoke((object)null, textLhs0, textRhs0);
            textOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Text inequality stub. The same two nulls give false under !=.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Text_op_Inequality()
        {
            UnityEngine.Object textLhs1 = default;
            UnityEngine.Object textRhs1 = default;
            bool textOpInequalityValue = (textLhs1 != textRhs1);
            var textOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            textOpInequalityInvoker.Invoke((object)null, textLhs1, textRhs1);
            textOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Toggle bool stub in the shared template, with a single null operand converting to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Implicit()
        {
            UnityEngine.Object toggleArg0 = default;
            bool toggleOpImplicitValue = ((bool)toggleArg0);
            var toggleOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            toggleOpImplicitInvoker.Invoke((object)null, toggleArg0);
            toggleOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Toggle equality stub. Its invoker takes two UnityEngine.Object arguments and a bool
        /// result.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Equality()
        {
            UnityEngine.Object toggleLhs0 = default;
            UnityEngine.Object toggleRhs0 = default;
            bool toggleOpEqualityValue = (toggleLhs0 == toggleRhs0);
            var toggleOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            toggleOpEqualityInvoker.Invoke((object)null, toggleLhs0, toggleRhs0);
            toggleOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Toggle inequality stub. Its comparison yields false, and both Invoke forms follow.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Toggle_op_Inequality()
        {
            UnityEngine.Object toggleLhs1 = default;
            UnityEngine.Object toggleRhs1 = default;
            bool toggleOpInequalityValue = (toggleLhs1 != toggleRhs1);
            var toggleOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            toggleOpInequalityInvoker.Invoke((object)null, toggleLhs1, toggleRhs1);
            toggleOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// ToggleGroup bool stub. Although this is a separate method, its invoker type is identical
        /// to the Toggle one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Implicit()
        {
            UnityEngine.Object toggleGroupArg0 = default;
            bool toggleGroupOpImplicitValue = ((bool)toggleGroupArg0);
            var toggleGroupOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            toggleGroupOpImplicitInvoker.Invoke((object)null, toggleGroupArg0);
            toggleGroupOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// ToggleGroup equality stub, which yields true for two defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Equality()
        {
            UnityEngine.Object toggleGroupLhs0 = default;
            UnityEngine.Object toggleGroupRhs0 = default;
            bool toggleGroupOpEqualityValue = (toggleGroupLhs0 == toggleGroupRhs0);
            var toggleGroupOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            toggleGroupOpEqualityInvoker.Invoke((object)null, toggleGroupLhs0, toggleGroupRhs0);
            toggleGroupOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// ToggleGroup inequality stub, which yields false for two defaults.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_ToggleGroup_op_Inequality()
        {
            UnityEngine.Object toggleGroupLhs1 = default;
            UnityEngine.Object toggleGroupRhs1 = default;
            bool toggleGroupOpInequalityValue = (toggleGroupLhs1 != toggleGroupRhs1);
            var toggleGroupOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            toggleGroupOpInequalityInvoker.Invoke((object)null, toggleGroupLhs1, toggleGroupRhs1);
            toggleGroupOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// BaseMeshEffect bool stub. The conversion is resolved on UnityEngine.Object as in the
        /// stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Implicit()
        {
            UnityEngine.Object baseMeshEffectArg0 = default;
            bool baseMeshEffectOpImplicitValue = ((bool)baseMeshEffectArg0);
            var baseMeshEffectOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            baseMeshEffectOpImplicitInvoker.Invoke((object)null, baseMeshEffectArg0);
            baseMeshEffectOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// BaseMeshEffect equality stub. The result is true when both operands are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Equality()
        {
            UnityEngine.Object baseMeshEffectLhs0 = default;
            UnityEngine.Object baseMeshEffectRhs0 = default;
            bool baseMeshEffectOpEqualityValue = (baseMeshEffectLhs0 == baseMeshEffectRhs0);
            var baseMeshEffectOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            baseMeshEffectOpEqualityInvoker.Invoke((object)null, baseMeshEffectLhs0, baseMeshEffectRhs0);
            baseMeshEffectOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// BaseMeshEffect inequality stub. The result is false when both operands are null.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_BaseMeshEffect_op_Inequality()
        {
            UnityEngine.Object baseMeshEffectLhs1 = default;
            UnityEngine.Object baseMeshEffectRhs1 = default;
            bool baseMeshEffectOpInequalityValue = (baseMeshEffectLhs1 != baseMeshEffectRhs1);
            var baseMeshEffectOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            baseMeshEffectOpInequalityInvoker.Invoke((object)null, baseMeshEffectLhs1, baseMeshEffectRhs1);
            baseMeshEffectOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Outline bool stub in the shared template.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Implicit()
        {
            UnityEngine.Object outlineArg0 = default;
            bool outlineOpImplicitValue = ((bool)outlineArg0);
            var outlineOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            outlineOpImplicitInvoker.Invoke((object)null, outlineArg0);
            outlineOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Outline equality stub. null == null is true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Equality()
        {
            UnityEngine.Object outlineLhs0 = default;
            UnityEngine.Object outlineRhs0 = default;
            bool outlineOpEqualityValue = (outlineLhs0 == outlineRhs0);
            var outlineOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            outlineOpEqualityInvoker.Invoke((object)null, outlineLhs0, outlineRhs0);
            outlineOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Outline inequality stub. null != null is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Outline_op_Inequality()
        {
            UnityEngine.Object outlineLhs1 = default;
            UnityEngine.Object outlineRhs1 = default;
            bool outlineOpInequalityValue = (outlineLhs1 != outlineRhs1);
            // The invoker is constructed from a null MethodInfo, the same as every other invoker
            // in this class. Only its type arguments matter to these lines.
            var outlineOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            outlineOpInequalityInvoker.Invoke((object)null, outlineLhs1, outlineRhs1);
            outlineOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// PositionAsUV1 bool stub. The name is used as it stands in the method and local names,
        /// while the operand type remains UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
        {
            UnityEngine.Object positionAsUV1Arg0 = default;
            bool positionAsUV1OpImplicitValue = ((bool)positionAsUV1Arg0);
            var positionAsUV1OpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            positionAsUV1OpImplicitInvoker.Invoke((object)null, positionAsUV1Arg0);
            positionAsUV1OpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// PositionAsUV1 equality stub, which yields true for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Equality()
        {
            UnityEngine.Object positionAsUV1Lhs0 = default;
            UnityEngine.Object positionAsUV1Rhs0 = default;
            bool positionAsUV1OpEqualityValue = (positionAsUV1Lhs0 == positionAsUV1Rhs0);
            var positionAsUV1OpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            positionAsUV1OpEqualityInvoker.Invoke((object)null, positionAsUV1Lhs0, positionAsUV1Rhs0);
            positionAsUV1OpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// PositionAsUV1 inequality stub, which yields false for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
        {
            UnityEngine.Object positionAsUV1Lhs1 = default;
            UnityEngine.Object positionAsUV1Rhs1 = default;
            bool positionAsUV1OpInequalityValue = (positionAsUV1Lhs1 != positionAsUV1Rhs1);
            var positionAsUV1OpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            positionAsUV1OpInequalityInvoker.Invoke((object)null, positionAsUV1Lhs1, positionAsUV1Rhs1);
            positionAsUV1OpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Shadow bool stub. Converting a null local gives false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Implicit()
        {
            UnityEngine.Object shadowArg0 = default;
            bool shadowOpImplicitValue = ((bool)shadowArg0);
            var shadowOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            shadowOpImplicitInvoker.Invoke((object)null, shadowArg0);
            shadowOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Shadow equality stub in the shared two-operand template.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Equality()
        {
            UnityEngine.Object shadowLhs0 = default;
            UnityEngine.Object shadowRhs0 = default;
            bool shadowOpEqualityValue = (shadowLhs0 == shadowRhs0);
            var shadowOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            shadowOpEqualityInvoker.Invoke((object)null, shadowLhs0, shadowRhs0);
            shadowOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// Shadow inequality stub. Its invoker has the same closed type as the equality stub's.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UI_Shadow_op_Inequality()
        {
            UnityEngine.Object shadowLhs1 = default;
            UnityEngine.Object shadowRhs1 = default;
            bool shadowOpInequalityValue = (shadowLhs1 != shadowRhs1);
            var shadowOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            shadowOpInequalityInvoker.Invoke((object)null, shadowLhs1, shadowRhs1);
            shadowOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// PanelEventHandler sits under UnityEngine.UIElements in the method name. Its locals and
        /// invoker still use UnityEngine.Object, exactly like the UnityEngine.UI stubs above.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Implicit()
        {
            UnityEngine.Object panelEventHandlerArg0 = default;
            bool panelEventHandlerOpImplicitValue = ((bool)panelEventHandlerArg0);
            var panelEventHandlerOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            panelEventHandlerOpImplicitInvoker.Invoke((object)null, panelEventHandlerArg0);
            panelEventHandlerOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// PanelEventHandler equality stub, which yields true for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Equality()
        {
            UnityEngine.Object panelEventHandlerLhs0 = default;
            UnityEngine.Object panelEventHandlerRhs0 = default;
            bool panelEventHandlerOpEqualityValue = (panelEventHandlerLhs0 == panelEventHandlerRhs0);
            var panelEventHandlerOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            panelEventHandlerOpEqualityInvoker.Invoke((object)null, panelEventHandlerLhs0, panelEventHandlerRhs0);
            panelEventHandlerOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// PanelEventHandler inequality stub, which yields false for two null operands.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelEventHandler_op_Inequality()
        {
            UnityEngine.Object panelEventHandlerLhs1 = default;
            UnityEngine.Object panelEventHandlerRhs1 = default;
            bool panelEventHandlerOpInequalityValue = (panelEventHandlerLhs1 != panelEventHandlerRhs1);
            var panelEventHandlerOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            panelEventHandlerOpInequalityInvoker.Invoke((object)null, panelEventHandlerLhs1, panelEventHandlerRhs1);
            panelEventHandlerOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// PanelRaycaster bool stub, also named under UnityEngine.UIElements. Its conversion is
        /// UnityEngine.Object's, giving false here.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Implicit()
        {
            UnityEngine.Object panelRaycasterArg0 = default;
            bool panelRaycasterOpImplicitValue = ((bool)panelRaycasterArg0);
            var panelRaycasterOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            panelRaycasterOpImplicitInvoker.Invoke((object)null, panelRaycasterArg0);
            panelRaycasterOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// PanelRaycaster equality stub. Two nulls compare equal.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Equality()
        {
            UnityEngine.Object panelRaycasterLhs0 = default;
            UnityEngine.Object panelRaycasterRhs0 = default;
            bool panelRaycasterOpEqualityValue = (panelRaycasterLhs0 == panelRaycasterRhs0);
            var panelRaycasterOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            panelRaycasterOpEqualityInvoker.Invoke((object)null, panelRaycasterLhs0, panelRaycasterRhs0);
            panelRaycasterOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// PanelRaycaster inequality stub. Two nulls are not unequal, so the value is false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelRaycaster_op_Inequality()
        {
            UnityEngine.Object panelRaycasterLhs1 = default;
            UnityEngine.Object panelRaycasterRhs1 = default;
            bool panelRaycasterOpInequalityValue = (panelRaycasterLhs1 != panelRaycasterRhs1);
            // The two-operand invoker type here is the same one every equality and inequality stub
            // in this class names.
            var panelRaycasterOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            panelRaycasterOpInequalityInvoker.Invoke((object)null, panelRaycasterLhs1, panelRaycasterRhs1);
            panelRaycasterOpInequalityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// EventSystem bool stub, named under UnityEngine.EventSystems. It uses the same
        /// UnityEngine.Object operand and one-operand invoker as the UI stubs.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Implicit()
        {
            UnityEngine.Object eventSystemArg0 = default;
            bool eventSystemOpImplicitValue = ((bool)eventSystemArg0);
            var eventSystemOpImplicitInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            eventSystemOpImplicitInvoker.Invoke((object)null, eventSystemArg0);
            eventSystemOpImplicitInvoker.Invoke((object)null);
        }

        /// <summary>
        /// EventSystem equality stub. The comparison of two default nulls evaluates to true.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Equality()
        {
            UnityEngine.Object eventSystemLhs0 = default;
            UnityEngine.Object eventSystemRhs0 = default;
            bool eventSystemOpEqualityValue = (eventSystemLhs0 == eventSystemRhs0);
            var eventSystemOpEqualityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            eventSystemOpEqualityInvoker.Invoke((object)null, eventSystemLhs0, eventSystemRhs0);
            eventSystemOpEqualityInvoker.Invoke((object)null);
        }

        /// <summary>
        /// EventSystem inequality stub. The comparison of two default nulls evaluates to false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_EventSystems_EventSystem_op_Inequality()
        {
            UnityEngine.Object eventSystemLhs1 = default;
            UnityEngine.Object eventSystemRhs1 = default;
            bool eventSystemOpInequalityValue = (eventSystemLhs1 != eventSystemRhs1);
            // As in every stub, the operands are passed to the invoker in left, right order. The
            // second call passes only the null target.
            var eventSystemOpInequalityInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
            eventSystemOpInequalityInvoker.Invoke((object)null, eventSystemLhs1, eventSystemRhs1);
            eventSystemOpInequalityInvoker.Invoke((object)null);
        }
    }
}
