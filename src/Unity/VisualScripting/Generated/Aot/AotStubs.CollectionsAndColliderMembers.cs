
/*
 * Keeps a fixed set of Unity, collection and project members reachable by naming each one inside a
 * static method marked PreserveAttribute, which tells Unity's code stripping to keep it. This also
 * keeps the generic accessor and invoker instantiations from Unity.VisualScripting available to
 * ahead-of-time builds. Each method follows one pattern: build the matching accessor or invoker
 * with a null argument, call its get, set or invoke members, then use the member directly on
 * default values. The bodies exist to be referenced rather than run, and most dereference a null
 * default, so running one would throw. The methods share no state and need no call order.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    using System.Runtime;
    using System.Collections.Generic;
    using System.Collections;
    using System;
    using Unity.VisualScripting;
    using UnityEngine.Scripting;
    using UnityEngine;
    using System.Linq;


    public partial class AotStubs
    {
        /// <summary>
        /// The material property is declared on Collider, so the accessor is closed over Collider
        /// and PhysicMaterial, and the direct uses below also go through Collider, even though the
        /// method name cites CapsuleCollider.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_material()
        {
            // Each accessor in this class is built with null as its constructor argument. Its
            // GetValue and SetValue are then called with default values, so both directions of the
            // property are named.
            InstancePropertyAccessor<UnityEngine.Collider, UnityEngine.PhysicMaterial> p = new InstancePropertyAccessor<UnityEngine.Collider, UnityEngine.PhysicMaterial>(null);
            p.GetValue(default(UnityEngine.Collider));
            p.SetValue(default(UnityEngine.Collider), default(UnityEngine.PhysicMaterial));
            // The direct read and write keep the member itself referenced alongside the accessor.
            // Because default(Collider) is null, these two lines would throw if the method ran.
            var o = default(UnityEngine.Collider).material;
            default(UnityEngine.Collider).material = default(UnityEngine.PhysicMaterial);
        }

        /// <summary>
        /// Rig.weight from the Animation Rigging package follows the same get, set, read and write
        /// pattern, with float as the value type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_Rigging_Rig_weight()
        {
            InstancePropertyAccessor<UnityEngine.Animations.Rigging.Rig, float> p = new InstancePropertyAccessor<UnityEngine.Animations.Rigging.Rig, float>(null);
            p.GetValue(default(UnityEngine.Animations.Rigging.Rig));
            p.SetValue(default(UnityEngine.Animations.Rigging.Rig), default(float));
            var o = default(UnityEngine.Animations.Rigging.Rig).weight;
            default(UnityEngine.Animations.Rigging.Rig).weight = default(float);
        }

        /// <summary>
        /// The enabled property is declared on Behaviour, so the accessor is closed over Behaviour
        /// and bool while the calls pass a NavMeshObstacle. The Image, StateMachine and
        /// LookAtConstraint methods below repeat this shape.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshObstacle_enabled()
        {
            InstancePropertyAccessor<UnityEngine.Behaviour, bool> p = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
            p.GetValue(default(UnityEngine.AI.NavMeshObstacle));
            p.SetValue(default(UnityEngine.AI.NavMeshObstacle), default(bool));
            var o = default(UnityEngine.AI.NavMeshObstacle).enabled;
            default(UnityEngine.AI.NavMeshObstacle).enabled = default(bool);
        }

        /// <summary>
        /// A static method has no target, so both Invoke calls pass null as the instance: the first
        /// with a string argument, the second with none. The casts to InvokerBase call Invoke
        /// through the base type.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void ES3_DeleteKey()
        {
            StaticActionInvoker<string> p = new StaticActionInvoker<string>(null);
            ((InvokerBase)p).Invoke(null, default(string));
            ((InvokerBase)p).Invoke(null);
            // The key is a default string, which is null, so the direct call passes null to
            // ES3.DeleteKey.
            var o = default(string);
            ES3.DeleteKey(o);
        }

        /// <summary>
        /// Static properties use StaticPropertyAccessor with null as the instance. If this method
        /// ran, its last line would set Time.timeScale to 0, the default float.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Time_timeScale()
        {
            StaticPropertyAccessor<float> p = new StaticPropertyAccessor<float>(null);
            p.GetValue(null);
            p.SetValue(null, default(float));
            var o = Time.timeScale;
            Time.timeScale = default(float);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Light_color()
        {
            InstancePropertyAccessor<UnityEngine.Light, UnityEngine.Color> p = new InstancePropertyAccessor<UnityEngine.Light, UnityEngine.Color>(null);
            p.GetValue(default(UnityEngine.Light));
            p.SetValue(default(UnityEngine.Light), default(UnityEngine.Color));
            var o = default(UnityEngine.Light).color;
            default(UnityEngine.Light).color = default(UnityEngine.Color);
        }

        /// <summary>
        /// Application.Quit takes no arguments, so the non-generic StaticActionInvoker is used.
        /// Both Invoke calls are identical and pass only the null target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Application_Quit()
        {
            StaticActionInvoker p = new StaticActionInvoker(null);
            ((InvokerBase)p).Invoke(null);
            ((InvokerBase)p).Invoke(null);
            UnityEngine.Application.Quit();
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Image_enabled()
        {
            InstancePropertyAccessor<UnityEngine.Behaviour, bool> p = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
            p.GetValue(default(UnityEngine.UI.Image));
            p.SetValue(default(UnityEngine.UI.Image), default(bool));
            var o = default(UnityEngine.UI.Image).enabled;
            default(UnityEngine.UI.Image).enabled = default(bool);
        }

        /// <summary>
        /// Methods that return a value use InstanceFunctionInvoker, whose type arguments are the
        /// target, the parameters and then the return type. Here that is Animator, HumanBodyBones
        /// in and Transform out. The casts to InvokerBase call Invoke once with the argument and
        /// once with only the target.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animator_GetBoneTransform()
        {
            InstanceFunctionInvoker<UnityEngine.Animator, UnityEngine.HumanBodyBones, UnityEngine.Transform> p = new InstanceFunctionInvoker<UnityEngine.Animator, UnityEngine.HumanBodyBones, UnityEngine.Transform>(null);
            ((InvokerBase)p).Invoke(null, default(UnityEngine.HumanBodyBones));
            ((InvokerBase)p).Invoke(null);
            var o = default(UnityEngine.HumanBodyBones);
            default(UnityEngine.Animator).GetBoneTransform(o);
        }

        /// <summary>
        /// Methods without a result use InstanceActionInvoker, whose type arguments list the target
        /// and then each parameter type. This one names the Play overload that takes a string and
        /// an int.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animator_Play_0()
        {
            InstanceActionInvoker<UnityEngine.Animator, string, int> p = new InstanceActionInvoker<UnityEngine.Animator, string, int>(null);
            ((InvokerBase)p).Invoke(null, default(string), default(int));
            ((InvokerBase)p).Invoke(null);
            var o = default(string);
            var o1 = default(int);
            default(UnityEngine.Animator).Play(o, o1);
        }

        /// <summary>
        /// Screen.height has no setter, so only GetValue and a read appear. Screen.width,
        /// Vector3.right, Time.unscaledTime and ArrayList.Count below follow the same read-only
        /// form.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Screen_height()
        {
            StaticPropertyAccessor<int> p = new StaticPropertyAccessor<int>(null);
            p.GetValue(null);
            var o = Screen.height;
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Screen_width()
        {
            StaticPropertyAccessor<int> p = new StaticPropertyAccessor<int>(null);
            p.GetValue(null);
            var o = Screen.width;
        }

        /// <summary>
        /// Ray members use the non-generic ReflectionInvoker and ReflectionPropertyAccessor rather
        /// than the typed invokers used for classes. Because Ray is a struct, default(Ray) is a
        /// zeroed value rather than null, so the direct call on the local o would not throw.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Ray_GetPoint()
        {
            ReflectionInvoker p = new ReflectionInvoker(null);
            p.Invoke(default(UnityEngine.Ray), default(float));
            p.Invoke(null);
            var o = default(UnityEngine.Ray);
            var o1 = default(float);
            o.GetPoint(o1);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Camera_ScreenPointToRay()
        {
            InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Ray> p = new InstanceFunctionInvoker<UnityEngine.Camera, UnityEngine.Vector3, UnityEngine.Ray>(null);
            ((InvokerBase)p).Invoke(null, default(UnityEngine.Vector3));
            ((InvokerBase)p).Invoke(null);
            var o = default(UnityEngine.Vector3);
            default(UnityEngine.Camera).ScreenPointToRay(o);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Ray_origin()
        {
            ReflectionPropertyAccessor p = new ReflectionPropertyAccessor(null);
            p.GetValue(default(UnityEngine.Ray));
            p.SetValue(default(UnityEngine.Ray), default(UnityEngine.Vector3));
            // The write goes through the local r because C# does not allow assigning a property on
            // a default(Ray) expression, which is not a variable. The same holds for direction
            // below.
            var r = default(UnityEngine.Ray);
            var o = r.origin;
            r.origin = default(UnityEngine.Vector3);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Ray_direction()
        {
            ReflectionPropertyAccessor p = new ReflectionPropertyAccessor(null);
            p.GetValue(default(UnityEngine.Ray));
            p.SetValue(default(UnityEngine.Ray), default(UnityEngine.Vector3));
            var r = default(UnityEngine.Ray);
            var o = r.direction;
            r.direction = default(UnityEngine.Vector3);
        }

        /// <summary>
        /// A bare new expression is enough to keep a constructor. Vector2's two-float constructor
        /// is named with default floats, which gives (0, 0).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector2_ctor()
        {
            var c0 = new UnityEngine.Vector2(default(System.Single), default(System.Single));
        }

        /// <summary>
        /// GameObject.layer is an int property with both a getter and a setter, so the full
        /// accessor pattern applies.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_layer()
        {
            InstancePropertyAccessor<UnityEngine.GameObject, int> p = new InstancePropertyAccessor<UnityEngine.GameObject, int>(null);
            p.GetValue(default(UnityEngine.GameObject));
            p.SetValue(default(UnityEngine.GameObject), default(int));
            var o = default(UnityEngine.GameObject).layer;
            default(UnityEngine.GameObject).layer = default(int);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animator_runtimeAnimatorController()
        {
            InstancePropertyAccessor<UnityEngine.Animator, UnityEngine.RuntimeAnimatorController> p = new InstancePropertyAccessor<UnityEngine.Animator, UnityEngine.RuntimeAnimatorController>(null);
            p.GetValue(default(UnityEngine.Animator));
            p.SetValue(default(UnityEngine.Animator), default(UnityEngine.RuntimeAnimatorController));
            var o = default(UnityEngine.Animator).runtimeAnimatorController;
            default(UnityEngine.Animator).runtimeAnimatorController = default(UnityEngine.RuntimeAnimatorController);
        }

        /// <summary>
        /// The invoker's type arguments are CM_Nois followed by SetShake's three parameter types, a
        /// GameObject and two floats. The direct call passes null and two zeros.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void CM_Nois_SetShake()
        {
            InstanceActionInvoker<CM_Nois, UnityEngine.GameObject, float, float> p = new InstanceActionInvoker<CM_Nois, UnityEngine.GameObject, float, float>(null);
            ((InvokerBase)p).Invoke(null, default(UnityEngine.GameObject), default(float), default(float));
            ((InvokerBase)p).Invoke(null);
            var o = default(UnityEngine.GameObject);
            var o1 = default(float);
            var o2 = default(float);
            default(CM_Nois).SetShake(o, o1, o2);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Vector3_right()
        {
            StaticPropertyAccessor<UnityEngine.Vector3> p = new StaticPropertyAccessor<UnityEngine.Vector3>(null);
            p.GetValue(null);
            var o = Vector3.right;
        }

        /// <summary>
        /// Quaternion.Inverse is static and returns a value, so StaticFunctionInvoker lists the
        /// parameter type and then the return type, both Quaternion.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Quaternion_Inverse()
        {
            StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion> p = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion>(null);
            ((InvokerBase)p).Invoke(null, default(UnityEngine.Quaternion));
            ((InvokerBase)p).Invoke(null);
            var o = default(UnityEngine.Quaternion);
            UnityEngine.Quaternion.Inverse(o);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animator_SetBoneLocalRotation()
        {
            InstanceActionInvoker<UnityEngine.Animator, UnityEngine.HumanBodyBones, UnityEngine.Quaternion> p = new InstanceActionInvoker<UnityEngine.Animator, UnityEngine.HumanBodyBones, UnityEngine.Quaternion>(null);
            ((InvokerBase)p).Invoke(null, default(UnityEngine.HumanBodyBones), default(UnityEngine.Quaternion));
            ((InvokerBase)p).Invoke(null);
            var o = default(UnityEngine.HumanBodyBones);
            var o1 = default(UnityEngine.Quaternion);
            default(UnityEngine.Animator).SetBoneLocalRotation(o, o1);
        }

        /// <summary>
        /// Rigidbody is written without its namespace and resolves through the using UnityEngine
        /// directive; MovePosition is named with a zero Vector3.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Rigidbody_MovePosition()
        {
            InstanceActionInvoker<Rigidbody, UnityEngine.Vector3> p = new InstanceActionInvoker<Rigidbody, UnityEngine.Vector3>(null);
            ((InvokerBase)p).Invoke(null, default(UnityEngine.Vector3));
            ((InvokerBase)p).Invoke(null);
            var o = default(UnityEngine.Vector3);
            default(Rigidbody).MovePosition(o);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animator_GetFloat()
        {
            InstanceFunctionInvoker<UnityEngine.Animator, string, float> p = new InstanceFunctionInvoker<UnityEngine.Animator, string, float>(null);
            ((InvokerBase)p).Invoke(null, default(string));
            ((InvokerBase)p).Invoke(null);
            var o = default(string);
            default(UnityEngine.Animator).GetFloat(o);
        }

        /// <summary>
        /// Both the accessor and the direct read are closed over ArrayList, and only the Count
        /// getter is named.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_AotList_Count()
        {
            InstancePropertyAccessor<System.Collections.ArrayList, int> p = new InstancePropertyAccessor<System.Collections.ArrayList, int>(null);
            p.GetValue(default(System.Collections.ArrayList));
            var o = default(System.Collections.ArrayList).Count;
        }

        /// <summary>
        /// m_Priority is a field, so InstanceFieldAccessor is used instead of a property accessor.
        /// It is closed over CinemachineVirtualCameraBase, the type the field is reached through,
        /// while the method name cites CinemachineVirtualCamera.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Cinemachine_CinemachineVirtualCamera_m_Priority()
        {
            InstanceFieldAccessor<Cinemachine.CinemachineVirtualCameraBase, int> p = new InstanceFieldAccessor<Cinemachine.CinemachineVirtualCameraBase, int>(null);
            p.GetValue(default(Cinemachine.CinemachineVirtualCameraBase));
            p.SetValue(default(Cinemachine.CinemachineVirtualCameraBase), default(int));
            var o = default(Cinemachine.CinemachineVirtualCameraBase).m_Priority;
            default(Cinemachine.CinemachineVirtualCameraBase).m_Priority = default(int);
        }

        /// <summary>
        /// IList members go through the non-generic ReflectionInvoker. The first call passes the
        /// list and an object argument, and the second passes only the list.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void System_Collections_IList_Add()
        {
            ReflectionInvoker p = new ReflectionInvoker(null);
            p.Invoke(default(System.Collections.IList), default(System.Object));
            p.Invoke(default(System.Collections.IList));
            var o = default(System.Object);
            default(System.Collections.IList).Add(o);
        }

        /// <summary>
        /// Clear takes no arguments, so both Invoke calls pass only the default list and are
        /// identical.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void System_Collections_IList_Clear()
        {
            ReflectionInvoker p = new ReflectionInvoker(null);
            p.Invoke(default(System.Collections.IList));
            p.Invoke(default(System.Collections.IList));
            default(System.Collections.IList).Clear();
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_height()
        {
            InstancePropertyAccessor<UnityEngine.CapsuleCollider, float> p = new InstancePropertyAccessor<UnityEngine.CapsuleCollider, float>(null);
            p.GetValue(default(UnityEngine.CapsuleCollider));
            p.SetValue(default(UnityEngine.CapsuleCollider), default(float));
            var o = default(UnityEngine.CapsuleCollider).height;
            default(UnityEngine.CapsuleCollider).height = default(float);
        }

        /// <summary>
        /// CapsuleCollider.center is a Vector3 property on CapsuleCollider itself, so the accessor
        /// is closed over that type directly rather than a base class.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_CapsuleCollider_center()
        {
            InstancePropertyAccessor<UnityEngine.CapsuleCollider, UnityEngine.Vector3> p = new InstancePropertyAccessor<UnityEngine.CapsuleCollider, UnityEngine.Vector3>(null);
            p.GetValue(default(UnityEngine.CapsuleCollider));
            p.SetValue(default(UnityEngine.CapsuleCollider), default(UnityEngine.Vector3));
            var o = default(UnityEngine.CapsuleCollider).center;
            default(UnityEngine.CapsuleCollider).center = default(UnityEngine.Vector3);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Transform_InverseTransformDirection()
        {
            InstanceFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3> p = new InstanceFunctionInvoker<UnityEngine.Transform, UnityEngine.Vector3, UnityEngine.Vector3>(null);
            ((InvokerBase)p).Invoke(null, default(UnityEngine.Vector3));
            ((InvokerBase)p).Invoke(null);
            var o = default(UnityEngine.Vector3);
            default(UnityEngine.Transform).InverseTransformDirection(o);
        }

        /// <summary>
        /// Color's r, g and b are struct fields, so ReflectionFieldAccessor is used and the write
        /// goes to a local copy. The three Color field methods set the field directly but never
        /// read it directly.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_b()
        {
            ReflectionFieldAccessor p = new ReflectionFieldAccessor(null);
            p.GetValue(default(UnityEngine.Color));
            p.SetValue(default(UnityEngine.Color), default(System.Single));
            var c = default(UnityEngine.Color);
            c.b = default(System.Single);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_g()
        {
            ReflectionFieldAccessor p = new ReflectionFieldAccessor(null);
            p.GetValue(default(UnityEngine.Color));
            p.SetValue(default(UnityEngine.Color), default(System.Single));
            var c = default(UnityEngine.Color);
            c.g = default(System.Single);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_r()
        {
            ReflectionFieldAccessor p = new ReflectionFieldAccessor(null);
            p.GetValue(default(UnityEngine.Color));
            p.SetValue(default(UnityEngine.Color), default(System.Single));
            var c = default(UnityEngine.Color);
            c.r = default(System.Single);
        }

        /// <summary>
        /// Color's four-float constructor is named with default floats, which gives (0, 0, 0, 0).
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Color_ctor()
        {
            var c0 = new UnityEngine.Color(default(System.Single), default(System.Single), default(System.Single), default(System.Single));
        }

        /// <summary>
        /// StaticFunctionInvoker lists both float parameters and then the float result. With two
        /// zero angles, the direct call would return 0.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Mathf_DeltaAngle()
        {
            StaticFunctionInvoker<float, float, float> p = new StaticFunctionInvoker<float, float, float>(null);
            ((InvokerBase)p).Invoke(null, default(float), default(float));
            ((InvokerBase)p).Invoke(null);
            var o = default(float);
            var o1 = default(float);
            Mathf.DeltaAngle(o, o1);
        }

        /// <summary>
        /// Transform.right has a setter, so both GetValue and SetValue appear here, unlike the
        /// read-only static Vector3.right above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Transform_right()
        {
            InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3> p = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
            p.GetValue(default(UnityEngine.Transform));
            p.SetValue(default(UnityEngine.Transform), default(UnityEngine.Vector3));
            var o = default(UnityEngine.Transform).right;
            default(UnityEngine.Transform).right = default(UnityEngine.Vector3);
        }

        /// <summary>
        /// StateMachine resolves through the using Unity.VisualScripting directive, and its enabled
        /// property again comes from Behaviour.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void Unity_VisualScripting_StateMachine_enabled()
        {
            InstancePropertyAccessor<UnityEngine.Behaviour, bool> p = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
            p.GetValue(default(StateMachine));
            p.SetValue(default(StateMachine), default(bool));
            var o = default(StateMachine).enabled;
            default(StateMachine).enabled = default(bool);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Animations_LookAtConstraint_enabled()
        {
            InstancePropertyAccessor<UnityEngine.Behaviour, bool> p = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
            p.GetValue(default(UnityEngine.Animations.LookAtConstraint));
            p.SetValue(default(UnityEngine.Animations.LookAtConstraint), default(bool));
            var o = default(UnityEngine.Animations.LookAtConstraint).enabled;
            default(UnityEngine.Animations.LookAtConstraint).enabled = default(bool);
        }

        /// <summary>
        /// Only the string overload of LoadSceneAsync is named, and its AsyncOperation result is
        /// the invoker's last type argument.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_SceneManagement_SceneManager_LoadSceneAsync()
        {
            StaticFunctionInvoker<string, UnityEngine.AsyncOperation> p = new StaticFunctionInvoker<string, UnityEngine.AsyncOperation>(null);
            ((InvokerBase)p).Invoke(null, default(string));
            ((InvokerBase)p).Invoke(null);
            var o = default(string);
            UnityEngine.SceneManagement.SceneManager.LoadSceneAsync(o);
        }

        /// <summary>
        /// Four default floats give the quaternion (0, 0, 0, 0), not the identity rotation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Quaternion_ctor()
        {
            var c0 = new UnityEngine.Quaternion(default(System.Single), default(System.Single), default(System.Single), default(System.Single));
        }

        /// <summary>
        /// NavMeshObstacle.size is declared on NavMeshObstacle, so this accessor is closed over
        /// that type, unlike the Behaviour-based enabled accessor above.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_AI_NavMeshObstacle_size()
        {
            InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, UnityEngine.Vector3> p = new InstancePropertyAccessor<UnityEngine.AI.NavMeshObstacle, UnityEngine.Vector3>(null);
            p.GetValue(default(UnityEngine.AI.NavMeshObstacle));
            p.SetValue(default(UnityEngine.AI.NavMeshObstacle), default(UnityEngine.Vector3));
            var o = default(UnityEngine.AI.NavMeshObstacle).size;
            default(UnityEngine.AI.NavMeshObstacle).size = default(UnityEngine.Vector3);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_BoxCollider_size()
        {
            InstancePropertyAccessor<UnityEngine.BoxCollider, UnityEngine.Vector3> p = new InstancePropertyAccessor<UnityEngine.BoxCollider, UnityEngine.Vector3>(null);
            p.GetValue(default(UnityEngine.BoxCollider));
            p.SetValue(default(UnityEngine.BoxCollider), default(UnityEngine.Vector3));
            var o = default(UnityEngine.BoxCollider).size;
            default(UnityEngine.BoxCollider).size = default(UnityEngine.Vector3);
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Time_unscaledTime()
        {
            StaticPropertyAccessor<float> p = new StaticPropertyAccessor<float>(null);
            p.GetValue(null);
            var o = Time.unscaledTime;
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_UI_Slider_maxValue()
        {
            InstancePropertyAccessor<UnityEngine.UI.Slider, float> p = new InstancePropertyAccessor<UnityEngine.UI.Slider, float>(null);
            p.GetValue(default(UnityEngine.UI.Slider));
            p.SetValue(default(UnityEngine.UI.Slider), default(float));
            var o = default(UnityEngine.UI.Slider).maxValue;
            default(UnityEngine.UI.Slider).maxValue = default(float);
        }

        /// <summary>
        /// The parameterless constructors of Object and GameObject are named by new expressions. If
        /// run, new GameObject() would create an empty object in the active scene.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_Object_ctor()
        {
            var c0 = new UnityEngine.Object();
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void UnityEngine_GameObject_ctor()
        {
            var c0 = new UnityEngine.GameObject();
        }

        /// <summary>
        /// Each list method below references one closed List&lt;T&gt; type through its constructor:
        /// float, AudioClip, GameObject, bool, int, string and Color. The value-type ones, float,
        /// bool, int and Color, each need their own instantiation under ahead-of-time compilation.
        /// </summary>
        [UnityEngine.Scripting.PreserveAttribute]
        public static void System_Collections_Generic_List_float_ctor()
        {
            var c0 = new List<float>();
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void System_Collections_Generic_List_UnityEngine_AudioClip_ctor()
        {
            var c0 = new List<UnityEngine.AudioClip>();
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void System_Collections_Generic_List_UnityEngine_GameObject_ctor()
        {
            var c0 = new List<UnityEngine.GameObject>();
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void System_Collections_Generic_List_bool_ctor()
        {
            var c0 = new List<bool>();
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void System_Collections_Generic_List_int_ctor()
        {
            var c0 = new List<int>();
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void System_Collections_Generic_List_string_ctor()
        {
            var c0 = new List<string>();
        }

        [UnityEngine.Scripting.PreserveAttribute]
        public static void System_Collections_Generic_List_UnityEngine_Color_ctor()
        {
            var c0 = new List<UnityEngine.Color>();
        }
    }
}
