/*
 * Keeps the UnityEngine.Object equality, inequality and implicit bool operators, and the matching
 * StaticFunctionInvoker generic closings, available in ahead-of-time builds such as IL2CPP, where
 * code reached only through reflection can be stripped and generic instantiations that are never
 * named are not generated. Each method is marked Preserve so the linker keeps it. Its body uses an
 * operator directly, then builds an invoker closed over the same parameter and return types and
 * calls it. Methods are grouped under script-type names, but every body works on plain
 * UnityEngine.Object, so stubs that share a suffix have the same effect. Each operator result is
 * assigned to the discard, so nothing is read back.
 */
using System;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.UI;

#region AOT stubs (auto-generated)
namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve tells the Unity linker to keep this method even when no code calls it directly;
		/// without it, stripping could remove the method and the references it holds.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void WaterSurfaceTest_op_Equality()
		{
			// Both operands are declared as UnityEngine.Object, so the compiler binds == to that
			// class's overloaded operator rather than to plain reference equality.
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// With a and b both null, Unity's overloaded == returns true. The value goes to the
			// discard, so the line matters for the operator call it compiles to, not for its
			// result.
			_ = a == b;
			// Closing StaticFunctionInvoker over two Object parameters and a bool result is the
			// generic instantiation that ahead-of-time compilation must see; the constructor
			// argument is null.
			var _unity_invoker_1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Null is passed first, followed by the two operands in the same order the invoker's
			// type arguments declare them.
			_unity_invoker_1.Invoke(null, a, b);
			// The single-argument Invoke overload is referenced as well, so both call shapes of
			// this closed type are kept.
			_unity_invoker_1.Invoke(null);
		}

		/// <summary>
		/// Mirror of the equality stub for !=. Both operators take two Objects and return bool, so
		/// they share the same invoker closing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void WaterSurfaceTest_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Traced with both operands null, != yields false, the negation of the true that ==
			// gives in the stub above.
			_ = a != b;
			// A separate instance of the same closed type is built here; the one in the equality
			// stub is local to that method and is not reused.
			var _unity_invoker_2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_2.Invoke(null, a, b);
			_unity_invoker_2.Invoke(null);
		}

		/// <summary>
		/// Covers Object's implicit conversion to bool. It takes one operand, so this stub and its
		/// invoker differ in arity from the comparison stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void RuntimeEditorCamera_op_Implicit()
		{
			UnityEngine.Object a = null;
			// The explicit cast calls Object's implicit bool operator, which returns false for a
			// null reference; Unity also returns false for an Object whose native part was
			// destroyed.
			_ = (bool)a;
			// Only two type arguments are used here: the single Object parameter and the bool
			// result.
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null is passed first, followed by the single operand a.
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		/// <summary>
		/// Same body as the WaterSurfaceTest equality stub. The name differs, but the operator
		/// referenced is still the one declared on UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void RuntimeEditorCamera_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		/// <summary>
		/// Completes the implicit, equality and inequality set for this name. The groups that
		/// follow repeat this three-stub pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void RuntimeEditorCamera_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}


		/// <summary>
		/// The local names repeat those in the RuntimeEditorCamera stubs. Each local is scoped to
		/// its own method, so the reuse does not clash.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FPSLightCurves_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FPSLightCurves_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FPSLightCurves_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		/// <summary>
		/// Only the stub name refers to a script type. The local a is typed UnityEngine.Object, so
		/// no member of that script type is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FPSRandomRotateAngle_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FPSRandomRotateAngle_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FPSRandomRotateAngle_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		/// <summary>
		/// If a script type named in a stub were renamed or removed, the stub would still compile,
		/// because its body names no type beyond UnityEngine.Object and the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SimpleRotateGoblin_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SimpleRotateGoblin_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SimpleRotateGoblin_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		/// <summary>
		/// Each implicit stub builds its invoker with the same two type arguments, so the closed
		/// type it keeps is the one already kept by the earlier implicit stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SyntyWaterBobGoblin_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SyntyWaterBobGoblin_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SyntyWaterBobGoblin_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		/// <summary>
		/// ChangeLevel_to_Exterior_HDRP and its URP counterpart get separate stubs whose bodies are
		/// identical.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeLevel_to_Exterior_HDRP_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ChangeLevel_to_Exterior_HDRP_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ChangeLevel_to_Exterior_HDRP_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ChangeLevel_to_Exterior_URP_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ChangeLevel_to_Exterior_URP_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ChangeLevel_to_Exterior_URP_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		/// <summary>
		/// The interior stubs repeat the exterior ones with no change in body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ChangeLevel_to_Interior_HDRP_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ChangeLevel_to_Interior_HDRP_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ChangeLevel_to_Interior_HDRP_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ChangeLevel_to_Interior_URP_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ChangeLevel_to_Interior_URP_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void ChangeLevel_to_Interior_URP_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		/// <summary>
		/// Adding a stub for another operator shape means matching both the direct operator use and
		/// the invoker's type arguments to that shape, as each stub here does.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EscapeQuitsGame_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void EscapeQuitsGame_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void EscapeQuitsGame_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		/// <summary>
		/// The operands are always null because the stubs need a typed expression, not a live
		/// object; no scene object is created or looked up.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void FlyCamera_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FlyCamera_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void FlyCamera_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PlayerController_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		/// <summary>
		/// The operands a and b are passed in the same order to the operator and to Invoke,
		/// matching the invoker's first and second type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void PlayerController_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void PlayerController_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void slowRot_op_Implicit()
		{
			UnityEngine.Object a = null;
			// As with the other casts, the result is discarded, so the bool conversion runs but
			// nothing branches on it.
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void slowRot_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void slowRot_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		/// <summary>
		/// With null operands, all three SmoothFollow3D stubs are deterministic: the implicit cast
		/// gives false, == gives true and != gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SmoothFollow3D_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SmoothFollow3D_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void SmoothFollow3D_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Generic_SimpleRotate_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Generic_SimpleRotate_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Generic_SimpleRotate_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Generic_SimpleTranslate_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			// The invoker is created as a local and used only for the two Invoke calls that
			// follow; it is not stored in a field.
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Generic_SimpleTranslate_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Generic_SimpleTranslate_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Generic_WaterBob_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Generic_WaterBob_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Generic_WaterBob_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}

		/// <summary>
		/// The Spawner stubs reference only operators; nothing in them spawns or instantiates
		/// objects.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Spawner_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Spawner_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void Spawner_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a != b;
			var _unity_invoker_5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_5.Invoke(null, a, b);
			_unity_invoker_5.Invoke(null);
		}


		/// <summary>
		/// Implicit stub for VolumetricLightsDemo_CubeGen, built on the same one-parameter invoker
		/// closing as the other implicit stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VolumetricLightsDemo_CubeGen_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			var _unity_invoker_3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_unity_invoker_3.Invoke(null, a);
			_unity_invoker_3.Invoke(null);
		}

		/// <summary>
		/// As in every comparison stub here, the body ends with the single-argument Invoke after
		/// the three-argument call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void VolumetricLightsDemo_CubeGen_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			_ = a == b;
			var _unity_invoker_4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_unity_invoker_4.Invoke(null, a, b);
			_unity_invoker_4.Invoke(null);
		}
	}
}
#endregion
