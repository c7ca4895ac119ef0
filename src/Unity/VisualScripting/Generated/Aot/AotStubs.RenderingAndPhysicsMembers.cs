/*
 * Keeps a fixed set of engine, physics, UI, text and string members reachable from visual
 * scripting by naming each one in a static method marked with PreserveAttribute, which stops
 * Unity's code stripping from removing them. Every method first uses its member directly, then
 * builds the invoker or property accessor whose generic type arguments match that member's
 * signature, and calls it with and without arguments. The direct use and the closed generic types
 * mean ahead-of-time builds contain code for exactly these shapes. The methods share no state and
 * need no call order, and they discard every value they obtain.
 */
using System.Collections.Generic;

using Unity.VisualScripting;

using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Scripting;
using TMPro;

namespace Unity.VisualScripting.Generated.Aot
{
public partial class AotStubs
{
    /// <summary>
    /// Method names follow Type_Member, with a numeric suffix where one member needs more than one
    /// stub; this one covers the LookRotation overload that takes two Vector3 values.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Quaternion_LookRotation_0()
    {
        var arg1 = default(UnityEngine.Vector3);
        var arg2 = default(UnityEngine.Vector3);
        UnityEngine.Quaternion.LookRotation(arg1, arg2);
        // StaticFunctionInvoker lists the parameter types first and the return type last, so
        // Vector3, Vector3, Quaternion matches LookRotation(Vector3, Vector3). Listing other types
        // would close a different generic type from the member's signature.
        var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Quaternion>(null);
        // Both Invoke forms are used: one with the typed arguments and one with only the target.
        // The target is null because the member is static.
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Covers only the three-float overload of Euler; any other overload would need its own stub
    /// with different invoker type arguments.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Quaternion_Euler()
    {
        var arg1 = 0f;
        var arg2 = 0f;
        var arg3 = 0f;
        UnityEngine.Quaternion.Euler(arg1, arg2, arg3);
        var invoker = new StaticFunctionInvoker<float, float, float, UnityEngine.Quaternion>(null);
        invoker.Invoke(null, arg1, arg2, arg3);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Vector3_Lerp()
    {
        var arg1 = default(UnityEngine.Vector3);
        var arg2 = default(UnityEngine.Vector3);
        var arg3 = 0f;
        UnityEngine.Vector3.Lerp(arg1, arg2, arg3);
        var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, float, UnityEngine.Vector3>(null);
        invoker.Invoke(null, arg1, arg2, arg3);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Although it is named after SkinnedMeshRenderer, this stub reaches materials through
    /// Renderer, so the accessor is closed over Renderer and Material[].
    /// UnityEngine_Renderer_materials below builds the same closed type.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_SkinnedMeshRenderer_materials()
    {
        var prop = default(UnityEngine.Renderer).materials;
        // Assigning the property as well as reading it keeps both the getter and the setter in
        // use.
        default(UnityEngine.Renderer).materials = default(UnityEngine.Material[]);
        // InstancePropertyAccessor takes the declaring type first and the property type second.
        var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material[]>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, null);
    }

    /// <summary>
    /// Uses InstanceActionInvoker because SetSharedMaterials returns nothing, so the type arguments
    /// are the target type and the List&lt;Material&gt; parameter, with no return type after them.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Renderer_SetSharedMaterials()
    {
        var arg1 = default(System.Collections.Generic.List<UnityEngine.Material>);
        default(UnityEngine.Renderer).SetSharedMaterials(arg1);
        var invoker = new InstanceActionInvoker<UnityEngine.Renderer, System.Collections.Generic.List<UnityEngine.Material>>(null);
        invoker.Invoke(null, arg1);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Covers the static Find(string) returning GameObject; the invoker is closed as string to
    /// GameObject.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_GameObject_Find()
    {
        var arg1 = default(System.String);
        UnityEngine.GameObject.Find(arg1);
        var invoker = new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(null);
        invoker.Invoke(null, arg1);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Covers the four-argument DrawRay overload; the five-argument overload with a trailing bool
    /// is handled separately by UnityEngine_Debug_DrawRay_0.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Debug_DrawRay()
    {
        var arg1 = default(UnityEngine.Vector3);
        var arg2 = default(UnityEngine.Vector3);
        var arg3 = default(UnityEngine.Color);
        var arg4 = 0f;
        UnityEngine.Debug.DrawRay(arg1, arg2, arg3, arg4);
        // System.Single here and float in other stubs name the same type, so the closed invoker is
        // the same whichever spelling appears.
        var invoker = new StaticActionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Color, System.Single>(null);
        invoker.Invoke(null, arg1, arg2, arg3, arg4);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Covers the static Physics.ClosestPoint that takes a point, a collider, a position and a
    /// rotation.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Physics_ClosestPoint()
    {
        var arg1 = default(UnityEngine.Vector3);
        var arg2 = default(UnityEngine.Collider);
        var arg3 = default(UnityEngine.Vector3);
        var arg4 = default(UnityEngine.Quaternion);
        UnityEngine.Physics.ClosestPoint(arg1, arg2, arg3, arg4);
        // Of the five type arguments, the last one, Vector3, is the return type, and the first
        // four follow the parameter order of the call above.
        var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Collider, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Vector3>(null);
        invoker.Invoke(null, arg1, arg2, arg3, arg4);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Vector3.forward has only a getter, so the stub reads it and builds a StaticPropertyAccessor
    /// without calling SetValue.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Vector3_forward()
    {
        var prop = UnityEngine.Vector3.forward;
        (new StaticPropertyAccessor<UnityEngine.Vector3>(null)).GetValue(null);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Quaternion_FromToRotation()
    {
        var arg1 = default(UnityEngine.Vector3);
        var arg2 = default(UnityEngine.Vector3);
        UnityEngine.Quaternion.FromToRotation(arg1, arg2);
        var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Quaternion>(null);
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// RaycastHit is a struct, so this stub uses the non-generic ReflectionPropertyAccessor and
    /// passes new boxed RaycastHit instances instead of a null target.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_RaycastHit_normal()
    {
        var obj = default(UnityEngine.RaycastHit);
        var prop = obj.normal;
        // This assignment uses the setter, but it changes only the local copy in obj.
        obj.normal = default(UnityEngine.Vector3);
        var evt = new ReflectionPropertyAccessor(null);
        evt.GetValue(new UnityEngine.RaycastHit());
        evt.SetValue(new UnityEngine.RaycastHit(), new UnityEngine.Vector3());
    }

    /// <summary>
    /// Follows the same struct pattern as the normal stub above: a direct get and set on a local
    /// copy, then reflection access on new instances.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_RaycastHit_point()
    {
        var obj = default(UnityEngine.RaycastHit);
        var prop = obj.point;
        obj.point = default(UnityEngine.Vector3);
        var evt = new ReflectionPropertyAccessor(null);
        evt.GetValue(new UnityEngine.RaycastHit());
        evt.SetValue(new UnityEngine.RaycastHit(), new UnityEngine.Vector3());
    }
   
    /// <summary>
    /// Reaches maxVisibleCharacters through TMP_Text rather than TextMeshProUGUI, so the accessor
    /// is closed over TMP_Text and int.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void TMPro_TextMeshProUGUI_maxVisibleCharacters()
    {
        var prop = default(TMPro.TMP_Text).maxVisibleCharacters;
        default(TMPro.TMP_Text).maxVisibleCharacters = 0;
        var accessor = new InstancePropertyAccessor<TMPro.TMP_Text, System.Int32>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, 0);
    }

    /// <summary>
    /// GetActiveScene takes no parameters, so the invoker carries only the Scene return type, and
    /// both Invoke calls have the same argument-free form.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_SceneManagement_SceneManager_GetActiveScene()
    {
        UnityEngine.SceneManagement.SceneManager.GetActiveScene();
        var invoker = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene>(null);
        invoker.Invoke(null);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Scene is a struct, so name goes through ReflectionPropertyAccessor on new Scene instances;
    /// the string value passed to SetValue is null.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_SceneManagement_Scene_name()
    {
        var obj = default(UnityEngine.SceneManagement.Scene);
        var prop = obj.name;
        obj.name = default(System.String);
        var evt = new ReflectionPropertyAccessor(null);
        evt.GetValue(new UnityEngine.SceneManagement.Scene());
        evt.SetValue(new UnityEngine.SceneManagement.Scene(), null);
    }

    /// <summary>
    /// InstanceFunctionInvoker orders its type arguments as target type, then parameters, then
    /// return type, which here gives GameObject, string, bool for CompareTag.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_GameObject_CompareTag()
    {
        var arg1 = default(System.String);
        default(UnityEngine.GameObject).CompareTag(arg1);
        var invoker = new InstanceFunctionInvoker<UnityEngine.GameObject, System.String, System.Boolean>(null);
        invoker.Invoke(null, arg1);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Time.time is read-only, so only GetValue is called on the float accessor.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Time_time()
    {
        var prop = UnityEngine.Time.time;
        (new StaticPropertyAccessor<System.Single>(null)).GetValue(null);
    }

    /// <summary>
    /// Covers the string-keyed GetFloat overload, which returns float through an
    /// InstanceFunctionInvoker.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Material_GetFloat()
    {
        var arg1 = default(System.String);
        default(UnityEngine.Material).GetFloat(arg1);
        var invoker = new InstanceFunctionInvoker<UnityEngine.Material, System.String, System.Single>(null);
        invoker.Invoke(null, arg1);
        invoker.Invoke(null);
    }

    /// <summary>
    /// material is a read-write Renderer property, so both accessor directions are used, and null
    /// stands for the Material value.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Renderer_material()
    {
        var prop = default(UnityEngine.Renderer).material;
        default(UnityEngine.Renderer).material = default(UnityEngine.Material);
        var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, null);
    }

    /// <summary>
    /// Builds the same InstancePropertyAccessor&lt;Renderer, Material[]&gt; as the
    /// SkinnedMeshRenderer stub, under the Renderer name.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Renderer_materials()
    {
        var prop = default(UnityEngine.Renderer).materials;
        default(UnityEngine.Renderer).materials = default(UnityEngine.Material[]);
        var accessor = new InstancePropertyAccessor<UnityEngine.Renderer, UnityEngine.Material[]>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, null);
    }

    /// <summary>
    /// SetFloat returns nothing, so it uses an InstanceActionInvoker over Material, string and
    /// float.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Material_SetFloat()
    {
        var arg1 = default(System.String);
        var arg2 = default(System.Single);
        default(UnityEngine.Material).SetFloat(arg1, arg2);
        var invoker = new InstanceActionInvoker<UnityEngine.Material, System.String, System.Single>(null);
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Covers the static DrawSphere(Vector3, float); it returns nothing, so a StaticActionInvoker
    /// is used.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Gizmos_DrawSphere()
    {
        var arg1 = default(UnityEngine.Vector3);
        var arg2 = 0f;
        UnityEngine.Gizmos.DrawSphere(arg1, arg2);
        var invoker = new StaticActionInvoker<UnityEngine.Vector3, System.Single>(null);
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Gizmos_DrawRay()
    {
        var arg1 = default(UnityEngine.Vector3);
        var arg2 = default(UnityEngine.Vector3);
        UnityEngine.Gizmos.DrawRay(arg1, arg2);
        var invoker = new StaticActionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null);
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Static properties have no declaring instance type, so StaticPropertyAccessor takes only the
    /// property type, here Color, and SetValue gets a default Color.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Gizmos_color()
    {
        var prop = UnityEngine.Gizmos.color;
        UnityEngine.Gizmos.color = default(UnityEngine.Color);
        var accessor = new StaticPropertyAccessor<UnityEngine.Color>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, default(UnityEngine.Color));
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Gizmos_DrawCube()
    {
        var arg1 = default(UnityEngine.Vector3);
        var arg2 = default(UnityEngine.Vector3);
        UnityEngine.Gizmos.DrawCube(arg1, arg2);
        var invoker = new StaticActionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null);
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Covers the DrawRay overload that adds a bool after the duration, so its invoker has five
    /// type arguments, one more than the four-argument stub.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Debug_DrawRay_0()
    {
        var arg1 = default(UnityEngine.Vector3);
        var arg2 = default(UnityEngine.Vector3);
        var arg3 = default(UnityEngine.Color);
        var arg4 = 0f;
        var arg5 = false;
        UnityEngine.Debug.DrawRay(arg1, arg2, arg3, arg4, arg5);
        var invoker = new StaticActionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Color, System.Single, System.Boolean>(null);
        invoker.Invoke(null, arg1, arg2, arg3, arg4, arg5);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Angle returns a float, so the invoker is closed as Vector3, Vector3, float.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Vector3_Angle()
    {
        var arg1 = default(UnityEngine.Vector3);
        var arg2 = default(UnityEngine.Vector3);
        UnityEngine.Vector3.Angle(arg1, arg2);
        var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, System.Single>(null);
        invoker.Invoke(null, arg1, arg2);
        invoker.Invoke(null);
    }

    /// <summary>
    /// This Raycast overload has an out RaycastHit parameter, and the stub builds only an untyped
    /// ReflectionInvoker, with no generic invoker for it.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Physics_Raycast()
    {
        var arg1 = default(UnityEngine.Vector3);
        var arg2 = default(UnityEngine.Vector3);
        var arg4 = default(UnityEngine.RaycastHit);
        var arg5 = 0f;
        var arg6 = 0;
        var arg7 = default(UnityEngine.QueryTriggerInteraction);
        // The local arg4 receives the out value; arg5 is the distance, arg6 the layer mask and
        // arg7 the trigger setting, in the order the call passes them.
        UnityEngine.Physics.Raycast(arg1, arg2, out arg4, arg5, arg6, arg7);
        (new ReflectionInvoker(null)).Invoke(null);
    }

    /// <summary>
    /// collider on RaycastHit is read through reflection on a new struct instance, with no setter
    /// call.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_RaycastHit_collider()
    {
        var obj = default(UnityEngine.RaycastHit);
        var prop = obj.collider;
        (new ReflectionPropertyAccessor(null)).GetValue(new UnityEngine.RaycastHit());
    }

    /// <summary>
    /// radius is a float property on SphereCollider, so the accessor is closed over SphereCollider
    /// and float.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_SphereCollider_radius()
    {
        var prop = default(UnityEngine.SphereCollider).radius;
        default(UnityEngine.SphereCollider).radius = 0f;
        var accessor = new InstancePropertyAccessor<UnityEngine.SphereCollider, System.Single>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, 0f);
    }

    /// <summary>
    /// insideUnitSphere returns a new random point on each read, and the stub only reads it through
    /// a Vector3 accessor.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Random_insideUnitSphere()
    {
        var prop = UnityEngine.Random.insideUnitSphere;
        (new StaticPropertyAccessor<UnityEngine.Vector3>(null)).GetValue(null);
    }

    /// <summary>
    /// skybox is a static Material property; SetValue passes null as the Material value.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_RenderSettings_skybox()
    {
        var prop = UnityEngine.RenderSettings.skybox;
        UnityEngine.RenderSettings.skybox = default(UnityEngine.Material);
        var accessor = new StaticPropertyAccessor<UnityEngine.Material>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, null);
    }

    /// <summary>
    /// The fog stubs from here through fog each use a StaticPropertyAccessor. fogMode closes it
    /// over the FogMode enum and passes that enum's default value.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_RenderSettings_fogMode()
    {
        var prop = UnityEngine.RenderSettings.fogMode;
        UnityEngine.RenderSettings.fogMode = default(UnityEngine.FogMode);
        var accessor = new StaticPropertyAccessor<UnityEngine.FogMode>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, default(UnityEngine.FogMode));
    }

    /// <summary>
    /// fogEndDistance, fogStartDistance and fogDensity are all float, so their three stubs build
    /// the same StaticPropertyAccessor&lt;float&gt; closed type.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_RenderSettings_fogEndDistance()
    {
        var prop = UnityEngine.RenderSettings.fogEndDistance;
        UnityEngine.RenderSettings.fogEndDistance = 0f;
        var accessor = new StaticPropertyAccessor<System.Single>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, 0f);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_RenderSettings_fogStartDistance()
    {
        var prop = UnityEngine.RenderSettings.fogStartDistance;
        UnityEngine.RenderSettings.fogStartDistance = 0f;
        var accessor = new StaticPropertyAccessor<System.Single>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, 0f);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_RenderSettings_fogDensity()
    {
        var prop = UnityEngine.RenderSettings.fogDensity;
        UnityEngine.RenderSettings.fogDensity = 0f;
        var accessor = new StaticPropertyAccessor<System.Single>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, 0f);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_RenderSettings_fogColor()
    {
        var prop = UnityEngine.RenderSettings.fogColor;
        UnityEngine.RenderSettings.fogColor = default(UnityEngine.Color);
        var accessor = new StaticPropertyAccessor<UnityEngine.Color>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, default(UnityEngine.Color));
    }

    /// <summary>
    /// fog is a static bool switch, so it is read, set to false, and passed through a bool accessor
    /// in both directions.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_RenderSettings_fog()
    {
        var prop = UnityEngine.RenderSettings.fog;
        UnityEngine.RenderSettings.fog = false;
        var accessor = new StaticPropertyAccessor<System.Boolean>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, false);
    }

    /// <summary>
    /// Mirrors the SetSharedMaterials stub but for SetMaterials, with the same Renderer and
    /// List&lt;Material&gt; action invoker.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Renderer_SetMaterials()
    {
        var arg1 = default(System.Collections.Generic.List<UnityEngine.Material>);
        default(UnityEngine.Renderer).SetMaterials(arg1);
        var invoker = new InstanceActionInvoker<UnityEngine.Renderer, System.Collections.Generic.List<UnityEngine.Material>>(null);
        invoker.Invoke(null, arg1);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Length on System.String is a get-only instance property, so only GetValue is called, on a
    /// string-to-int accessor.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void string_Length()
    {
        var prop = default(System.String).Length;
        (new InstancePropertyAccessor<System.String, System.Int32>(null)).GetValue(null);
    }

    /// <summary>
    /// Covers the four-string Concat overload, so the invoker has four string parameters and a
    /// string return.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void string_Concat()
    {
        var arg1 = default(System.String);
        var arg2 = default(System.String);
        var arg3 = default(System.String);
        var arg4 = default(System.String);
        System.String.Concat(arg1, arg2, arg3, arg4);
        var invoker = new StaticFunctionInvoker<System.String, System.String, System.String, System.String, System.String>(null);
        invoker.Invoke(null, arg1, arg2, arg3, arg4);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Select is reached through Selectable and invoked only through ReflectionInvoker, with no
    /// typed invoker.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_UI_Slider_Select()
    {
        default(UnityEngine.UI.Selectable).Select();
        var invoker = new ReflectionInvoker(null);
        invoker.Invoke(null);
        invoker.Invoke(null);
    }

    /// <summary>
    /// position is reached through Transform, so the accessor is closed over Transform, not
    /// RectTransform.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_RectTransform_position()
    {
        var prop = default(UnityEngine.Transform).position;
        default(UnityEngine.Transform).position = default(UnityEngine.Vector3);
        var accessor = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, default(UnityEngine.Vector3));
    }

    /// <summary>
    /// Like Raycast, BoxCast has an out RaycastHit parameter, so the stub calls it directly and
    /// then uses only a ReflectionInvoker.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Physics_BoxCast()
    {
        var arg1 = default(UnityEngine.Vector3);
        var arg2 = default(UnityEngine.Vector3);
        var arg3 = default(UnityEngine.Vector3);
        var arg4 = default(UnityEngine.RaycastHit);
        var arg5 = default(UnityEngine.Quaternion);
        var arg6 = 0f;
        var arg7 = 0;
        var arg8 = default(UnityEngine.QueryTriggerInteraction);
        UnityEngine.Physics.BoxCast(arg1, arg2, arg3, out arg4, arg5, arg6, arg7, arg8);
        (new ReflectionInvoker(null)).Invoke(null);
    }

    /// <summary>
    /// OverlapBox returns Collider[], which is the last of the six invoker type arguments after the
    /// five parameter types.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Physics_OverlapBox()
    {
        var arg1 = default(UnityEngine.Vector3);
        var arg2 = default(UnityEngine.Vector3);
        var arg3 = default(UnityEngine.Quaternion);
        var arg4 = 0;
        var arg5 = default(UnityEngine.QueryTriggerInteraction);
        UnityEngine.Physics.OverlapBox(arg1, arg2, arg3, arg4, arg5);
        var invoker = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, UnityEngine.Quaternion, System.Int32, UnityEngine.QueryTriggerInteraction, UnityEngine.Collider[]>(null);
        invoker.Invoke(null, arg1, arg2, arg3, arg4, arg5);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Covers the float overload of Mathf.Abs; the invoker is closed as float to float.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Mathf_Abs()
    {
        var arg1 = 0f;
        UnityEngine.Mathf.Abs(arg1);
        var invoker = new StaticFunctionInvoker<System.Single, System.Single>(null);
        invoker.Invoke(null, arg1);
        invoker.Invoke(null);
    }

    /// <summary>
    /// Covers the string overload of Animator.Play, which returns nothing, so an
    /// InstanceActionInvoker is used.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animator_Play()
    {
        var arg1 = default(System.String);
        default(UnityEngine.Animator).Play(arg1);
        var invoker = new InstanceActionInvoker<UnityEngine.Animator, System.String>(null);
        invoker.Invoke(null, arg1);
        invoker.Invoke(null);
    }

    /// <summary>
    /// ResetTrigger uses the same Animator and string action invoker shape as Play.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animator_ResetTrigger()
    {
        var arg1 = default(System.String);
        default(UnityEngine.Animator).ResetTrigger(arg1);
        var invoker = new InstanceActionInvoker<UnityEngine.Animator, System.String>(null);
        invoker.Invoke(null, arg1);
        invoker.Invoke(null);
    }

    /// <summary>
    /// enabled is reached through Behaviour, the type the code uses, so the accessor is closed over
    /// Behaviour and bool.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Animator_enabled()
    {
        var prop = default(UnityEngine.Behaviour).enabled;
        default(UnityEngine.Behaviour).enabled = false;
        var accessor = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, false);
    }

    /// <summary>
    /// The instance ClosestPoint on Collider takes and returns a Vector3, so the function invoker
    /// is Collider, Vector3, Vector3.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Collider_ClosestPoint()
    {
        var arg1 = default(UnityEngine.Vector3);
        default(UnityEngine.Collider).ClosestPoint(arg1);
        var invoker = new InstanceFunctionInvoker<UnityEngine.Collider, UnityEngine.Vector3, UnityEngine.Vector3>(null);
        invoker.Invoke(null, arg1);
        invoker.Invoke(null);
    }

    /// <summary>
    /// velocity and angularVelocity are both Vector3 properties on Rigidbody, so their stubs build
    /// the same closed accessor type.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Rigidbody_velocity()
    {
        var prop = default(UnityEngine.Rigidbody).velocity;
        default(UnityEngine.Rigidbody).velocity = default(UnityEngine.Vector3);
        var accessor = new InstancePropertyAccessor<UnityEngine.Rigidbody, UnityEngine.Vector3>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, default(UnityEngine.Vector3));
    }

    /// <summary>
    /// useGravity is a bool property; the stub sets it to false and passes false to SetValue.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Rigidbody_useGravity()
    {
        var prop = default(UnityEngine.Rigidbody).useGravity;
        default(UnityEngine.Rigidbody).useGravity = false;
        var accessor = new InstancePropertyAccessor<UnityEngine.Rigidbody, System.Boolean>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, false);
    }

    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Rigidbody_angularVelocity()
    {
        var prop = default(UnityEngine.Rigidbody).angularVelocity;
        default(UnityEngine.Rigidbody).angularVelocity = default(UnityEngine.Vector3);
        var accessor = new InstancePropertyAccessor<UnityEngine.Rigidbody, UnityEngine.Vector3>(null);
        accessor.GetValue(null);
        accessor.SetValue(null, default(UnityEngine.Vector3));
    }

    /// <summary>
    /// The _1 suffix marks the AddForce overload that takes three floats and a ForceMode instead of
    /// a Vector3.
    /// </summary>
    [UnityEngine.Scripting.PreserveAttribute]
    public static void UnityEngine_Rigidbody_AddForce_1()
    {
        var arg1 = 0f;
        var arg2 = 0f;
        var arg3 = 0f;
        var arg4 = default(UnityEngine.ForceMode);
        default(UnityEngine.Rigidbody).AddForce(arg1, arg2, arg3, arg4);
        // The target type Rigidbody comes first, followed by the four parameter types; there is no
        // return type because AddForce returns nothing.
        var invoker = new InstanceActionInvoker<UnityEngine.Rigidbody, System.Single, System.Single, System.Single, UnityEngine.ForceMode>(null);
        invoker.Invoke(null, arg1, arg2, arg3, arg4);
        invoker.Invoke(null);
    }
}
}
