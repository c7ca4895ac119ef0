/*
 * Declares parameterless static stubs on the partial AotStubs class, three per name prefix, that
 * apply UnityEngine.Object's bool conversion, == and != operators to default values and build
 * matching StaticFunctionInvoker instantiations, discarding every result. The stubs take no
 * inputs, return nothing and share no fields, so each one stands alone. Their effect is the code
 * they reference: every operator call and every closed generic invoker type is emitted into the
 * compiled IL, and [Preserve] keeps the stubs through Unity's managed code stripping, so an
 * ahead-of-time build contains these instantiations. Whatever the prefix, every body works on
 * UnityEngine.Object itself rather than a derived type.
 */
using System;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.Scripting;

#pragma warning disable 219
#pragma warning disable 414
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Each name prefix gets one stub for the implicit bool conversion, one for == and one for
		/// !=. Without [Preserve], Unity's code stripping could drop these methods along with the
		/// operator and generic references in their bodies.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
		{
			// default(UnityEngine.Object) is null, because UnityEngine.Object is a reference type.
			// No real engine object is created or needed for the operator reference to compile.
			UnityEngine.Object value = default(UnityEngine.Object);
			// The discard is required because a bare cast is not a valid C# statement. For the
			// null value here, UnityEngine.Object's bool conversion yields false.
			_ = (bool)value;
			// The type arguments mirror the conversion's signature: a UnityEngine.Object parameter
			// and a bool result. The MethodInfo passed in is default, that is null, so no
			// particular method is bound at this point.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The first argument is the target, left null as for a static member, followed by the
			// single operand. This references the typed-argument Invoke form for this
			// instantiation.
			invoker.Invoke(null, value);
			// A second call with only the target references the other Invoke form, so both shapes
			// exist for this closed generic type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality stub follows the same layout as the conversion stub but with two operands,
		/// so every related generic type has two UnityEngine.Object arguments before the bool.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// A comparison cannot stand as a statement by itself, so it is discarded.
			// UnityEngine.Object overloads ==, and with a and b both null this evaluates to true.
			_ = (a == b);
			// Three type arguments here, two UnityEngine.Object operands and a bool result, give a
			// different closed type from the one-operand invoker in the conversion stub, so each
			// needs its own reference.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Both operands follow the null target, in the same order as in the comparison above.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// != on UnityEngine.Object gives the opposite of ==, so for these two null values the
			// result is false.
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This body matches the conversion stub above word for word; only the method name differs.
		/// A change to this pattern has to be made in every stub of the same kind to keep them
		/// consistent.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// The operand is passed through unchanged; with it still null, the invoker receives
			// the same null the cast above received.
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// This equality shape is identical to the earlier one; the closed invoker type is the
			// same, so the extra stubs add method names but no new generic instantiation.
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFreeLook_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The preserved stubs are public and static, so they can be reached without an AotStubs
		/// instance.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Both operands are null here, so this comparison checks no engine object lifetime;
			// only the presence of the operator call in compiled code matters.
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineMixingCamera_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// As elsewhere, only the name prefix changes from group to group; the types referenced
		/// stay UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			// The target-only call comes after the full call in every stub; nothing in the body
			// depends on that order, since each result is dropped.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePath_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Every stub's return type is void, and nothing from the operators or invokers escapes the
		/// method.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The two locals are separate declarations but hold the same null reference, which is
			// why == is true here.
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePipeline_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub repeats the earlier form; for a null operand the discarded cast is
		/// false, as traced at the first stub.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachinePixelPerfect_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The inequality result, false for two nulls, is discarded the same way as the
			// equality result.
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineSmoothPath_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Adding a new name prefix would mean copying all three stubs with [Preserve] kept on
		/// each, or stripping could remove the new ones.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineStateDrivenCamera_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The != operator and its invoker together reference the inequality path; the operator
			// call alone would not emit the three-argument invoker type.
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineStoryboard_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The invoker is held in a local only to make the two Invoke calls; it is not stored
		/// anywhere after the method returns.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineTargetGroup_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// A null UnityEngine.Object converts to false here, the same as in every other
			// conversion stub.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This prefix begins with a digit after the underscore, which is still a valid C#
		/// identifier because the name as a whole starts with a letter.
		/// </summary>
		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The typed call passes both operands in comparison order, a then b.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// No stub checks the result of the cast; a non-null value would take the same path,
			// since nothing branches on it.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Because the operands are typed as UnityEngine.Object, the compiler binds == to
			// UnityEngine.Object's overload rather than plain reference equality.
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineComposer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			// The invoker is built before either call, so the type is referenced even if a later
			// call were reached without arguments.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// Each conversion stub declares its own local; none share state with another stub.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// The argumented call precedes the target-only call here as in all the stubs above it.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Later prefixes keep the same three-stub layout as the earliest ones, so the file can be
		/// scanned by prefix without checking the bodies again.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// For this last conversion stub the discarded result is false, as the operand is null.
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Under UnityEngine.Object's overload two null operands compare equal, so this
			// discarded value is true.
			_ = (a == b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineOrbitalTransposer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The final inequality stub gives false for its null operands and drops that result,
			// matching every other != stub in the class.
			_ = (a != b);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
