/*
 * Keeps UnityEngine.Object's bool conversion, == and != operators reachable from code for the
 * module types named in the method names, along with StaticFunctionInvoker types closed over
 * Object and bool. Every method is marked [Preserve], so Unity's code stripping keeps it and, with
 * it, everything it references. Each stub builds null default arguments and applies one operator
 * directly. It then builds a StaticFunctionInvoker with the matching type arguments and calls
 * Invoke twice: once with a target and the arguments, and once with the target alone. Nothing is
 * returned or stored, so the methods share no state and need no call order; their effect lies in
 * the references they contain. The bodies name only UnityEngine.Object because C# operators are
 * static members of the type that declares them, so every per-type stub binds to the same base
 * operators.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using UnityEngine.Scripting;
    using FIMSpace.FProceduralAnimation;

	public partial class AotStubs
	{
		/// <summary>
		/// Bool conversion stub for LAM_HeightStabilizer. The cast below is written on a
		/// UnityEngine.Object variable, so it binds to UnityEngine.Object's operator whatever the
		/// module type is.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_HeightStabilizer_op_Implicit()
		{
			// default(UnityEngine.Object) is null. The stub only needs a value of the right static
			// type, not a live object or scene.
			UnityEngine.Object arg = default(UnityEngine.Object);

			// Explicit cast syntax still calls the implicit operator. Unity's conversion yields
			// false for a null or destroyed object, so with arg null ret0 is false, and the value
			// is never read.
			bool ret0 = (bool)arg;

			// Passing default gives the invoker no method to wrap. Constructing it is what
			// references this closed generic type, with one Object parameter and a Boolean result.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			// The null target fits a static function, which needs no instance. The single argument
			// matches the one-parameter shape given in the type arguments.
			o.Invoke(default, arg);
			// A second Invoke form, with the target only, so both call shapes of this invoker type
			// are referenced from code.
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for LAM_HeightStabilizer. The == binds to Unity's overloaded operator,
		/// which treats a destroyed object as equal to null.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_HeightStabilizer_op_Equality()
		{
			// Both operands are null, so the expressions below run without creating any object.
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			// null == null evaluates to true under Unity's operator. ret0 exists only to give the
			// expression a place to go.
			bool ret0 = arg0 == arg1;

			// Two inputs and a bool result close the invoker over three type arguments, one more
			// than in the conversion stub above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// Target null, then both operands, matching the two-parameter static shape declared in
			// the type arguments.
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for LAM_HeightStabilizer. Unity's != is the negation of its ==.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_HeightStabilizer_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			// With both operands null, == is true, so != gives false here.
			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for LAM_ImpulsesOnStopAndOnLand. It follows the same steps as the
		/// LAM_HeightStabilizer one: a null Object, a bool cast and a two-argument invoker.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_ImpulsesOnStopAndOnLand_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			// Casting a null Object gives false. A destroyed but non-null object would also give
			// false, because Unity checks the native side, not just the reference.
			bool ret0 = (bool)arg;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for LAM_ImpulsesOnStopAndOnLand. The method name carries the module type,
		/// while its body touches only UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_ImpulsesOnStopAndOnLand_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 == arg1;

			// The invoker type is identical to the one in every other equality stub. Its
			// repetition here ties the reference to this method's [Preserve].
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for LAM_ImpulsesOnStopAndOnLand.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_ImpulsesOnStopAndOnLand_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			// arg0 and arg1 are both null, so != returns false. A destroyed object against null
			// would also give false, since Unity counts both as null.
			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// The name joins LAM_ImpulsesOnStopAndOnLand and LAM_ImpulsesOnStopAndOnLandEditor. The
		/// body holds the same Object-to-bool reference as the runtime module stubs.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_ImpulsesOnStopAndOnLand_LAM_ImpulsesOnStopAndOnLandEditor_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			// The result is false for the null argument, and the method returns void, so nothing
			// leaves it.
			bool ret0 = (bool)arg;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub carrying the LAM_ImpulsesOnStopAndOnLandEditor name. The operator it
		/// reaches is still UnityEngine.Object's.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_ImpulsesOnStopAndOnLand_LAM_ImpulsesOnStopAndOnLandEditor_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 == arg1;

			// Closed over two Object parameters and a Boolean result, matching the static
			// signature of UnityEngine.Object's == operator.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for the same editor-named pair. Both null operands give false.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_ImpulsesOnStopAndOnLand_LAM_ImpulsesOnStopAndOnLandEditor_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for LAM_InsectBodyElevateHelper, built like the ones above.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_InsectBodyElevateHelper_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			bool ret0 = (bool)arg;

			// A one-parameter invoker matches the conversion operator, which takes a single Object
			// and returns bool.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for LAM_InsectBodyElevateHelper.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_InsectBodyElevateHelper_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			// Comparing two nulls gives true, which exercises Unity's operator without any native
			// object behind either side.
			bool ret0 = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for LAM_InsectBodyElevateHelper.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_InsectBodyElevateHelper_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for LAM_InsectLegsHelper.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_InsectLegsHelper_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			// ret0 is false for null.
			bool ret0 = (bool)arg;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for LAM_InsectLegsHelper.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_InsectLegsHelper_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// The first call passes the operands, and the next passes the target alone. Both are
			// needed for the two Invoke forms to be referenced.
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for LAM_InsectLegsHelper.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_InsectLegsHelper_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for LAM_LegsOnlyOnIdle.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_LegsOnlyOnIdle_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			// Same trace as before: null arg, cast gives false.
			bool ret0 = (bool)arg;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for LAM_LegsOnlyOnIdle.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_LegsOnlyOnIdle_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for LAM_LegsOnlyOnIdle.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_LegsOnlyOnIdle_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for LAM_ParamChanger_UnglueOnAngle. The name is used as it stands.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_ParamChanger_UnglueOnAngle_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			bool ret0 = (bool)arg;

			// The invoker is built with no wrapped method. Only its construction and Invoke calls
			// matter as references.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for LAM_ParamChanger_UnglueOnAngle.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_ParamChanger_UnglueOnAngle_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for LAM_ParamChanger_UnglueOnAngle.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_ParamChanger_UnglueOnAngle_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for LAM_RedirectRaycasting.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_RedirectRaycasting_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			// false for the null argument.
			bool ret0 = (bool)arg;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for LAM_RedirectRaycasting.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_RedirectRaycasting_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for LAM_RedirectRaycasting.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_RedirectRaycasting_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for LAM_RotationStability.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_RotationStability_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			bool ret0 = (bool)arg;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for LAM_RotationStability.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_RotationStability_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			// null == null gives true.
			bool ret0 = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for LAM_RotationStability.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_RotationStability_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for LAM_SlopePusher.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_SlopePusher_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			bool ret0 = (bool)arg;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for LAM_SlopePusher.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_SlopePusher_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for LAM_SlopePusher.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_SlopePusher_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for LAM_StabilizePoseOnIdle.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_StabilizePoseOnIdle_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			bool ret0 = (bool)arg;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for LAM_StabilizePoseOnIdle.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_StabilizePoseOnIdle_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for LAM_StabilizePoseOnIdle.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_StabilizePoseOnIdle_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			// Both null, so the result is false.
			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for LAM_StepFurther.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_StepFurther_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			bool ret0 = (bool)arg;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for LAM_StepFurther.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_StepFurther_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for LAM_StepFurther.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_StepFurther_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for LAM_IKAlgorithmSwitch.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_IKAlgorithmSwitch_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			bool ret0 = (bool)arg;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for LAM_IKAlgorithmSwitch.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_IKAlgorithmSwitch_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for LAM_IKAlgorithmSwitch.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_IKAlgorithmSwitch_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for LAM_FadeGluingOnAnimator.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimator_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			bool ret0 = (bool)arg;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for LAM_FadeGluingOnAnimator.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for LAM_FadeGluingOnAnimator.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for LAM_FadeGluingOnAnimatorParam. It has a separate name from
		/// LAM_FadeGluingOnAnimator but the same body.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimatorParam_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			bool ret0 = (bool)arg;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for LAM_FadeGluingOnAnimatorParam.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimatorParam_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for LAM_FadeGluingOnAnimatorParam.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_FadeGluingOnAnimatorParam_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for LAM_FadeLegsSystemOnAnimator.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_FadeLegsSystemOnAnimator_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			bool ret0 = (bool)arg;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for LAM_FadeLegsSystemOnAnimator.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_FadeLegsSystemOnAnimator_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for LAM_FadeLegsSystemOnAnimator.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_LAM_FadeLegsSystemOnAnimator_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Conversion stub for RA2BoneCollisionHandler. It uses the same Object-to-bool reference
		/// as the LAM_ types, since the operator comes from UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_RA2BoneCollisionHandler_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			// false for the null argument.
			bool ret0 = (bool)arg;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for RA2BoneCollisionHandler.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_RA2BoneCollisionHandler_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// Inequality stub for RA2BoneCollisionHandler.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_RA2BoneCollisionHandler_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 != arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}

		/// <summary>
		/// The name joins RA2BoneCollisionHandler and RagdollAnimator2BoneCollisionHandlerEditor.
		/// The body is the conversion reference once more.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_RA2BoneCollisionHandler_RagdollAnimator2BoneCollisionHandlerEditor_op_Implicit()
		{
			UnityEngine.Object arg = default(UnityEngine.Object);

			bool ret0 = (bool)arg;

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			o.Invoke(default, arg);
			o.Invoke(default);
		}

		/// <summary>
		/// Equality stub for the RagdollAnimator2BoneCollisionHandlerEditor name. Both null
		/// operands make ret0 true.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FProceduralAnimation_RA2BoneCollisionHandler_RagdollAnimator2BoneCollisionHandlerEditor_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object), arg1 = default(UnityEngine.Object);

			bool ret0 = arg0 == arg1;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> o = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			// Target null plus both operands. The call after it passes the target alone, which
			// completes this method's pair of Invoke references.
			o.Invoke(default, arg0, arg1);
			o.Invoke(default);
		}
	}
}
