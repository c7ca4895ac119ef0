/*
 * Holds static stubs that touch the implicit bool conversion, equality operator and inequality
 * operator of UnityEngine.Object, and build a StaticFunctionInvoker of the matching shape for each
 * one, three stubs per Raymarcher modifier name. The stubs work only on null locals and discard
 * every result, so their only effect is which members and generic types they reference. Those
 * concrete invoker instantiations and operator members then exist in an ahead-of-time build, where
 * Visual Scripting cannot create new generic instantiations at run time. The Preserve attribute
 * keeps Unity's managed code stripping from removing the stubs and, with them, what they
 * reference. The stubs share no state and do not call one another, so their order does not matter.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

// This file has been automatically generated. Do not modify it.

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The modifier name only labels the stub. The bool conversion it exercises is declared on
        /// UnityEngine.Object, so the local is typed as that base class and not as the modifier.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_DisplacementXZ_op_Implicit()
        {
            // Because the local starts as null, the cast on the next line gives false:
            // UnityEngine.Object treats a null or destroyed reference as not existing. The discard
            // drops that value.
            UnityEngine.Object unityEngineObject = null;
            _ = (bool)unityEngineObject;
            // Closing StaticFunctionInvoker over UnityEngine.Object and bool matches the
            // operator's shape of one parameter and a bool result. That gives the ahead-of-time
            // build this exact generic instantiation.
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // This references the overload that takes the target and one argument. The target is
            // null because the member being described is static.
            invokerBaseStatic.Invoke(null, unityEngineObject);
            // The overload that takes only the target is referenced too, so both call shapes of
            // this closed invoker stay in the build.
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub takes two UnityEngine.Object operands and returns bool, which matches
        /// the three type arguments of the invoker built below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_DisplacementXZ_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // With both operands null, UnityEngine.Object equality gives true. The value is
            // discarded, because only the reference to the operator matters.
            _ = unityEngineObject == unityEngineObject2;
            // Here the order of type arguments is both parameter types first and then the bool
            // result. The conversion stub's invoker has one type argument fewer.
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are passed to the two-argument overload, so that path is kept for this
            // closure over UnityEngine.Object and bool.
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub has the same signature as the equality stub, so it reuses the same
        /// closed invoker type. It still needs its own stub, because the != operator is a separate
        /// member.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_DisplacementXZ_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls compare as not unequal, so this gives false. That is the inverse of the
            // equality stub's result for the same inputs.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Changing this to the one-argument overload would drop the two-argument path for this
            // operator's shape. The generic types are still referenced elsewhere.
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for this modifier name matches the one above line for line, because
        /// the operator comes from UnityEngine.Object and not from the named type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_DisplacementYZ_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // Casting a null UnityEngine.Object to bool gives false and does not throw. That is
            // why a null local is enough to reference the operator.
            _ = (bool)unityEngineObject;
            // No method is bound to this invoker, since its constructor gets null. Its generic
            // arguments alone set which instantiation is kept.
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub keeps the == operator and the two-parameter invoker shape available
        /// for this modifier name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_DisplacementYZ_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Null equals null under UnityEngine.Object equality, so this is true and is
            // discarded.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this modifier name keeps the same pair of members as the others
        /// in its group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_DisplacementYZ_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // For two null operands this gives false.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The conversion stub repeats the pattern. Each modifier name gets its own preserved
        /// method even though the bodies are identical.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_VolumeMaterialCompositor_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // The result is false for a null reference.
            _ = (bool)unityEngineObject;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Both overloads are referenced in turn, first with the argument and then without it.
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub for this name again closes the invoker over two UnityEngine.Object
        /// parameters and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_VolumeMaterialCompositor_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give true.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this name keeps the != operator member.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_VolumeMaterialCompositor_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // This gives false when both sides are null.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for this modifier name follows the same pattern. The named type is
        /// not referenced anywhere in the body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_MirrorRepeat_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // This gives false for null.
            _ = (bool)unityEngineObject;
            // The invoker's generic arguments name only UnityEngine.Object and bool.
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub references == together with its matching invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_MirrorRepeat_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give true.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub references != together with the same invoker shape that equality
        /// uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_MirrorRepeat_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give false.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The conversion stub exercises the bool operator on UnityEngine.Object for this modifier
        /// name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatBase_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // This gives false when the reference is null.
            _ = (bool)unityEngineObject;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub pairs the == operator with a two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatBase_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Equal nulls give true.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub pairs != with the same two-parameter invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatBase_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // The result is false for two nulls.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The stubs for the three repeat-count names use the same bodies, each labeled with its
        /// own axis letter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatCountX_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // Casting a null reference gives false.
            _ = (bool)unityEngineObject;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub uses two parameters and a bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatCountX_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // This gives true for two nulls.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub uses the same signature as equality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatCountX_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // This gives false for two nulls.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for the second axis name is identical to the one for the first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatCountY_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // This gives false for null.
            _ = (bool)unityEngineObject;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub for the second axis name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatCountY_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give true.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for the second axis name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatCountY_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give false.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for the third axis name completes the repeat-count group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatCountZ_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // This gives false for null.
            _ = (bool)unityEngineObject;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub for the third axis name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatCountZ_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // This gives true for two nulls.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for the third axis name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatCountZ_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // This gives false for two nulls.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The single-axis repeat names follow, with the same three stubs for each axis.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatX_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // The null cast gives false.
            _ = (bool)unityEngineObject;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub for this axis.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatX_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give true.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this axis.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatX_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give false.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for the next axis name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatY_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // This gives false for null.
            _ = (bool)unityEngineObject;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub for the next axis name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatY_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give true.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for the next axis name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatY_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give false.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for the last axis name in this group.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatZ_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // This gives false for null.
            _ = (bool)unityEngineObject;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub for the last axis name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatZ_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // This gives true.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for the last axis name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RepeatZ_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // This gives false.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The rotation-related names follow, with the same three stubs for each one.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RotateAxis_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // This gives false for a null reference.
            _ = (bool)unityEngineObject;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub references == and its invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RotateAxis_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give true.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub references != and its invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RotateAxis_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give false.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for this rotation name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RotateQuaternion_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // The null cast gives false.
            _ = (bool)unityEngineObject;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub for this rotation name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RotateQuaternion_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // This gives true for two nulls.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this rotation name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RotateQuaternion_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // This gives false for two nulls.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for the first of the three plane-named rotations.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RotateXY_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // This gives false for null.
            _ = (bool)unityEngineObject;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub for that plane.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RotateXY_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give true.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for that plane.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RotateXY_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give false.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for the second plane-named rotation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RotateXZ_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // This gives false for null.
            _ = (bool)unityEngineObject;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub for the second plane.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RotateXZ_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give true.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for the second plane.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RotateXZ_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give false.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for the third plane-named rotation.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RotateYZ_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // This gives false for null.
            _ = (bool)unityEngineObject;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub for the third plane.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RotateYZ_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // This gives true for two nulls.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for the third plane.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_RotateYZ_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // This gives false for two nulls.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for the Blend name follows the same pattern. It exercises only
        /// UnityEngine.Object members.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_Blend_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // This gives false for null.
            _ = (bool)unityEngineObject;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub for Blend.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_Blend_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give true.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for Blend.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_Blend_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give false.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for the Intersect name starts the class's last trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_Intersect_op_Implicit()
        {
            UnityEngine.Object unityEngineObject = null;
            // The null cast gives false, and the value is discarded like every other result here.
            _ = (bool)unityEngineObject;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The equality stub for Intersect, with the same invoker shape as every equality stub
        /// above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_Intersect_op_Equality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give true.
            _ = unityEngineObject == unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for Intersect closes the class. It adds nothing beyond the pattern
        /// used for each earlier name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Raymarcher_Objects_Modifiers_RMModifier_Intersect_op_Inequality()
        {
            UnityEngine.Object unityEngineObject = null;
            UnityEngine.Object unityEngineObject2 = null;
            // Two nulls give false.
            _ = unityEngineObject != unityEngineObject2;
            var invokerBaseStatic = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The two-argument overload is referenced here, and the target-only overload on the
            // next line, the same as in every stub.
            invokerBaseStatic.Invoke(null, unityEngineObject, unityEngineObject2);
            invokerBaseStatic.Invoke(null);
        }
    }
}
