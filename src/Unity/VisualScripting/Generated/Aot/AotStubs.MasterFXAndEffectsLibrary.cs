/*
 * Declares parameterless static stub methods on the partial AotStubs class. Each one is marked
 * [Preserve] and uses one UnityEngine.Object operator under a per-type name: the equality
 * operator, the inequality operator or the implicit bool conversion. Each then builds a
 * StaticFunctionInvoker whose type arguments match that operator's signature. All operands are
 * null and every result is discarded, so the bodies compute nothing useful. Their effect is that
 * these operators and the closed invoker types are referenced from code that Unity's stripping
 * keeps, which makes them available to ahead-of-time compilation. The methods share no state and
 * need no call order.
 */
using UnityEngine.Scripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting tells Unity's managed code stripping to keep this
        /// method. Everything its body refers to is kept along with it. Without the attribute, a
        /// method with no callers could be stripped, and the references it exists to hold would go
        /// with it.
        /// </summary>
        [Preserve]
        public static void MeshWaterFX_MWFXLightFade_op_Equality()
        {
						// Both operands are plain UnityEngine.Object locals even though the stub's
						// name carries another type name. The == operator is declared on
						// UnityEngine.Object, so the comparison written here binds to that
						// operator and one signature serves the whole stub.
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						// Calls UnityEngine.Object's == so the operator appears in kept code. With
						// both sides null, Unity's comparison gives true. That value is stored in
						// a local named _ and never read.
						var _ = p0 == p1;
						// Instantiates the invoker with the operator's shape: two
						// UnityEngine.Object inputs and a bool result. The constructor is handed
						// null; what this stub relies on is that the closed generic type is named.
						// In these stubs the digit in the variable name matches the argument
						// count: invoker2 here, invoker1 in the conversion stubs.
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						// References the Invoke form that takes a target followed by one value per
						// argument. The target is null because the operator is static and has no
						// instance.
						invoker2.Invoke(null, p0, p1);
						// References the form of Invoke given only a target, so both call shapes
						// on this closed type occur in kept code.
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MeshWaterFX_MWFXLightFade_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						// Same layout as the equality stub, but for !=. With two null operands,
						// Unity's != yields false. The result is again discarded.
						var _ = p0 != p1;
						// The invoker type is identical to the equality stub's, since != also
						// takes two UnityEngine.Object values and returns bool.
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MeshWaterFX_MWFXPitchRandomizer_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						// The cast goes through UnityEngine.Object's implicit bool conversion,
						// which Unity defines as an existence check. For a null operand it gives
						// false, and the value is dropped.
						var _ = (bool)p0;
						// The conversion has one input and a bool result, so this stub uses the
						// one-argument invoker, StaticFunctionInvoker<UnityEngine.Object, bool>.
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						// The target-only Invoke call is kept here as in the comparison stubs, so
						// the one-argument invoker type also has both of its call forms
						// referenced.
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void MeshWaterFX_MWFXPitchRandomizer_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MeshWaterFX_MWFXPitchRandomizer_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        /// <summary>
        /// The stubs for each following name come in the fixed order: conversion to bool, then ==,
        /// then !=. Their bodies differ only in the method name, and every one operates on
        /// UnityEngine.Object rather than on the type the name mentions.
        /// </summary>
        [Preserve]
        public static void MasterFX_BillBoardParticles_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_BillBoardParticles_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						// Every method body is its own scope, so the local called _ declared in
						// each stub never collides with the one in any other stub.
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_BillBoardParticles_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        /// <summary>
        /// A stub for another name follows the same rule. It needs [Preserve], the operator
        /// expression on null UnityEngine.Object operands, the matching invoker, and both Invoke
        /// calls. Leaving any of these out removes that particular reference from kept code.
        /// </summary>
        [Preserve]
        public static void MasterFX_BulletPreviewerCircle_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_BulletPreviewerCircle_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_BulletPreviewerCircle_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_BulletPreviewerShooter_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_BulletPreviewerShooter_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_BulletPreviewerShooter_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_BulletShooter_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_BulletShooter_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_BulletShooter_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_CameraShifter_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_CameraShifter_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_CameraShifter_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_LaserShooter_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_LaserShooter_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_LaserShooter_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_MEffectExample_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_MEffectExample_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_MEffectExample_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_MLaser_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_MLaser_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_MLaser_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_MMagicExample_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_MMagicExample_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_MMagicExample_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_MSelfDestroy_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_MSelfDestroy_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_MSelfDestroy_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_ParticleMappingController_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_ParticleMappingController_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_ParticleMappingController_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_ParticlePreviewer_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_ParticlePreviewer_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_ParticlePreviewer_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_SubEmitterByTime_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						// A null operand keeps the stub independent of any live object or scene.
						// The expression only has to type-check against the conversion's signature
						// for the reference to exist.
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_SubEmitterByTime_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void MasterFX_SubEmitterByTime_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        /// <summary>
        /// The prefix of the names changes from here on. The bodies still use only
        /// UnityEngine.Object and the same two invoker types as every stub above.
        /// </summary>
        [Preserve]
        public static void ETFXPEL_ParticleEffectsLibrary_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void ETFXPEL_ParticleEffectsLibrary_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void ETFXPEL_ParticleEffectsLibrary_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void ETFXPEL_PEButtonScript_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void ETFXPEL_PEButtonScript_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void ETFXPEL_PEButtonScript_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void ETFXPEL_UICanvasManager_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void ETFXPEL_UICanvasManager_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void ETFXPEL_UICanvasManager_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        /// <summary>
        /// Across the whole class only two closed invoker types occur. One is StaticFunctionInvoker
        /// with one UnityEngine.Object input and a bool result; the other has two such inputs and a
        /// bool result.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXButtonScript_op_Implicit()
        {
						UnityEngine.Object p0 = null;
						var _ = (bool)p0;
						var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
						invoker1.Invoke(null, p0);
						invoker1.Invoke(null);
        }
        [Preserve]
        public static void EpicToonFX_ETFXButtonScript_op_Equality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 == p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }
        [Preserve]
        public static void EpicToonFX_ETFXButtonScript_op_Inequality()
        {
						UnityEngine.Object p0 = null;
						UnityEngine.Object p1 = null;
						var _ = p0 != p1;
						var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
						invoker2.Invoke(null, p0, p1);
						invoker2.Invoke(null);
        }

        /// <summary>
        /// This stub and the next use the same statements as those above; only their indentation
        /// differs, which has no effect on the compiled code.
        /// </summary>
        [Preserve]
        public static void EpicToonFX_ETFXEffectController_op_Implicit()
        {
            UnityEngine.Object p0 = null;
            var _ = (bool)p0;
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker1.Invoke(null, p0);
            invoker1.Invoke(null);
        }
        [Preserve]
        public static void EpicToonFX_ETFXEffectController_op_Equality()
        {
            UnityEngine.Object p0 = null;
            UnityEngine.Object p1 = null;
            var _ = p0 == p1;
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker2.Invoke(null, p0, p1);
            // As in every stub, the target-only Invoke comes after the full-argument call.
            // Swapping the two calls would not change which members are referenced and kept.
            invoker2.Invoke(null);
        }

    }
}
