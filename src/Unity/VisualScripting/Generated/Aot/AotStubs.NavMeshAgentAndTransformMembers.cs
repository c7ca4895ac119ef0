/*
 * Keeps a fixed set of engine, collection and project members reachable for ahead-of-time builds
 * by naming each one inside a static method marked [Preserve]. Each method touches its member
 * twice. First it uses the member directly: a call, or a property or field read plus a write where
 * the member is writable. Then it goes through the Visual Scripting invoker or accessor generic,
 * closed over the member's receiver, parameter and return types. Instance members are reached
 * through null receivers and every argument is a default value, so the methods hold references and
 * type instantiations rather than useful work; no state is shared and none calls another.
 */
using System;
using System.Collections.Generic;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Translate(Vector3, Space) returns nothing, so it pairs with an action invoker whose
		/// first type argument is the receiver type (Transform) and whose remaining type arguments
		/// are the parameter types in declaration order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_Translate()
		{
			// default(Vector3) is a zero vector and default(Space) is the enum's zero value; both
			// stand only as arguments of the right types.
			var __a0 = default(UnityEngine.Vector3);
			var __a1 = default(UnityEngine.Space);
			((UnityEngine.Transform)null).Translate(__a0, __a1);
			// The invoker is built from a null MethodInfo, and neither the instance nor any Invoke
			// result is kept afterwards.
			var __invoker = new Unity.VisualScripting.InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Space>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0, __a1);
			// Calling Invoke with just the target names the target-only call form on the same
			// closed invoker type, alongside the typed-argument form used on the previous line.
			__invoker.Invoke(null);
		}
		/// <summary>
		/// up is both readable and writable, so the getter and setter are each named directly and
		/// through GetValue and SetValue on the matching accessor.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_up()
		{
			var _ = ((UnityEngine.Transform)null).up;
			((UnityEngine.Transform)null).up = default(UnityEngine.Vector3);
			// A property accessor takes the receiver type first and the property type second; here
			// that is Transform and Vector3.
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, default(UnityEngine.Vector3));
		}
		/// <summary>
		/// For function invokers the last type argument is the return type: Dot(Vector3, Vector3)
		/// returning float gives StaticFunctionInvoker&lt;Vector3, Vector3, float&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_Dot()
		{
			var __a0 = default(UnityEngine.Vector3);
			var __a1 = default(UnityEngine.Vector3);
			UnityEngine.Vector3.Dot(__a0, __a1);
			var __invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0, __a1);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// Worked case of the type-argument rule: MoveTowards takes (Vector3, Vector3, float) and
		/// returns Vector3, so the invoker carries four type arguments, the three parameters
		/// followed by the result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_MoveTowards()
		{
			var __a0 = default(UnityEngine.Vector3);
			var __a1 = default(UnityEngine.Vector3);
			var __a2 = default(float);
			UnityEngine.Vector3.MoveTowards(__a0, __a1, __a2);
			var __invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0, __a1, __a2);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// One parameter and one result, so two type arguments: Vector3 in, float out.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_SqrMagnitude()
		{
			var __a0 = default(UnityEngine.Vector3);
			UnityEngine.Vector3.SqrMagnitude(__a0);
			var __invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector3, float>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// Instance function invokers put the receiver before the parameters, so TransformPoint on
		/// Transform, taking and returning Vector3, becomes &lt;Transform, Vector3, Vector3&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_TransformPoint()
		{
			var __a0 = default(UnityEngine.Vector3);
			((UnityEngine.Transform)null).TransformPoint(__a0);
			var __invoker = new Unity.VisualScripting.InstanceFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// isOnNavMesh is only read here, so no assignment and no SetValue appear; the same
		/// read-only shape recurs for pathStatus, remainingDistance, Camera.main, Vector3.down and
		/// HingeJoint.angle.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_isOnNavMesh()
		{
			var _ = ((UnityEngine.AI.NavMeshAgent)null).isOnNavMesh;
			new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, bool>(default(System.Reflection.PropertyInfo)).GetValue(null);
		}
		/// <summary>
		/// The accessor's value type is the NavMeshPathStatus enum, matching what the property
		/// returns.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_pathStatus()
		{
			var _ = ((UnityEngine.AI.NavMeshAgent)null).pathStatus;
			new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.AI.NavMeshPathStatus>(default(System.Reflection.PropertyInfo)).GetValue(null);
		}
		/// <summary>
		/// velocity is read and written, giving the full four-reference shape with Vector3 as the
		/// value type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_velocity()
		{
			var _ = ((UnityEngine.AI.NavMeshAgent)null).velocity;
			((UnityEngine.AI.NavMeshAgent)null).velocity = default(UnityEngine.Vector3);
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, default(UnityEngine.Vector3));
		}
		/// <summary>
		/// For bool properties the written placeholder is false; autoBraking, isStopped and
		/// updateRotation below follow this exact pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_autoRepath()
		{
			var _ = ((UnityEngine.AI.NavMeshAgent)null).autoRepath;
			((UnityEngine.AI.NavMeshAgent)null).autoRepath = false;
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, bool>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, false);
		}
		/// <summary>
		/// For float properties the written placeholder is 0f; acceleration and angularSpeed below
		/// repeat this pattern with the same accessor type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_stoppingDistance()
		{
			var _ = ((UnityEngine.AI.NavMeshAgent)null).stoppingDistance;
			((UnityEngine.AI.NavMeshAgent)null).stoppingDistance = 0f;
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, float>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, 0f);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_acceleration()
		{
			var _ = ((UnityEngine.AI.NavMeshAgent)null).acceleration;
			((UnityEngine.AI.NavMeshAgent)null).acceleration = 0f;
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, float>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, 0f);
		}
		/// <summary>
		/// NavMeshPath is a reference type, so the direct write uses its default of null and
		/// SetValue is passed a literal null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_path()
		{
			var _ = ((UnityEngine.AI.NavMeshAgent)null).path;
			((UnityEngine.AI.NavMeshAgent)null).path = default(UnityEngine.AI.NavMeshPath);
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, UnityEngine.AI.NavMeshPath>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			// Passing null works for SetValue here only because the value type argument is a
			// reference type; value-typed accessors above pass a default value instead.
			__accessor.SetValue(null, null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_autoBraking()
		{
			var _ = ((UnityEngine.AI.NavMeshAgent)null).autoBraking;
			((UnityEngine.AI.NavMeshAgent)null).autoBraking = false;
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, bool>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, false);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_remainingDistance()
		{
			var _ = ((UnityEngine.AI.NavMeshAgent)null).remainingDistance;
			new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, float>(default(System.Reflection.PropertyInfo)).GetValue(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_angularSpeed()
		{
			var _ = ((UnityEngine.AI.NavMeshAgent)null).angularSpeed;
			((UnityEngine.AI.NavMeshAgent)null).angularSpeed = 0f;
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, float>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, 0f);
		}
		/// <summary>
		/// Warp returns bool, so it uses a function invoker with bool as the last type argument
		/// rather than an action invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_Warp()
		{
			var __a0 = default(UnityEngine.Vector3);
			((UnityEngine.AI.NavMeshAgent)null).Warp(__a0);
			var __invoker = new Unity.VisualScripting.InstanceFunctionInvoker<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3, bool>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0);
			__invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_isStopped()
		{
			var _ = ((UnityEngine.AI.NavMeshAgent)null).isStopped;
			((UnityEngine.AI.NavMeshAgent)null).isStopped = false;
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, bool>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, false);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_updateRotation()
		{
			var _ = ((UnityEngine.AI.NavMeshAgent)null).updateRotation;
			((UnityEngine.AI.NavMeshAgent)null).updateRotation = false;
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, bool>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, false);
		}
		/// <summary>
		/// The call goes through Component, and the invoker's receiver type argument is Component
		/// as well, so the closed type is InstanceActionInvoker&lt;Component, string, object&gt;
		/// even though the method name mentions NavMeshAgent.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_BroadcastMessage()
		{
			var __a0 = default(System.String);
			var __a1 = default(System.Object);
			((UnityEngine.Component)null).BroadcastMessage(__a0, __a1);
			var __invoker = new Unity.VisualScripting.InstanceActionInvoker<UnityEngine.Component, string, object>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0, __a1);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// CalculatePath takes a destination and a NavMeshPath and returns bool; the path argument
		/// is null because that is the reference type's default.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AI_NavMeshAgent_CalculatePath()
		{
			var __a0 = default(UnityEngine.Vector3);
			var __a1 = default(UnityEngine.AI.NavMeshPath);
			((UnityEngine.AI.NavMeshAgent)null).CalculatePath(__a0, __a1);
			var __invoker = new Unity.VisualScripting.InstanceFunctionInvoker<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3, UnityEngine.AI.NavMeshPath, bool>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0, __a1);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// Static properties use StaticPropertyAccessor, which has only the value type as a type
		/// argument; null is passed as the target to both GetValue and SetValue.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Time_fixedDeltaTime()
		{
			var _ = UnityEngine.Time.fixedDeltaTime;
			UnityEngine.Time.fixedDeltaTime = 0f;
			var __accessor = new Unity.VisualScripting.StaticPropertyAccessor<float>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, 0f);
		}
		/// <summary>
		/// Camera.main is a static read with no setter reference, so only GetValue is named.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Camera_main()
		{
			var _ = UnityEngine.Camera.main;
			new Unity.VisualScripting.StaticPropertyAccessor<UnityEngine.Camera>(default(System.Reflection.PropertyInfo)).GetValue(null);
		}
		/// <summary>
		/// WorldToScreenPoint maps a Vector3 to a Vector3 on a Camera receiver, giving &lt;Camera,
		/// Vector3, Vector3&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Camera_WorldToScreenPoint()
		{
			var __a0 = default(UnityEngine.Vector3);
			((UnityEngine.Camera)null).WorldToScreenPoint(__a0);
			var __invoker = new Unity.VisualScripting.InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// This is the engine's MonoBehaviour.Invoke(string, float), distinct from the invoker's
		/// own Invoke calls below it; it returns nothing, hence the action invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_MonoBehaviour_Invoke()
		{
			var __a0 = default(System.String);
			var __a1 = default(System.Single);
			((UnityEngine.MonoBehaviour)null).Invoke(__a0, __a1);
			var __invoker = new Unity.VisualScripting.InstanceActionInvoker<UnityEngine.MonoBehaviour, string, float>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0, __a1);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// localScale follows the read-write Vector3 property shape used for up.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_localScale()
		{
			var _ = ((UnityEngine.Transform)null).localScale;
			((UnityEngine.Transform)null).localScale = default(UnityEngine.Vector3);
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, default(UnityEngine.Vector3));
		}
		/// <summary>
		/// PingPong(float, float) returns float, so all three type arguments are float.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_PingPong()
		{
			var __a0 = default(System.Single);
			var __a1 = default(System.Single);
			UnityEngine.Mathf.PingPong(__a0, __a1);
			var __invoker = new Unity.VisualScripting.StaticFunctionInvoker<float, float, float>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0, __a1);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// CheckSphere's four-parameter form is named here, so the invoker has five type arguments:
		/// the four parameters and the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Physics_CheckSphere()
		{
			var __a0 = default(UnityEngine.Vector3);
			var __a1 = default(System.Single);
			var __a2 = default(System.Int32);
			var __a3 = default(UnityEngine.QueryTriggerInteraction);
			UnityEngine.Physics.CheckSphere(__a0, __a1, __a2, __a3);
			var __invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Vector3, float, int, UnityEngine.QueryTriggerInteraction, bool>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0, __a1, __a2, __a3);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// string.Clone has no parameters and returns object, so the invoker is &lt;string,
		/// object&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_Clone()
		{
			((string)null).Clone();
			var __invoker = new Unity.VisualScripting.InstanceFunctionInvoker<string, object>(default(System.Reflection.MethodInfo));
			// With no parameters, both Invoke calls use the same target-only form, so the two
			// lines name the same call.
			__invoker.Invoke(null);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// Destroy is a static method on UnityEngine.Object with no return value, so it uses
		/// StaticActionInvoker with Object as its only type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Component_Destroy()
		{
			var __a0 = default(UnityEngine.Object);
			UnityEngine.Object.Destroy(__a0);
			var __invoker = new Unity.VisualScripting.StaticActionInvoker<UnityEngine.Object>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// localRotation uses Quaternion as the value type; default(Quaternion) serves only as a
		/// typed placeholder.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_localRotation()
		{
			var _ = ((UnityEngine.Transform)null).localRotation;
			((UnityEngine.Transform)null).localRotation = default(UnityEngine.Quaternion);
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, default(UnityEngine.Quaternion));
		}
		/// <summary>
		/// GetSiblingIndex takes nothing and returns int, so the invoker is &lt;Transform, int&gt;
		/// and both Invoke calls are target-only.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_GetSiblingIndex()
		{
			((UnityEngine.Transform)null).GetSiblingIndex();
			var __invoker = new Unity.VisualScripting.InstanceFunctionInvoker<UnityEngine.Transform, int>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// TransformDirection has the same signature shape as TransformPoint, giving an identical
		/// closed invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_TransformDirection()
		{
			var __a0 = default(UnityEngine.Vector3);
			((UnityEngine.Transform)null).TransformDirection(__a0);
			var __invoker = new Unity.VisualScripting.InstanceFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// This is the Instantiate overload taking original, position, rotation and parent,
		/// declared on UnityEngine.Object and returning Object, so its five type arguments are
		/// those four parameters and the result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Instantiate_0()
		{
			var __a0 = default(UnityEngine.Object);
			var __a1 = default(UnityEngine.Vector3);
			var __a2 = default(UnityEngine.Quaternion);
			var __a3 = default(UnityEngine.Transform);
			UnityEngine.Object.Instantiate(__a0, __a1, __a2, __a3);
			var __invoker = new Unity.VisualScripting.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform, UnityEngine.Object>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0, __a1, __a2, __a3);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// Play, Stop and Pause take no arguments and return nothing, so each action invoker has
		/// the receiver as its only type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_Play()
		{
			((UnityEngine.Playables.PlayableDirector)null).Play();
			var __invoker = new Unity.VisualScripting.InstanceActionInvoker<UnityEngine.Playables.PlayableDirector>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// PlayableDirector.time is a double, so the placeholder write is 0d and the accessor's
		/// value type is double.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_time()
		{
			var _ = ((UnityEngine.Playables.PlayableDirector)null).time;
			((UnityEngine.Playables.PlayableDirector)null).time = 0d;
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.Playables.PlayableDirector, double>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, 0d);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_Stop()
		{
			((UnityEngine.Playables.PlayableDirector)null).Stop();
			var __invoker = new Unity.VisualScripting.InstanceActionInvoker<UnityEngine.Playables.PlayableDirector>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null);
			__invoker.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Playables_PlayableDirector_Pause()
		{
			((UnityEngine.Playables.PlayableDirector)null).Pause();
			var __invoker = new Unity.VisualScripting.InstanceActionInvoker<UnityEngine.Playables.PlayableDirector>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// The global:: qualifier binds to ES3 in the root namespace. KeyExists takes a string and
		/// returns bool, so the static function invoker is &lt;string, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ES3_KeyExists()
		{
			var __a0 = default(System.String);
			global::ES3.KeyExists(__a0);
			var __invoker = new Unity.VisualScripting.StaticFunctionInvoker<string, bool>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// RemoveAt is named on the non-generic IList, and it pairs with the untyped
		/// ReflectionInvoker, which takes no type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void System_Collections_IList_RemoveAt()
		{
			var __a0 = default(System.Int32);
			((System.Collections.IList)null).RemoveAt(__a0);
			var __invoker = new Unity.VisualScripting.ReflectionInvoker(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// Only the parameterless constructor is referenced, through a plain new expression whose
		/// instance is discarded.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void Unity_VisualScripting_AotDictionary_ctor()
		{
			new global::Unity.VisualScripting.AotDictionary();
		}
		/// <summary>
		/// SetBlendShapeWeight(int, float) returns nothing, giving
		/// InstanceActionInvoker&lt;SkinnedMeshRenderer, int, float&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SkinnedMeshRenderer_SetBlendShapeWeight()
		{
			var __a0 = default(System.Int32);
			var __a1 = default(System.Single);
			((UnityEngine.SkinnedMeshRenderer)null).SetBlendShapeWeight(__a0, __a1);
			var __invoker = new Unity.VisualScripting.InstanceActionInvoker<UnityEngine.SkinnedMeshRenderer, int, float>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0, __a1);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// name is reached through UnityEngine.Object, so the accessor's receiver is Object; this
		/// body is identical to the one for UnityEngine_Component_name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_name()
		{
			var _ = ((UnityEngine.Object)null).name;
			((UnityEngine.Object)null).name = default(System.String);
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.Object, string>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, null);
		}
		/// <summary>
		/// GetType is called on object and returns System.Type, so the receiver type argument is
		/// object rather than any Timeline type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Timeline_ControlPlayableAsset_GetType()
		{
			((object)null).GetType();
			var __invoker = new Unity.VisualScripting.InstanceFunctionInvoker<object, System.Type>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// Only the int overload of Clamp is named here: three int parameters and an int result
		/// make four int type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_Clamp_0()
		{
			var __a0 = default(System.Int32);
			var __a1 = default(System.Int32);
			var __a2 = default(System.Int32);
			UnityEngine.Mathf.Clamp(__a0, __a1, __a2);
			var __invoker = new Unity.VisualScripting.StaticFunctionInvoker<int, int, int, int>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0, __a1, __a2);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// AudioSource.time is a float, read and written with the 0f placeholder.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_time()
		{
			var _ = ((UnityEngine.AudioSource)null).time;
			((UnityEngine.AudioSource)null).time = 0f;
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.AudioSource, float>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, 0f);
		}
		/// <summary>
		/// GetById takes a string and returns 会話データ; both types sit in the root namespace and are
		/// written with global::.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void 会話データベース_GetById()
		{
			var __a0 = default(System.String);
			((global::会話データベース)null).GetById(__a0);
			var __invoker = new Unity.VisualScripting.InstanceFunctionInvoker<global::会話データベース, string, global::会話データ>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// dialogueId is a field, not a property, so the stub uses InstanceFieldAccessor built from
		/// a FieldInfo; npcName and message below share this shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void 会話データ_dialogueId()
		{
			var _ = ((global::会話データ)null).dialogueId;
			((global::会話データ)null).dialogueId = default(System.String);
			var __accessor = new Unity.VisualScripting.InstanceFieldAccessor<global::会話データ, string>(default(System.Reflection.FieldInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void 会話データ_npcName()
		{
			var _ = ((global::会話データ)null).npcName;
			((global::会話データ)null).npcName = default(System.String);
			var __accessor = new Unity.VisualScripting.InstanceFieldAccessor<global::会話データ, string>(default(System.Reflection.FieldInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void 会話データ_message()
		{
			var _ = ((global::会話データ)null).message;
			((global::会話データ)null).message = default(System.String);
			var __accessor = new Unity.VisualScripting.InstanceFieldAccessor<global::会話データ, string>(default(System.Reflection.FieldInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, null);
		}
		/// <summary>
		/// name is again reached through UnityEngine.Object; this body matches
		/// UnityEngine_Transform_name exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Component_name()
		{
			var _ = ((UnityEngine.Object)null).name;
			((UnityEngine.Object)null).name = default(System.String);
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.Object, string>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, null);
		}
		/// <summary>
		/// Screen.fullScreen is a static bool, so it uses StaticPropertyAccessor&lt;bool&gt; with a
		/// null target and false as the placeholder.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Screen_fullScreen()
		{
			var _ = UnityEngine.Screen.fullScreen;
			UnityEngine.Screen.fullScreen = false;
			var __accessor = new Unity.VisualScripting.StaticPropertyAccessor<bool>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, false);
		}
		/// <summary>
		/// SetResolution(int, int, bool) is static and returns nothing, so the static action
		/// invoker carries exactly those three parameter types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Screen_SetResolution()
		{
			var __a0 = default(System.Int32);
			var __a1 = default(System.Int32);
			var __a2 = default(System.Boolean);
			UnityEngine.Screen.SetResolution(__a0, __a1, __a2);
			var __invoker = new Unity.VisualScripting.StaticActionInvoker<int, int, bool>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0, __a1, __a2);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// SwitchCurrentActionMap takes a string and returns nothing, giving an action invoker with
		/// PlayerInput as the receiver.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_InputSystem_PlayerInput_SwitchCurrentActionMap()
		{
			var __a0 = default(System.String);
			((UnityEngine.InputSystem.PlayerInput)null).SwitchCurrentActionMap(__a0);
			var __invoker = new Unity.VisualScripting.InstanceActionInvoker<UnityEngine.InputSystem.PlayerInput, string>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// Move returns CollisionFlags, so that enum is the function invoker's last type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CharacterController_Move()
		{
			var __a0 = default(UnityEngine.Vector3);
			((UnityEngine.CharacterController)null).Move(__a0);
			var __invoker = new Unity.VisualScripting.InstanceFunctionInvoker<UnityEngine.CharacterController, UnityEngine.Vector3, UnityEngine.CollisionFlags>(default(System.Reflection.MethodInfo));
			__invoker.Invoke(null, __a0);
			__invoker.Invoke(null);
		}
		/// <summary>
		/// fillAmount is a float read and written with the 0f placeholder.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Image_fillAmount()
		{
			var _ = ((UnityEngine.UI.Image)null).fillAmount;
			((UnityEngine.UI.Image)null).fillAmount = 0f;
			var __accessor = new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.UI.Image, float>(default(System.Reflection.PropertyInfo));
			__accessor.GetValue(null);
			__accessor.SetValue(null, 0f);
		}
		/// <summary>
		/// Vector3.down is a static read-only property, so only a static GetValue is named.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_down()
		{
			var _ = UnityEngine.Vector3.down;
			new Unity.VisualScripting.StaticPropertyAccessor<UnityEngine.Vector3>(default(System.Reflection.PropertyInfo)).GetValue(null);
		}
		/// <summary>
		/// angle is read only, so the accessor is used for GetValue alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_HingeJoint_angle()
		{
			var _ = ((UnityEngine.HingeJoint)null).angle;
			new Unity.VisualScripting.InstancePropertyAccessor<UnityEngine.HingeJoint, float>(default(System.Reflection.PropertyInfo)).GetValue(null);
		}
	}
}
