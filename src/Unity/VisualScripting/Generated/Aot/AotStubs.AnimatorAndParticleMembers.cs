/*
 * Keeps a fixed set of Unity engine, UI, text and RagdollAnimator2 members reachable by
 * referencing each one from a static method marked with Preserve, so managed code stripping keeps
 * the method and everything it names. Each method has the same two parts: it first touches the
 * member directly with a getter read, a setter write or a call with default arguments, then
 * constructs a closed accessor or invoker type whose type arguments spell out the member's
 * declaring type, parameter types and value or return type, and calls its GetValue, SetValue or
 * Invoke overloads. None of the methods calls another, and they share no state. Every value passed
 * is null or a default and every result is discarded, so only the types and members named matter.
 */
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve stops Unity's managed code stripping from removing this method even though
        /// nothing here calls it, and the members its body references are kept with it. If the body
        /// did run, it would throw NullReferenceException at its first access through the null
        /// Transform, so its statements count as references, not as working steps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_forward()
        {
            // default of a class type is null; the cast only fixes the static type so the read
            // binds to Transform.forward's getter, and the discard lets a bare property read stand
            // as a statement.
            _ = ((global::UnityEngine.Transform)default(global::UnityEngine.Transform)).@forward;
            ((global::UnityEngine.Transform)default(global::UnityEngine.Transform)).@forward = default(global::UnityEngine.Vector3);
            // The type arguments are the declaring type, then the property type (Transform,
            // Vector3). Closing the generic with these exact arguments makes that instantiation
            // part of the build, which ahead-of-time platforms may not be able to create at run
            // time.
            var accessor = new InstancePropertyAccessor<global::UnityEngine.Transform, global::UnityEngine.Vector3>(null);
            // GetValue and SetValue are both called so that both the read and the write paths of
            // this closed accessor are referenced; the null target and default value are enough
            // because only the reference matters.
            accessor.GetValue(null);
            accessor.SetValue(null, default(global::UnityEngine.Vector3));
        }
        /// <summary>
        /// Same property shape as the forward stub, with the accessor closed over Animator and
        /// bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_applyRootMotion()
        {
            _ = ((global::UnityEngine.Animator)default(global::UnityEngine.Animator)).@applyRootMotion;
            ((global::UnityEngine.Animator)default(global::UnityEngine.Animator)).@applyRootMotion = default(bool);
            var accessor = new InstancePropertyAccessor<global::UnityEngine.Animator, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(bool));
        }
        /// <summary>
        /// Static method with no return value, so it uses an action invoker whose only type
        /// argument is the parameter type, with no declaring type, unlike the instance invokers
        /// further down.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Debug_Log()
        {
            // arg0 is declared as object so the call binds to the Log overload taking object.
            object arg0 = null;
            global::UnityEngine.Debug.Log(arg0);
            var invoker = new StaticActionInvoker<object>(null);
            // The first Invoke passes a null target followed by the method's arguments; the second
            // passes the target alone, so two Invoke overloads are referenced for the same closed
            // invoker type.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// hasPath is read-only, so only its getter and GetValue are referenced, with no setter
        /// write and no SetValue call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_AI_NavMeshAgent_hasPath()
        {
            _ = ((global::UnityEngine.AI.NavMeshAgent)default(global::UnityEngine.AI.NavMeshAgent)).@hasPath;
            new InstancePropertyAccessor<global::UnityEngine.AI.NavMeshAgent, bool>(null).GetValue(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_y()
        {
            // Vector3 is a struct, so writing y on a local copy references the field store without
            // any object instance.
            var o = default(global::UnityEngine.Vector3);
            o.@y = default(float);
            // Struct fields go through the non-generic ReflectionFieldAccessor, and the struct is
            // passed boxed as an object argument, so no generic type needs closing for this field.
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(global::UnityEngine.Vector3));
            accessor.SetValue(default(global::UnityEngine.Vector3), default(float));
        }
        /// <summary>
        /// Read-only property: only the getter and GetValue are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_activeSelf()
        {
            _ = ((global::UnityEngine.GameObject)default(global::UnityEngine.GameObject)).@activeSelf;
            new InstancePropertyAccessor<global::UnityEngine.GameObject, bool>(null).GetValue(null);
        }
        /// <summary>
        /// The suffixes _0 and _1 on later method names tell overloads of one member apart: this
        /// stub covers Destroy(Object), and UnityEngine_GameObject_Destroy_0 covers Destroy(Object,
        /// float).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_Destroy()
        {
            // Destroy is declared on UnityEngine.Object, so the call goes through that type even
            // though the stub's name says GameObject.
            global::UnityEngine.Object arg0 = null;
            global::UnityEngine.Object.Destroy(arg0);
            var invoker = new StaticActionInvoker<global::UnityEngine.Object>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// For static functions the last type argument is the return type: Instantiate(Object,
        /// Vector3, Quaternion) returns Object, giving &lt;Object, Vector3, Quaternion, Object&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_Instantiate()
        {
            global::UnityEngine.Object arg0 = null;
            // default of Vector3 and Quaternion are all-zero structs; any value of the right type
            // would select the same overload.
            var arg1 = default(global::UnityEngine.Vector3);
            var arg2 = default(global::UnityEngine.Quaternion);
            global::UnityEngine.Object.Instantiate(arg0, arg1, arg2);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Object, global::UnityEngine.Vector3, global::UnityEngine.Quaternion, global::UnityEngine.Object>(null);
            invoker.Invoke(null, arg0, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Instance function invokers list the declaring type, then each parameter, then the
        /// return: GetComponent(Type) on Component returning Component gives &lt;Component, Type,
        /// Component&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Component_GetComponent()
        {
            // arg0 is typed as System.Type so the call binds to GetComponent(Type) rather than the
            // generic GetComponent.
            global::System.Type arg0 = null;
            ((global::UnityEngine.Component)default(global::UnityEngine.Component)).GetComponent(arg0);
            var invoker = new InstanceFunctionInvoker<global::UnityEngine.Component, global::System.Type, global::UnityEngine.Component>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// enabled is declared on Renderer, not on SkinnedMeshRenderer, so both the direct access
        /// and the accessor use Renderer as the declaring type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SkinnedMeshRenderer_enabled()
        {
            _ = ((global::UnityEngine.Renderer)default(global::UnityEngine.Renderer)).@enabled;
            ((global::UnityEngine.Renderer)default(global::UnityEngine.Renderer)).@enabled = default(bool);
            var accessor = new InstancePropertyAccessor<global::UnityEngine.Renderer, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(bool));
        }
        /// <summary>
        /// RagdollAnimator2's RagdollBlend is a float property, so the accessor is closed over
        /// RagdollAnimator2 and float.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimator2_RagdollBlend()
        {
            _ = ((global::FIMSpace.FProceduralAnimation.RagdollAnimator2)default(global::FIMSpace.FProceduralAnimation.RagdollAnimator2)).@RagdollBlend;
            ((global::FIMSpace.FProceduralAnimation.RagdollAnimator2)default(global::FIMSpace.FProceduralAnimation.RagdollAnimator2)).@RagdollBlend = default(float);
            var accessor = new InstancePropertyAccessor<global::FIMSpace.FProceduralAnimation.RagdollAnimator2, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(float));
        }
        /// <summary>
        /// The int arguments select the Random.Range(int, int) overload returning int, hence
        /// &lt;int, int, int&gt;; the float overload is covered separately in
        /// UnityEngine_Random_Range_0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Random_Range()
        {
            int arg0 = default(int);
            int arg1 = default(int);
            global::UnityEngine.Random.Range(arg0, arg1);
            var invoker = new StaticFunctionInvoker<int, int, int>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// LerpAngle takes three floats and returns a float, so the invoker carries four float type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_LerpAngle()
        {
            float arg0 = default(float);
            float arg1 = default(float);
            float arg2 = default(float);
            global::UnityEngine.Mathf.LerpAngle(arg0, arg1, arg2);
            var invoker = new StaticFunctionInvoker<float, float, float, float>(null);
            invoker.Invoke(null, arg0, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// enabled for RagdollAnimator2 is reached through Behaviour, so the accessor is closed
        /// over Behaviour rather than the component type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void FIMSpace_FProceduralAnimation_RagdollAnimator2_enabled()
        {
            _ = ((global::UnityEngine.Behaviour)default(global::UnityEngine.Behaviour)).@enabled;
            ((global::UnityEngine.Behaviour)default(global::UnityEngine.Behaviour)).@enabled = default(bool);
            var accessor = new InstancePropertyAccessor<global::UnityEngine.Behaviour, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(bool));
        }
        /// <summary>
        /// AddForce(Vector3) is the one-parameter overload; the action invoker lists Rigidbody and
        /// the single parameter type, with no return slot.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Rigidbody_AddForce_0()
        {
            var arg0 = default(global::UnityEngine.Vector3);
            ((global::UnityEngine.Rigidbody)default(global::UnityEngine.Rigidbody)).AddForce(arg0);
            var invoker = new InstanceActionInvoker<global::UnityEngine.Rigidbody, global::UnityEngine.Vector3>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// arg0 is typed as String so the call binds to SetTrigger(string) rather than the overload
        /// taking an int parameter id.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_SetTrigger()
        {
            global::System.String arg0 = null;
            ((global::UnityEngine.Animator)default(global::UnityEngine.Animator)).SetTrigger(arg0);
            var invoker = new InstanceActionInvoker<global::UnityEngine.Animator, global::System.String>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// sharedMaterial holds a single Material; the array form sharedMaterials is covered in its
        /// own stub below.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Renderer_sharedMaterial()
        {
            _ = ((global::UnityEngine.Renderer)default(global::UnityEngine.Renderer)).@sharedMaterial;
            ((global::UnityEngine.Renderer)default(global::UnityEngine.Renderer)).@sharedMaterial = default(global::UnityEngine.Material);
            var accessor = new InstancePropertyAccessor<global::UnityEngine.Renderer, global::UnityEngine.Material>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(global::UnityEngine.Material));
        }
        /// <summary>
        /// Same closed accessor type as the SkinnedMeshRenderer stub, since enabled again resolves
        /// to Renderer.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_MeshRenderer_enabled()
        {
            _ = ((global::UnityEngine.Renderer)default(global::UnityEngine.Renderer)).@enabled;
            ((global::UnityEngine.Renderer)default(global::UnityEngine.Renderer)).@enabled = default(bool);
            var accessor = new InstancePropertyAccessor<global::UnityEngine.Renderer, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(bool));
        }
        /// <summary>
        /// The property type is Material[], so the accessor's value type argument is the array type
        /// itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Renderer_sharedMaterials()
        {
            _ = ((global::UnityEngine.Renderer)default(global::UnityEngine.Renderer)).@sharedMaterials;
            ((global::UnityEngine.Renderer)default(global::UnityEngine.Renderer)).@sharedMaterials = default(global::UnityEngine.Material[]);
            var accessor = new InstancePropertyAccessor<global::UnityEngine.Renderer, global::UnityEngine.Material[]>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(global::UnityEngine.Material[]));
        }
        /// <summary>
        /// Action invokers have no return slot: SetBool(string, bool) on Animator gives
        /// &lt;Animator, string, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_SetBool()
        {
            global::System.String arg0 = null;
            bool arg1 = default(bool);
            ((global::UnityEngine.Animator)default(global::UnityEngine.Animator)).SetBool(arg0, arg1);
            var invoker = new InstanceActionInvoker<global::UnityEngine.Animator, global::System.String, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Update(float) advances the Animator by the given time; here it only has to bind, so the
        /// zero default is enough.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_Update()
        {
            float arg0 = default(float);
            ((global::UnityEngine.Animator)default(global::UnityEngine.Animator)).Update(arg0);
            var invoker = new InstanceActionInvoker<global::UnityEngine.Animator, float>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Rebind takes no parameters, so the invoker's only type argument is the declaring type
        /// and both Invoke calls pass just a null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_Rebind()
        {
            ((global::UnityEngine.Animator)default(global::UnityEngine.Animator)).Rebind();
            var invoker = new InstanceActionInvoker<global::UnityEngine.Animator>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Toggle.isOn comes from Unity UI; the accessor is closed over Toggle and bool.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_UI_Toggle_isOn()
        {
            _ = ((global::UnityEngine.UI.Toggle)default(global::UnityEngine.UI.Toggle)).@isOn;
            ((global::UnityEngine.UI.Toggle)default(global::UnityEngine.UI.Toggle)).@isOn = default(bool);
            var accessor = new InstancePropertyAccessor<global::UnityEngine.UI.Toggle, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(bool));
        }
        /// <summary>
        /// Static properties use StaticPropertyAccessor, whose only type argument is the value
        /// type; the null passed to GetValue and SetValue is the absent target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Application_runInBackground()
        {
            _ = global::UnityEngine.Application.@runInBackground;
            global::UnityEngine.Application.@runInBackground = default(bool);
            var accessor = new StaticPropertyAccessor<bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(bool));
        }
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TextMeshProUGUI_color()
        {
            // color is declared on Graphic, so the direct read and write go through a Graphic cast
            // of a TMP_Text default, while the accessor is closed over TMP_Text, which derives
            // from Graphic.
            _ = ((global::UnityEngine.UI.Graphic)default(global::TMPro.TMP_Text)).@color;
            ((global::UnityEngine.UI.Graphic)default(global::TMPro.TMP_Text)).@color = default(global::UnityEngine.Color);
            var accessor = new InstancePropertyAccessor<global::TMPro.TMP_Text, global::UnityEngine.Color>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(global::UnityEngine.Color));
        }
        /// <summary>
        /// enabled is declared on Collider, so BoxCollider's enabled is referenced through
        /// Collider.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_BoxCollider_enabled()
        {
            _ = ((global::UnityEngine.Collider)default(global::UnityEngine.Collider)).@enabled;
            ((global::UnityEngine.Collider)default(global::UnityEngine.Collider)).@enabled = default(bool);
            var accessor = new InstancePropertyAccessor<global::UnityEngine.Collider, bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(bool));
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_localPosition()
        {
            // default(Transform) already has the static type Transform, so no cast is needed to
            // bind localPosition.
            _ = default(global::UnityEngine.Transform).@localPosition;
            (default(global::UnityEngine.Transform)).@localPosition = default(global::UnityEngine.Vector3);
            var accessor = new InstancePropertyAccessor<global::UnityEngine.Transform, global::UnityEngine.Vector3>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(global::UnityEngine.Vector3));
        }
        /// <summary>
        /// Cursor.visible is static, so only its value type, bool, closes the accessor.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cursor_visible()
        {
            _ = global::UnityEngine.Cursor.@visible;
            global::UnityEngine.Cursor.@visible = default(bool);
            var accessor = new StaticPropertyAccessor<bool>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(bool));
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cursor_lockState()
        {
            _ = global::UnityEngine.Cursor.@lockState;
            // Any member of the enum would bind the same setter; None is used as the value to
            // assign.
            global::UnityEngine.Cursor.@lockState = global::UnityEngine.CursorLockMode.None;
            var accessor = new StaticPropertyAccessor<global::UnityEngine.CursorLockMode>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, global::UnityEngine.CursorLockMode.None);
        }
        /// <summary>
        /// GetInteger(string) returns int, which becomes the invoker's last type argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_GetInteger()
        {
            global::System.String arg0 = null;
            ((global::UnityEngine.Animator)default(global::UnityEngine.Animator)).GetInteger(arg0);
            var invoker = new InstanceFunctionInvoker<global::UnityEngine.Animator, global::System.String, int>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SetLayerWeight(int, float) binds through its default arguments, layer index 0 and weight
        /// 0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_SetLayerWeight()
        {
            int arg0 = default(int);
            float arg1 = default(float);
            ((global::UnityEngine.Animator)default(global::UnityEngine.Animator)).SetLayerWeight(arg0, arg1);
            var invoker = new InstanceActionInvoker<global::UnityEngine.Animator, int, float>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Calling ToString on default Int32 binds to Int32.ToString(); the non-generic
        /// ReflectionInvoker then receives the int boxed as its target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void int_ToString()
        {
            default(global::System.Int32).ToString();
            var invoker = new ReflectionInvoker(null);
            invoker.Invoke(default(global::System.Int32));
            invoker.Invoke(null);
        }
        /// <summary>
        /// Two-parameter Destroy overload, whose float is a delay; arg1's float type is what
        /// selects it over Destroy(Object).
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_GameObject_Destroy_0()
        {
            global::UnityEngine.Object arg0 = null;
            float arg1 = default(float);
            global::UnityEngine.Object.Destroy(arg0, arg1);
            var invoker = new StaticActionInvoker<global::UnityEngine.Object, float>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// identity is a read-only static property, so only GetValue on a static accessor is
        /// referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_identity()
        {
            _ = global::UnityEngine.Quaternion.@identity;
            new StaticPropertyAccessor<global::UnityEngine.Quaternion>(null).GetValue(null);
        }
        /// <summary>
        /// AudioMixer.SetFloat returns bool, so the invoker is &lt;AudioMixer, String, float,
        /// bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Audio_AudioMixer_SetFloat()
        {
            // default(String) is null, the same as the null used for string arguments in other
            // stubs.
            var arg0 = default(global::System.String);
            float arg1 = default(float);
            ((global::UnityEngine.Audio.AudioMixer)default(global::UnityEngine.Audio.AudioMixer)).SetFloat(arg0, arg1);
            var invoker = new InstanceFunctionInvoker<global::UnityEngine.Audio.AudioMixer, global::System.String, float, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Log10 and Clamp01 both take and return a float, so they close the same
        /// StaticFunctionInvoker&lt;float, float&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Log10()
        {
            float arg0 = default(float);
            global::UnityEngine.Mathf.Log10(arg0);
            var invoker = new StaticFunctionInvoker<float, float>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Mathf_Clamp01()
        {
            float arg0 = default(float);
            global::UnityEngine.Mathf.Clamp01(arg0);
            var invoker = new StaticFunctionInvoker<float, float>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// SetParent(Transform) is the one-parameter overload; the parameter and declaring type are
        /// both Transform.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_SetParent()
        {
            global::UnityEngine.Transform arg0 = null;
            ((global::UnityEngine.Transform)default(global::UnityEngine.Transform)).SetParent(arg0);
            var invoker = new InstanceActionInvoker<global::UnityEngine.Transform, global::UnityEngine.Transform>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// gameObject is read-only on Component, so only its getter is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Component_gameObject()
        {
            _ = default(global::UnityEngine.Component).@gameObject;
            new InstancePropertyAccessor<global::UnityEngine.Component, global::UnityEngine.GameObject>(null).GetValue(null);
        }
        /// <summary>
        /// The static Vector3.Normalize(Vector3) overload returns a new Vector3, matching
        /// &lt;Vector3, Vector3&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_Normalize()
        {
            global::UnityEngine.Vector3 arg0 = default(global::UnityEngine.Vector3);
            global::UnityEngine.Vector3.Normalize(arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Vector3, global::UnityEngine.Vector3>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// arg0 typed as String selects LoadScene(string); the build-index overload with a load
        /// mode follows in UnityEngine_SceneManagement_SceneManager_LoadScene_0.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene()
        {
            global::System.String arg0 = null;
            global::UnityEngine.SceneManagement.SceneManager.LoadScene(arg0);
            var invoker = new StaticActionInvoker<global::System.String>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_SceneManagement_SceneManager_LoadScene_0()
        {
            int arg0 = default(int);
            // Single is one member of LoadSceneMode; it is used here only to give the second
            // argument its type.
            global::UnityEngine.SceneManagement.LoadSceneMode arg1 = global::UnityEngine.SceneManagement.LoadSceneMode.Single;
            global::UnityEngine.SceneManagement.SceneManager.LoadScene(arg0, arg1);
            var invoker = new StaticActionInvoker<int, global::UnityEngine.SceneManagement.LoadSceneMode>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Light.intensity is a float instance property read and written through Light.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Light_intensity()
        {
            _ = ((global::UnityEngine.Light)default(global::UnityEngine.Light)).@intensity;
            ((global::UnityEngine.Light)default(global::UnityEngine.Light)).@intensity = default(float);
            var accessor = new InstancePropertyAccessor<global::UnityEngine.Light, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(float));
        }
        /// <summary>
        /// SetCursor takes a texture, a hotspot and a mode and returns nothing, so all three types
        /// go into a static action invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Cursor_SetCursor()
        {
            global::UnityEngine.Texture2D arg0 = null;
            global::UnityEngine.Vector2 arg1 = default(global::UnityEngine.Vector2);
            global::UnityEngine.CursorMode arg2 = global::UnityEngine.CursorMode.Auto;
            global::UnityEngine.Cursor.SetCursor(arg0, arg1, arg2);
            var invoker = new StaticActionInvoker<global::UnityEngine.Texture2D, global::UnityEngine.Vector2, global::UnityEngine.CursorMode>(null);
            invoker.Invoke(null, arg0, arg1, arg2);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Float arguments select Random.Range(float, float), whose float return closes the invoker
        /// as &lt;float, float, float&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Random_Range_0()
        {
            float arg0 = default(float);
            float arg1 = default(float);
            global::UnityEngine.Random.Range(arg0, arg1);
            var invoker = new StaticFunctionInvoker<float, float, float>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// ContactPoint is a struct and point is only read, so the getter is referenced on a local
        /// copy and the value goes through the non-generic ReflectionPropertyAccessor with the
        /// struct boxed.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ContactPoint_point()
        {
            var contact = default(global::UnityEngine.ContactPoint);
            _ = contact.@point;
            new ReflectionPropertyAccessor(null).GetValue(default(global::UnityEngine.ContactPoint));
        }
        /// <summary>
        /// ParticleSystem.time is read and written, so both accessor paths are referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_time()
        {
            _ = ((global::UnityEngine.ParticleSystem)default(global::UnityEngine.ParticleSystem)).@time;
            ((global::UnityEngine.ParticleSystem)default(global::UnityEngine.ParticleSystem)).@time = default(float);
            var accessor = new InstancePropertyAccessor<global::UnityEngine.ParticleSystem, float>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(float));
        }
        /// <summary>
        /// Stop(bool, ParticleSystemStopBehavior) is the two-parameter overload; the parameterless
        /// Stop is covered in UnityEngine_ParticleSystem_Stop_1.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_Stop_0()
        {
            bool arg0 = default(bool);
            // StopEmittingAndClear is one member of the enum, used only to give the argument its
            // type.
            global::UnityEngine.ParticleSystemStopBehavior arg1 = global::UnityEngine.ParticleSystemStopBehavior.StopEmittingAndClear;
            ((global::UnityEngine.ParticleSystem)default(global::UnityEngine.ParticleSystem)).Stop(arg0, arg1);
            var invoker = new InstanceActionInvoker<global::UnityEngine.ParticleSystem, bool, global::UnityEngine.ParticleSystemStopBehavior>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// isStopped, isPaused and isPlaying are all read-only bool properties, so each stub has
        /// only a getter read and a GetValue call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_isStopped()
        {
            _ = ((global::UnityEngine.ParticleSystem)default(global::UnityEngine.ParticleSystem)).@isStopped;
            new InstancePropertyAccessor<global::UnityEngine.ParticleSystem, bool>(null).GetValue(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_Stop_1()
        {
            ((global::UnityEngine.ParticleSystem)default(global::UnityEngine.ParticleSystem)).Stop();
            var invoker = new InstanceActionInvoker<global::UnityEngine.ParticleSystem>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_isPaused()
        {
            _ = ((global::UnityEngine.ParticleSystem)default(global::UnityEngine.ParticleSystem)).@isPaused;
            new InstancePropertyAccessor<global::UnityEngine.ParticleSystem, bool>(null).GetValue(null);
        }
        /// <summary>
        /// IsAlive() takes no parameters and returns bool, giving
        /// InstanceFunctionInvoker&lt;ParticleSystem, bool&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_IsAlive()
        {
            ((global::UnityEngine.ParticleSystem)default(global::UnityEngine.ParticleSystem)).IsAlive();
            var invoker = new InstanceFunctionInvoker<global::UnityEngine.ParticleSystem, bool>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_isPlaying()
        {
            _ = ((global::UnityEngine.ParticleSystem)default(global::UnityEngine.ParticleSystem)).@isPlaying;
            new InstancePropertyAccessor<global::UnityEngine.ParticleSystem, bool>(null).GetValue(null);
        }
        /// <summary>
        /// Clear(bool) binds with false, the default value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_Clear()
        {
            bool arg0 = default(bool);
            ((global::UnityEngine.ParticleSystem)default(global::UnityEngine.ParticleSystem)).Clear(arg0);
            var invoker = new InstanceActionInvoker<global::UnityEngine.ParticleSystem, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Parameterless Play; the invoker has only the declaring type and both Invoke calls pass a
        /// null target.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_ParticleSystem_Play_0()
        {
            ((global::UnityEngine.ParticleSystem)default(global::UnityEngine.ParticleSystem)).Play();
            var invoker = new InstanceActionInvoker<global::UnityEngine.ParticleSystem>(null);
            invoker.Invoke(null);
            invoker.Invoke(null);
        }
        /// <summary>
        /// AngleAxis(float, Vector3) returns a Quaternion, the last type argument.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Quaternion_AngleAxis()
        {
            float arg0 = default(float);
            global::UnityEngine.Vector3 arg1 = default(global::UnityEngine.Vector3);
            global::UnityEngine.Quaternion.AngleAxis(arg0, arg1);
            var invoker = new StaticFunctionInvoker<float, global::UnityEngine.Vector3, global::UnityEngine.Quaternion>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Vector3.up is a read-only static property.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_up()
        {
            _ = global::UnityEngine.Vector3.@up;
            new StaticPropertyAccessor<global::UnityEngine.Vector3>(null).GetValue(null);
        }
        /// <summary>
        /// Same struct-field shape as the Vector3.y stub: a write to a local copy, then the
        /// reflection accessor on a boxed default Vector2.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_y()
        {
            var o = default(global::UnityEngine.Vector2);
            o.@y = default(float);
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(global::UnityEngine.Vector2));
            accessor.SetValue(default(global::UnityEngine.Vector2), default(float));
        }
        /// <summary>
        /// eulerAngles is read and written on Transform as a Vector3.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Transform_eulerAngles()
        {
            _ = ((global::UnityEngine.Transform)default(global::UnityEngine.Transform)).@eulerAngles;
            ((global::UnityEngine.Transform)default(global::UnityEngine.Transform)).@eulerAngles = default(global::UnityEngine.Vector3);
            var accessor = new InstancePropertyAccessor<global::UnityEngine.Transform, global::UnityEngine.Vector3>(null);
            accessor.GetValue(null);
            accessor.SetValue(null, default(global::UnityEngine.Vector3));
        }
        /// <summary>
        /// Static Vector3.Magnitude(Vector3) returns float, giving &lt;Vector3, float&gt;.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector3_Magnitude()
        {
            global::UnityEngine.Vector3 arg0 = default(global::UnityEngine.Vector3);
            global::UnityEngine.Vector3.Magnitude(arg0);
            var invoker = new StaticFunctionInvoker<global::UnityEngine.Vector3, float>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The four-argument SetFloat overload takes a name, a value, a damping time and a delta
        /// time; the invoker lists Animator, String and three floats with no return slot.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Animator_SetFloat_0()
        {
            global::System.String arg0 = null;
            float arg1 = default(float);
            float arg2 = default(float);
            float arg3 = default(float);
            ((global::UnityEngine.Animator)default(global::UnityEngine.Animator)).SetFloat(arg0, arg1, arg2, arg3);
            var invoker = new InstanceActionInvoker<global::UnityEngine.Animator, global::System.String, float, float, float>(null);
            invoker.Invoke(null, arg0, arg1, arg2, arg3);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Same shape as the Vector2.y stub, for the x field.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UnityEngine_Vector2_x()
        {
            var o = default(global::UnityEngine.Vector2);
            o.@x = default(float);
            var accessor = new ReflectionFieldAccessor(null);
            accessor.GetValue(default(global::UnityEngine.Vector2));
            accessor.SetValue(default(global::UnityEngine.Vector2), default(float));
        }
    }
}
