/*
 * Each parameterless static method declares default operands, applies one operator to them, then
 * builds a StaticFunctionInvoker whose type arguments match that operator and calls its Invoke
 * overloads. The methods share no state, need no call order and return nothing, and every result
 * lands in a local that is never read. All operands are typed UnityEngine.Object, so each
 * inequality, equality and bool-conversion method binds to the operators UnityEngine.Object
 * declares, whatever type its method name carries. The Preserve attribute on each method asks
 * Unity's managed code stripping to keep it, together with the operator and generic invoker types
 * it references, although nothing in this class calls these methods.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.Events;
using Cinemachine;
using Unity.VisualScripting;
using Random = UnityEngine.Random;
using Toggle = UnityEngine.UI.Toggle;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through managed code stripping. Without it, a static method
		/// nothing calls could be removed, and the invoker instantiation it names could go with it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXEffectController_op_Inequality()
		{
			// default of a reference type is null, so both operands start out null. No scene
			// object or asset has to exist for this body to run.
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			// Worked case: with both operands null, UnityEngine.Object's inequality operator gives
			// false. That value is never read afterwards; the line only has to reference the
			// operator.
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			// The three type arguments follow the operator's shape: two Object inputs and one bool
			// result. The constructor gets null rather than a method to wrap.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is the target, and it is null because a static function has no
			// instance. The two typed arguments select the overload that takes them one at a time.
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			// This call passes only the target, so it binds to a different Invoke overload than
			// the line above. Both overloads of this instantiation are therefore named in the
			// body.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion form: one Object goes in and a bool comes out. It therefore uses a
		/// two-type-argument invoker, while the comparison methods use the three-argument one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXEffectControllerPooled_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			// The explicit cast calls UnityEngine.Object's bool conversion. A null operand gives
			// false here, the same answer a destroyed object gives.
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			// The type arguments must match the conversion exactly. For example, changing them to
			// <Object, int> would keep a different instantiation and would no longer cover this
			// one.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			// Passing only the target again reaches the overload without typed arguments, matching
			// the pattern of the comparison methods.
			invoker.Invoke(null);
		}
		/// <summary>
		/// The equality form has the same layout as the inequality one; only the operator on the
		/// result line differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXEffectControllerPooled_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			// null == null gives true, the opposite of the false that the inequality methods get
			// from the same pair of default operands.
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXEffectControllerPooled_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The prefix in this method's name differs from the previous group, but the body is the
		/// same. The operand is declared as UnityEngine.Object, so the conversion reached is still
		/// the base one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXEffectCycler_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			// With the default operand the cast yields false; the local holding it is dead after
			// this line.
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality on two defaults; a new method added to this class needs the Preserve attribute
		/// and this same body shape to behave like its neighbours.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXEffectCycler_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality on two defaults, completing this group of three: conversion, equality,
		/// inequality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXEffectCycler_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Another conversion method. Only the name differs from the earlier ones; the operand
		/// type, the operator and the invoker instantiation are the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXFireProjectile_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Two null operands compared with ==; the true result is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXFireProjectile_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality again: false for the two nulls, and the invoker carries Object, Object and
		/// bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXFireProjectile_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion form. The typed Invoke call passes the single operand after the null target,
		/// and then the target-only call follows.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXLoopScript_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality form; because the operands are declared as the base type, the comparison is
		/// resolved against UnityEngine.Object's operator at compile time, not against any
		/// subclass.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXLoopScript_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality form with the same null-versus-null false result worked through at the top of
		/// the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXLoopScript_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion form. Removing the Preserve attribute would leave this method open to
		/// stripping, since nothing shown calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXMouseOrbit_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality form; the two Invoke calls run back to back and their return values are
		/// ignored.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXMouseOrbit_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality form; swapping the operator for == here would make it a duplicate of the
		/// method above in everything but its name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXMouseOrbit_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion form; the body needs no instance and no arguments, so it can be called at any
		/// time without setup.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXProjectileScript_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality form with two default operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXProjectileScript_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality form; the invoker type arguments are the same as in every comparison method
		/// in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXProjectileScript_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion form. The name prefix changes again while the bound conversion stays the
		/// base-class one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXSceneManager_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality form: null == null gives true, and the value is dropped.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXSceneManager_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality form: the same pair gives false, and the value is dropped.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXSceneManager_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion form; a single operand means the typed Invoke call has one argument after the
		/// target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXSpriteBouncer_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality form; both operands are declared separately, so each side of the comparison is
		/// its own local.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXSpriteBouncer_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality form, closing this group of three.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXSpriteBouncer_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion form; the discarded bool result would be false, since the operand is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXTarget_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality form; changing an operand's declared type to a subclass would still resolve to
		/// the inherited operator, but the invoker's type arguments would then also need to change
		/// to stay matched.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXTarget_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality form with Object, Object and bool type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXTarget_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion form, same structure as the others.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXLightFade_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality form; the result is never compared or returned.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXLightFade_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality form; the two null operands give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXLightFade_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion form; the name's prefix has no effect on which operator is bound.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXPitchRandomizer_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality form on two defaults.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXPitchRandomizer_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality form; the typed Invoke call here passes both operands after the null target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXPitchRandomizer_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion form; the cast and the invoker both use Object as input and bool as output.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXRotation_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality form; two defaults compare equal under the base operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXRotation_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality form, the last of this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EpicToonFX_ETFXRotation_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This group's names come from the Cinemachine namespace, and the body is the same
		/// Object-typed pattern; it does not touch any Cinemachine type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality form for this name; the operands are still UnityEngine.Object, not the type the
		/// name mentions.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality form; false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_PostFX_Editor_CinemachineVolumeSettingsEditor_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion form; the Cinemachine part of the name has no bearing on the code, which
		/// binds to the base-class conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality form with discarded result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality form with discarded result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion form; one Object in, one bool out.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality form; both Invoke overloads are named on the three-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality form closing this group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion form under another name prefix.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality form; true for the two default operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality form; false for the two default operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineTool_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion form; the target-only Invoke call follows the typed one, as everywhere in
		/// this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality form, unchanged layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality form, unchanged layout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion form; the result would be false for the null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality form on two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 == u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality form on two nulls, the final comparison method in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			UnityEngine.Object u0020inlineInput1 = default(UnityEngine.Object);
			bool u0020inlineOuput = u0020inlineInput0 != u0020inlineInput1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0, u0020inlineInput1);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Only a conversion method appears under this name, with no equality or inequality
		/// partner, unlike the groups above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_ScriptGraphAsset_op_Implicit()
		{
			UnityEngine.Object u0020inlineInput0 = default(UnityEngine.Object);
			// The same bool conversion on a null Object, giving false.
			bool u0020inlineOuput = (bool)u0020inlineInput0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, u0020inlineInput0);
			// The target-only Invoke call finishes this method in the same order as every other
			// method in the class.
			invoker.Invoke(null);
		}
	}
}
