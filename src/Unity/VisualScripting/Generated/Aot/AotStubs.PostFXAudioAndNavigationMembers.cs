/*
 * Each static method names one Unity, TextMesh Pro, .NET or ES3 member in ordinary C#, then builds
 * the Unity Visual Scripting invoker or accessor whose type arguments match that member's
 * signature and calls its Invoke, GetValue or SetValue with null or default values. The [Preserve]
 * attribute keeps these methods through managed code stripping, so the members they name and the
 * closed generic types they construct stay in the build even when nothing else refers to them. The
 * methods share no state, need no call order and do not call one another. Most direct calls go
 * through a default (null) target, so calling an instance stub throws NullReferenceException at
 * its first member access.
 */
using System;
using TMPro;
using Unity.VisualScripting;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Scripting;
using UnityEngine.UI;
using Object = UnityEngine.Object;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// UnityEngine.Object declares the implicit bool conversion and the == and != operators
        /// used in these operator stubs, so the conversion and the invoker both use Object as their
        /// type argument. The conversion yields false for a null or destroyed object, which is what
        /// default gives here.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
        {
            Object value = default;
            bool __convop1 = (bool)value;
            // A static invoker has no target type: its generic arguments are the parameter types
            // followed by the return type, here one Object parameter and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Invoke is called once with the full argument list and once with only the leading
            // target slot, so both call shapes appear in the build; most stubs below repeat this
            // pair.
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
        {
            Object first = default;
            Object second = default;
            // Object's overloaded == treats a destroyed object as equal to null, unlike a plain
            // reference comparison; the two defaults here compare equal.
            bool __result1 = first == second;
            // The two Object parameters come first, followed by the bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
        {
            Object first = default;
            Object second = default;
            bool __result1 = first != second;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }
        /// <summary>
        /// These three stubs repeat the conversion and operator stubs above with identical Object
        /// type arguments, so they construct the same closed generic types.
        /// </summary>
        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
        {
            Object value = default;
            bool __convop3 = (bool)value;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
        {
            Object first = default;
            Object second = default;
            bool __result3 = first == second;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
        {
            Object first = default;
            Object second = default;
            bool __result3 = first != second;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, first, second);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Transform_GetChild()
        {
            Transform target = default;
            int index = default;
            Transform __result5 = target.GetChild(index);
            // Instance invokers put the target type first, then the parameters, then the result: a
            // Transform target, an int index and the Transform child. GetChild throws for an index
            // outside 0 to childCount − 1; with 3 children, index 3 fails.
            var invoker = new InstanceFunctionInvoker<UnityEngine.Transform, int, UnityEngine.Transform>(null);
            // The first argument is the target slot, so instance stubs pass null there and the
            // member arguments after it.
            invoker.Invoke(null, index);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioSource_PlayOneShot()
        {
            AudioSource target = default;
            AudioClip clip = default;
            // PlayOneShot leaves the source's clip property unchanged, unlike assigning clip and
            // calling Play further down.
            target.PlayOneShot(clip);
            // Action invokers take no return type argument: only the AudioSource target type and
            // the AudioClip parameter.
            var invoker = new InstanceActionInvoker<UnityEngine.AudioSource, UnityEngine.AudioClip>(null);
            invoker.Invoke(null, clip);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Transform_parent()
        {
            Transform instance = default;
            Transform __result6 = instance.parent;
            // Assigning parent through the property keeps the child's world position, as SetParent
            // with worldPositionStays true does.
            instance.parent = default;
            // Property accessors take only the declaring type and the value type, here Transform
            // for both.
            var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Transform>(null);
            accessor.GetValue(null);
            // SetValue takes the target and then the new value; reference-typed properties get
            // null and value types get their default, as position does below.
            accessor.SetValue(null, null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystem_Play()
        {
            ParticleSystem target = default;
            bool withChildren = default;
            // With withChildren true, Play also starts child particle systems; the default false
            // here starts only this one.
            target.Play(withChildren);
            var invoker = new InstanceActionInvoker<UnityEngine.ParticleSystem, bool>(null);
            invoker.Invoke(null, withChildren);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Transform_position()
        {
            Transform instance = default;
            Vector3 __result0 = instance.position;
            instance.position = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(Vector3));
        }
        [Preserve]
        public static void UnityEngine_Animator_GetBool()
        {
            Animator target = default;
            string name = default;
            // The string parameter selects the GetBool overload that takes a parameter name rather
            // than an int hash.
            bool __result0 = target.GetBool(name);
            var invoker = new InstanceFunctionInvoker<UnityEngine.Animator, string, bool>(null);
            invoker.Invoke(null, name);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_ParticleSystem_Stop()
        {
            ParticleSystem target = default;
            bool withChildren = default;
            target.Stop(withChildren);
            var invoker = new InstanceActionInvoker<UnityEngine.ParticleSystem, bool>(null);
            invoker.Invoke(null, withChildren);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void TMPro_TextMeshProUGUI_text()
        {
            TextMeshProUGUI instance = default;
            string __result10 = instance.text;
            instance.text = default;
            // The accessor uses TMP_Text, the type that declares text, rather than the
            // TextMeshProUGUI variable's type. Canvas and NavMeshAgent (Behaviour),
            // GameObject.name (Object), Image.color (Graphic), Slider.interactable (Selectable)
            // and the collider stubs (Collider) follow the same rule.
            var accessor = new InstancePropertyAccessor<TMPro.TMP_Text, string>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }
        [Preserve]
        public static void UnityEngine_Mathf_FloorToInt()
        {
            float f = default;
            // FloorToInt rounds toward negative infinity: 2.7 gives 2 and -2.3 gives -3.
            int __result1 = Mathf.FloorToInt(f);
            var invoker = new StaticFunctionInvoker<float, int>(null);
            invoker.Invoke(null, f);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void float_ToString()
        {
            float input = default;
            string __result2 = input.ToString();
            // ReflectionInvoker takes no type arguments, so unlike the generic invoker stubs this
            // one builds no closed generic type; the float goes where other stubs pass null.
            var invoker = new ReflectionInvoker(null);
            invoker.Invoke(input);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Mathf_Floor()
        {
            float f = default;
            // Floor keeps the float type: 2.7 gives 2.0 and -2.3 gives -3.0.
            float __result3 = Mathf.Floor(f);
            var invoker = new StaticFunctionInvoker<float, float>(null);
            invoker.Invoke(null, f);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void string_Format()
        {
            string format = default;
            object arg0 = default;
            object arg1 = default;
            object arg2 = default;
            // This is the three-object overload: the format "{0}-{1}-{2}" with 1, 2 and 3 yields
            // "1-2-3", and a placeholder index above 2 throws FormatException.
            string __result4 = string.Format(format, arg0, arg1, arg2);
            // The four parameter types, format and three objects, come before the string result.
            var invoker = new StaticFunctionInvoker<string, object, object, object, string>(null);
            invoker.Invoke(null, format, arg0, arg1, arg2);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_GameObject_SetActive()
        {
            GameObject target = default;
            bool value = default;
            // Deactivating a GameObject also makes its children inactive in the hierarchy, because
            // activeInHierarchy depends on every parent being active.
            target.SetActive(value);
            var invoker = new InstanceActionInvoker<UnityEngine.GameObject, bool>(null);
            invoker.Invoke(null, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void ES3_Save()
        {
            string key = default;
            object value = default;
            // This is the ES3.Save overload with a string key and an object value, which matches
            // the invoker's string and object type arguments.
            ES3.Save(key, value);
            var invoker = new StaticActionInvoker<string, object>(null);
            invoker.Invoke(null, key, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void ES3_Load()
        {
            string key = default;
            // This Load overload returns object, so the caller casts the result to the stored
            // type.
            object __result5 = ES3.Load(key);
            var invoker = new StaticFunctionInvoker<string, object>(null);
            invoker.Invoke(null, key);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Canvas_enabled()
        {
            Canvas instance = default;
            bool __result6 = instance.enabled;
            instance.enabled = false;
            var accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, false);
        }
        [Preserve]
        public static void UnityEngine_Transform_childCount()
        {
            Transform instance = default;
            int __result7 = instance.childCount;
            // childCount has no setter, so only GetValue is referenced; the gameObject and
            // Time.deltaTime stubs below are read-only in the same way.
            new InstancePropertyAccessor<UnityEngine.Transform, int>(null).GetValue(null);
        }
        [Preserve]
        public static void UnityEngine_GameObject_name()
        {
            GameObject instance = default;
            string __result8 = instance.name;
            instance.name = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }
        [Preserve]
        public static void string_Replace()
        {
            string input = default;
            string oldValue = default;
            string newValue = default;
            string __result9 = input.Replace(oldValue, newValue);
            // Replace is an instance method, so string is the target type, followed by the
            // oldValue and newValue types and the string result. "banana".Replace("a", "o") gives
            // "bonono"; a null oldValue throws ArgumentNullException and an empty one throws
            // ArgumentException.
            var invoker = new InstanceFunctionInvoker<string, string, string, string>(null);
            invoker.Invoke(null, oldValue, newValue);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Component_tag()
        {
            Component instance = default;
            string __result15 = instance.tag;
            // Assigning a tag that the project's tag list does not define throws at runtime.
            instance.tag = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.Component, string>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }
        [Preserve]
        public static void UnityEngine_UI_Slider_value()
        {
            Slider instance = default;
            float __result18 = instance.value;
            // Slider.value is clamped into minValue..maxValue and raises onValueChanged when it
            // changes; with a 0..1 range, assigning 1.5 stores 1.
            instance.value = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.UI.Slider, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, 0f);
        }
        [Preserve]
        public static void UnityEngine_Renderer_enabled()
        {
            Renderer instance = default;
            bool __result20 = instance.enabled;
            instance.enabled = false;
            // Renderer declares its own enabled property, so this accessor names Renderer rather
            // than Behaviour.
            var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, false);
        }
        [Preserve]
        public static void UnityEngine_GameObject_FindGameObjectsWithTag()
        {
            string tag = default;
            // FindGameObjectsWithTag returns only active objects and an empty array when none
            // match; it throws for an undefined tag.
            GameObject[] __result21 = GameObject.FindGameObjectsWithTag(tag);
            var invoker = new StaticFunctionInvoker<string, UnityEngine.GameObject[]>(null);
            invoker.Invoke(null, tag);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Mathf_Lerp()
        {
            float a = default;
            float b = default;
            float t = default;
            // Lerp clamps t to 0..1: Lerp(0, 10, 0.25) gives 2.5 and t = 2 gives 10.
            float __result22 = Mathf.Lerp(a, b, t);
            var invoker = new StaticFunctionInvoker<float, float, float, float>(null);
            invoker.Invoke(null, a, b, t);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_sprite()
        {
            Image instance = default;
            Sprite __result23 = instance.sprite;
            instance.sprite = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.UI.Image, UnityEngine.Sprite>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }
        [Preserve]
        public static void UnityEngine_GameObject_GetComponent()
        {
            GameObject target = default;
            Type t = default;
            // The Type overload of GetComponent returns Component, which the caller must cast; it
            // returns null when the GameObject has no such component.
            Component __result28 = target.GetComponent(t);
            var invoker = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null);
            invoker.Invoke(null, t);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Transform_rotation()
        {
            Transform instance = default;
            Quaternion __result29 = instance.rotation;
            // default(Quaternion) is all zeros rather than the identity (0, 0, 0, 1).
            instance.rotation = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Quaternion>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(Quaternion));
        }
        [Preserve]
        public static void UnityEngine_Mathf_Clamp()
        {
            float value = default;
            float min = default;
            float max = default;
            // Clamp(15, 0, 10) gives 10 and Clamp(-1, 0, 10) gives 0.
            float __result30 = Mathf.Clamp(value, min, max);
            var invoker = new StaticFunctionInvoker<float, float, float, float>(null);
            invoker.Invoke(null, value, min, max);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_UI_Image_color()
        {
            Image instance = default;
            Color __result31 = instance.color;
            instance.color = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.UI.Graphic, UnityEngine.Color>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(Color));
        }
        [Preserve]
        public static void UnityEngine_UI_Slider_interactable()
        {
            Slider instance = default;
            bool __result32 = instance.interactable;
            instance.interactable = false;
            var accessor = new InstancePropertyAccessor<UnityEngine.UI.Selectable, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, false);
        }
        [Preserve]
        public static void UnityEngine_Animator_SetFloat()
        {
            Animator target = default;
            string name = default;
            float value = default;
            // SetFloat and SetInteger below use the string-name overloads; a name the controller
            // does not define only logs a warning.
            target.SetFloat(name, value);
            var invoker = new InstanceActionInvoker<UnityEngine.Animator, string, float>(null);
            invoker.Invoke(null, name, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Animator_SetInteger()
        {
            Animator target = default;
            string name = default;
            int value = default;
            target.SetInteger(name, value);
            var invoker = new InstanceActionInvoker<UnityEngine.Animator, string, int>(null);
            invoker.Invoke(null, name, value);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_SphereCollider_enabled()
        {
            SphereCollider instance = default;
            bool __result35 = instance.enabled;
            instance.enabled = false;
            var accessor = new InstancePropertyAccessor<UnityEngine.Collider, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, false);
        }
        [Preserve]
        public static void UnityEngine_Rigidbody_isKinematic()
        {
            Rigidbody instance = default;
            bool __result36 = instance.isKinematic;
            // A kinematic body is not moved by forces or collisions, so AddForce further down has
            // no effect while isKinematic is true.
            instance.isKinematic = false;
            var accessor = new InstancePropertyAccessor<UnityEngine.Rigidbody, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, false);
        }
        [Preserve]
        public static void UnityEngine_AudioSource_Stop()
        {
            AudioSource target = default;
            target.Stop();
            // With no parameters the invoker has only the target type argument, so both calls pass
            // just the target slot.
            var invoker = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioSource_loop()
        {
            AudioSource instance = default;
            bool __result38 = instance.loop;
            instance.loop = false;
            var accessor = new InstancePropertyAccessor<UnityEngine.AudioSource, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, false);
        }
        [Preserve]
        public static void UnityEngine_AudioSource_volume()
        {
            AudioSource instance = default;
            float __result39 = instance.volume;
            // AudioSource.volume is kept within 0..1.
            instance.volume = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.AudioSource, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, 0f);
        }
        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_enabled()
        {
            NavMeshAgent instance = default;
            bool __result40 = instance.enabled;
            instance.enabled = false;
            var accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, false);
        }
        [Preserve]
        public static void UnityEngine_CapsuleCollider_enabled()
        {
            CapsuleCollider instance = default;
            bool __result41 = instance.enabled;
            instance.enabled = false;
            var accessor = new InstancePropertyAccessor<UnityEngine.Collider, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, false);
        }
        [Preserve]
        public static void UnityEngine_Transform_gameObject()
        {
            Component instance = default;
            GameObject __result42 = instance.gameObject;
            // gameObject is declared on Component, which both the variable and the accessor use;
            // it has no setter, so only GetValue is referenced.
            new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(null).GetValue(null);
        }
        [Preserve]
        public static void UnityEngine_Time_deltaTime()
        {
            // The static accessor has only the value type argument. deltaTime is the seconds since
            // the last frame; at 50 frames per second it is 0.02, so speed * deltaTime moves speed
            // units per second.
            float __result43 = Time.deltaTime;
            new StaticPropertyAccessor<float>(null).GetValue(null);
        }
        [Preserve]
        public static void UnityEngine_Quaternion_RotateTowards()
        {
            Quaternion from = default;
            Quaternion to = default;
            float maxDegreesDelta = default;
            // RotateTowards turns by at most maxDegreesDelta: from identity toward a 90° yaw with
            // a delta of 30 it returns a 30° yaw, and a negative delta turns away from the target.
            Quaternion __result45 = Quaternion.RotateTowards(from, to, maxDegreesDelta);
            var invoker = new StaticFunctionInvoker<UnityEngine.Quaternion, UnityEngine.Quaternion, float, UnityEngine.Quaternion>(null);
            invoker.Invoke(null, from, to, maxDegreesDelta);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_ResetPath()
        {
            NavMeshAgent target = default;
            // ResetPath clears the agent's current path, so it stops steering toward the previous
            // destination.
            target.ResetPath();
            var invoker = new InstanceActionInvoker<UnityEngine.AI.NavMeshAgent>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Quaternion_LookRotation()
        {
            Vector3 forward = default;
            // The single-argument overload uses Vector3.up as the up direction; a zero forward
            // vector, as default gives here, logs a message and returns the identity.
            Quaternion __result47 = Quaternion.LookRotation(forward);
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Quaternion>(null);
            invoker.Invoke(null, forward);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AudioSource_clip()
        {
            AudioSource instance = default;
            AudioClip __result48 = instance.clip;
            instance.clip = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.AudioSource, UnityEngine.AudioClip>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, null);
        }
        [Preserve]
        public static void UnityEngine_AudioSource_Play()
        {
            AudioSource target = default;
            // Play starts the clip assigned through the clip property, restarting it if it is
            // already playing.
            target.Play();
            var invoker = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Vector3_x()
        {
            Vector3 vector3 = default;
            float setterValue = default;
            // Vector3.x is a public field rather than a property, so the assignment changes only
            // this local copy and the stub uses the non-generic ReflectionFieldAccessor.
            vector3.x = setterValue;
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(Vector3));
            accessor.SetValue(default(Vector3), 0f);
        }
        [Preserve]
        public static void UnityEngine_Vector3_z()
        {
            Vector3 vector = default;
            float setterValue = default;
            vector.z = setterValue;
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(Vector3));
            accessor.SetValue(default(Vector3), 0f);
        }
        [Preserve]
        public static void UnityEngine_Vector3_ctor()
        {
            float x = default;
            float y = default;
            float z = default;
            // The constructor stub has only the direct call and builds no invoker.
            new Vector3(x, y, z);
        }
        [Preserve]
        public static void UnityEngine_Vector3_Distance()
        {
            Vector3 a = default;
            Vector3 b = default;
            // The distance from (0, 0, 0) to (3, 4, 0) is 5.
            float __result57 = Vector3.Distance(a, b);
            var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_speed()
        {
            NavMeshAgent instance = default;
            float __result58 = instance.speed;
            instance.speed = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, 0f);
        }
        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_SetDestination()
        {
            NavMeshAgent target = default;
            Vector3 target1 = default;
            // SetDestination returns false when the request cannot be made, for example while the
            // agent is not on a NavMesh.
            bool __result60 = target.SetDestination(target1);
            var invoker = new InstanceFunctionInvoker<UnityEngine.AI.NavMeshAgent, UnityEngine.Vector3, bool>(null);
            invoker.Invoke(null, target1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void UnityEngine_Animator_speed()
        {
            Animator instance = default;
            float __result61 = instance.speed;
            // Animator.speed scales playback: 0 pauses and 2 plays twice as fast.
            instance.speed = default;
            var accessor = new InstancePropertyAccessor<UnityEngine.Animator, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, 0f);
        }
        [Preserve]
        public static void UnityEngine_AI_NavMeshAgent_updatePosition()
        {
            NavMeshAgent instance = default;
            bool __result62 = instance.updatePosition;
            // With updatePosition false, the agent keeps simulating but no longer moves its
            // transform.
            instance.updatePosition = false;
            var accessor = new InstancePropertyAccessor<UnityEngine.AI.NavMeshAgent, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, false);
        }
        [Preserve]
        public static void UnityEngine_Rigidbody_AddForce()
        {
            Rigidbody target = default;
            Vector3 target1 = default;
            ForceMode mode = default;
            // The default ForceMode is Force, which divides by mass and applies per physics step:
            // 10 N on a 2 kg body over a 0.02 s step adds 0.1 units per second of velocity.
            target.AddForce(target1, mode);
            var invoker = new InstanceActionInvoker<UnityEngine.Rigidbody, UnityEngine.Vector3, UnityEngine.ForceMode>(null);
            invoker.Invoke(null, target1, mode);
            invoker.Invoke(null);
        }
    }
}
