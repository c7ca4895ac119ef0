/*
 * Holds static, parameterless methods, each containing concrete calls to one UnityEngine.Object
 * operator and to one closed StaticFunctionInvoker type. Every method declares default (null)
 * UnityEngine.Object locals and applies ==, != or the implicit bool conversion to them. It then
 * builds the matching invoker and calls Invoke twice: once with the typed operands and once with
 * only the leading argument. The methods share no state and need no call order. On ahead-of-time
 * targets such as IL2CPP, a generic instantiation gets native code only if compiled code
 * references it, and these bodies supply such references; [Preserve] keeps each method through
 * Unity's managed code stripping.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System;
    using Unity.VisualScripting;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the != operator under the ScrollingUVs name. Both operands are typed
        /// UnityEngine.Object, so overload resolution picks the base class operator, not anything
        /// declared on a subtype.
        /// </summary>
        [Preserve]
        public static void ScrollingUVs_op_Inequality()
        {
            // Operands come from default and are null, so reaching the operator needs no scene
            // object or live instance.
            UnityEngine.Object a_out = default;
            UnityEngine.Object b_out = default;
            // UnityEngine.Object's != treats two nulls as equal, so __0 evaluates to false.
            var __0 = (a_out != b_out);

            // Closes the invoker over (Object, Object, Boolean), matching the two parameter types
            // and the return type of !=. The constructor gets a single default argument.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker9 = new(default);
            // This form passes a leading default followed by both operands, mirroring the
            // operator's two-argument signature on the closed type.
            __invoker9.Invoke(default,a_out,b_out);
            // A second call with only the leading argument references another Invoke form on the
            // same closed type, so both call shapes are present.
            __invoker9.Invoke(default);
        }

        /// <summary>
        /// Stub for the implicit conversion to bool, which Unity defines to return true only when
        /// the object is non-null and not destroyed.
        /// </summary>
        [Preserve]
        public static void ME_DemoGUI_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // The cast syntax still binds to that implicit operator; for a null value_out, __1 is
            // false.
            var __1 = (System.Boolean)(value_out);

            // This invoker has only two type arguments, the single operand and the Boolean result,
            // so it is a different closed type from the three-argument one used for == and !=.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            // Passing value_out after the leading default matches the one-operand shape of the
            // conversion.
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        /// <summary>
        /// Stub for ==. Unity's operator compares identity and also counts a destroyed object as
        /// equal to null.
        /// </summary>
        [Preserve]
        public static void ME_DemoGUI_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // Two null operands compare equal, so __2 is true.
            var __2 = (lhs_out == rhs_out);

            // The type arguments equal those in the != stubs, so this is the same closed generic
            // type. A closed type is identified by its arguments, not by the operator it stands
            // beside.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            // Single-argument Invoke form on the == instantiation, following the same pattern as
            // the other stubs.
            __invoker5.Invoke(default);
        }

        /// <summary>
        /// Inequality member of the ME_DemoGUI trio; its body differs from the ScrollingUVs stub
        /// only in local names.
        /// </summary>
        [Preserve]
        public static void ME_DemoGUI_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            var __3 = (lhs_out != rhs_out);

            // __invoker8 here and __invoker9 in the first stub are locals of the same closed type;
            // the number in a local name carries no meaning to the runtime.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        /// <summary>
        /// From here, most names get the same trio of implicit, == and != stubs, each referencing
        /// the base UnityEngine.Object operators again.
        /// </summary>
        [Preserve]
        public static void ME_MouseOrbit_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // This resolves to the same UnityEngine.Object conversion as the ME_DemoGUI stub; for
            // null, __4 is false.
            var __4 = (System.Boolean)(value_out);

            // Locals such as __invoker6 are scoped to their method, so reusing the name across
            // stubs causes no clash.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void ME_MouseOrbit_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __5 is true because both operands are null.
            var __5 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void ME_MouseOrbit_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // With null on both sides, __6 is false, the negation of __5 in the previous stub.
            var __6 = (lhs_out != rhs_out);

            // Same closed type as __invoker5 above; only the operator expression before it
            // differs.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        /// <summary>
        /// The trio repeats for the ME_RealtimeReflection name; nothing in these bodies reads or
        /// depends on that component type.
        /// </summary>
        [Preserve]
        public static void ME_RealtimeReflection_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // Null converts to false, so __7 is false.
            var __7 = (System.Boolean)(value_out);

            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void ME_RealtimeReflection_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __8 evaluates to true for the two null operands.
            var __8 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void ME_RealtimeReflection_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // Negated equality of two nulls, so __9 is false.
            var __9 = (lhs_out != rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        /// <summary>
        /// ME_AnimatorEvents trio: identical operator references and invoker instantiations, under
        /// different local names.
        /// </summary>
        [Preserve]
        public static void ME_AnimatorEvents_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // __10 is false for the null value; the cast on a null reference does not throw
            // because Unity's conversion operator handles null.
            var __10 = (System.Boolean)(value_out);

            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void ME_AnimatorEvents_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __11 is true. The == here goes through Unity's overload, which for non-null objects
            // also checks whether the native side still exists.
            var __11 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void ME_AnimatorEvents_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            var __12 = (lhs_out != rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        /// <summary>
        /// ME_EffectSettingColor trio. As in every conversion stub, a one-operand expression is
        /// paired with a two-type-argument invoker.
        /// </summary>
        [Preserve]
        public static void ME_EffectSettingColor_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            var __13 = (System.Boolean)(value_out);

            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void ME_EffectSettingColor_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // Two nulls compare equal, so __14 is true.
            var __14 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void ME_EffectSettingColor_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // Two nulls are not unequal, so __15 is false.
            var __15 = (lhs_out != rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        /// <summary>
        /// ME_CustomLight trio, in the same order: conversion, equality, inequality.
        /// </summary>
        [Preserve]
        public static void ME_CustomLight_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            var __16 = (System.Boolean)(value_out);

            // Invoker for the bool conversion: Object in, Boolean out.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void ME_CustomLight_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            var __17 = (lhs_out == rhs_out);

            // Three type arguments, two operands and the result, as in the other == and != stubs.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void ME_CustomLight_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            var __18 = (lhs_out != rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        /// <summary>
        /// ME_FixParticlesAligment trio. The operands are still typed as the base class, so no
        /// member of that type is touched.
        /// </summary>
        [Preserve]
        public static void ME_FixParticlesAligment_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // __19 is false for a null value.
            var __19 = (System.Boolean)(value_out);

            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void ME_FixParticlesAligment_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // Both operands are null, so __20 is true.
            var __20 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void ME_FixParticlesAligment_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            var __21 = (lhs_out != rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        [Preserve]
        public static void ME_LightCurves_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // __22 is false, since null converts to false.
            var __22 = (System.Boolean)(value_out);

            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void ME_LightCurves_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // Equality of two nulls gives __23 true.
            var __23 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void ME_LightCurves_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            var __24 = (lhs_out != rhs_out);

            // Closes the same three-argument type again; each stub builds its own instance rather
            // than sharing one.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        [Preserve]
        public static void ME_MeshMaterialEffect_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            var __25 = (System.Boolean)(value_out);

            // A new invoker instance is built per stub and no field or static holds one, so the
            // stubs share no state.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void ME_MeshMaterialEffect_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __26 is true for the null operands.
            var __26 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void ME_MeshMaterialEffect_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __27 is false for the null operands.
            var __27 = (lhs_out != rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        [Preserve]
        public static void ME_ParticleCollisionDecal_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // __28 is false; the conversion gives the same result for a null reference as for a
            // destroyed object.
            var __28 = (System.Boolean)(value_out);

            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void ME_ParticleCollisionDecal_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // null == null, so __29 is true.
            var __29 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void ME_ParticleCollisionDecal_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            var __30 = (lhs_out != rhs_out);

            // Same (Object, Object, Boolean) instantiation again: the first Invoke shape carries
            // both operands, the second only the leading default.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        [Preserve]
        public static void ME_ParticleGravityPoint_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // ME_ParticleGravityPoint conversion stub; __31 is false.
            var __31 = (System.Boolean)(value_out);

            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void ME_ParticleGravityPoint_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __32 is true for null == null.
            var __32 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void ME_ParticleGravityPoint_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __33 is false for null != null.
            var __33 = (lhs_out != rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        [Preserve]
        public static void ME_ParticleTrails_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // ME_ParticleTrails conversion; __34 is false.
            var __34 = (System.Boolean)(value_out);

            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void ME_ParticleTrails_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __35 is true for the two nulls.
            var __35 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void ME_ParticleTrails_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            var __36 = (lhs_out != rhs_out);

            // Invoker for != of two Object operands, identical in type to the == invoker in the
            // previous stub.
            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        [Preserve]
        public static void ME_Reflection_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // ME_Reflection conversion; __37 is false, as with every null conversion in this
            // class.
            var __37 = (System.Boolean)(value_out);

            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void ME_Reflection_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __38 is true.
            var __38 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void ME_Reflection_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __39 is false.
            var __39 = (lhs_out != rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        [Preserve]
        public static void ME_TrailRendererNoise_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // ME_TrailRendererNoise conversion; __40 is false.
            var __40 = (System.Boolean)(value_out);

            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void ME_TrailRendererNoise_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __41 is true for two nulls.
            var __41 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void ME_TrailRendererNoise_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __42 is false for two nulls.
            var __42 = (lhs_out != rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        /// <summary>
        /// PSMeshRendererUpdater trio; the name carries no ME_ prefix, but the bodies are built
        /// exactly the same way.
        /// </summary>
        [Preserve]
        public static void PSMeshRendererUpdater_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // __43 is false.
            var __43 = (System.Boolean)(value_out);

            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void PSMeshRendererUpdater_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __44 is true.
            var __44 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void PSMeshRendererUpdater_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __45 is false.
            var __45 = (lhs_out != rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        [Preserve]
        public static void ME_PerPlatformSettings_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // ME_PerPlatformSettings conversion; __46 is false.
            var __46 = (System.Boolean)(value_out);

            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void ME_PerPlatformSettings_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __47 is true.
            var __47 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void ME_PerPlatformSettings_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __48 is false.
            var __48 = (lhs_out != rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        /// <summary>
        /// ShipDemo trio. The operators stay those of UnityEngine.Object, so nothing specific to
        /// that type is reached.
        /// </summary>
        [Preserve]
        public static void ShipDemo_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // __49 is false for null.
            var __49 = (System.Boolean)(value_out);

            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void ShipDemo_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __50 is true for two nulls.
            var __50 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void ShipDemo_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __51 is false for two nulls.
            var __51 = (lhs_out != rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        /// <summary>
        /// SimpleCameraFollow trio, with the same three operator references.
        /// </summary>
        [Preserve]
        public static void SimpleCameraFollow_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // __52 is false.
            var __52 = (System.Boolean)(value_out);

            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void SimpleCameraFollow_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __53 is true.
            var __53 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void SimpleCameraFollow_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __54 is false.
            var __54 = (lhs_out != rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        /// <summary>
        /// BoatFollowTarget trio, same shape as the others.
        /// </summary>
        [Preserve]
        public static void BoatFollowTarget_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // __55 is false.
            var __55 = (System.Boolean)(value_out);

            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }

        [Preserve]
        public static void BoatFollowTarget_op_Equality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __56 is true.
            var __56 = (lhs_out == rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker5 = new(default);
            __invoker5.Invoke(default,lhs_out,rhs_out);
            __invoker5.Invoke(default);
        }

        [Preserve]
        public static void BoatFollowTarget_op_Inequality()
        {
            UnityEngine.Object lhs_out = default;
            UnityEngine.Object rhs_out = default;
            // __57 is false.
            var __57 = (lhs_out != rhs_out);

            StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,System.Boolean> __invoker8 = new(default);
            __invoker8.Invoke(default,lhs_out,rhs_out);
            __invoker8.Invoke(default);
        }

        /// <summary>
        /// Conversion stub for the WaterSurfaceTest name, the last method of the class.
        /// </summary>
        [Preserve]
        public static void WaterSurfaceTest_op_Implicit()
        {
            UnityEngine.Object value_out = default;
            // __58 is false for the null value_out.
            var __58 = (System.Boolean)(value_out);

            // Two-type-argument invoker again, Object in and Boolean out, followed by the two
            // Invoke forms.
            StaticFunctionInvoker<UnityEngine.Object,System.Boolean> __invoker6 = new(default);
            __invoker6.Invoke(default,value_out);
            __invoker6.Invoke(default);
        }
    }
}
