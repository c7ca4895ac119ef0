// The engine's part: builds one scene, sets the serialized fields, sends Start and Update, plays the
// user's part and prints what the scripts did.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using Cinemachine;
using Raymarcher;
using Raymarcher.CameraFilters;
using Raymarcher.Convertor;
using Raymarcher.Objects.Volumes;
using Raymarcher.RendererData;
using Raymarcher.Toolkit;
using Raymarcher.Utilities;
using TrailsFX;
using TrailsFX.Demos;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;

/// <summary>
/// Runs each scenario in order in one process, and the sections share static state.
/// Application.persistentDataPath, Application.isPlaying, the held keys in Input and
/// GraphicsSettings.currentRenderPipeline keep whatever an earlier section set.
/// </summary>
static class Program
{
    static void Main()
    {
        Console.WriteLine("== Dialogue lookup");
        // Two entries are made by hand, then GetById is asked for one id that exists and one that
        // does not. The second line prints "no entry" only if GetById answers null for an unknown
        // id.
        var greeting = ScriptableObject.CreateInstance<会話データ>();
        greeting.dialogueId = "greet";
        greeting.npcName = "村人";
        greeting.message = "ようこそ！";
        var farewell = ScriptableObject.CreateInstance<会話データ>();
        farewell.dialogueId = "bye";
        farewell.npcName = "商人";
        farewell.message = "またどうぞ。";
        var database = ScriptableObject.CreateInstance<会話データベース>();
        database.dialogues = new List<会話データ> { greeting, farewell };
        var found = database.GetById("bye");
        Console.WriteLine($"bye: {found.npcName}: {found.message}");
        Console.WriteLine($"missing: {(database.GetById("missing") == null ? "no entry" : "found")}");

        Console.WriteLine("== Data folder check");
        // A new GUID-named folder each run, so the first Start meets a path that does not exist
        // yet and the second meets whatever the first left behind.
        Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "example-data-" + Guid.NewGuid().ToString("N"));
        var dataPath = new GameObject("DataPath").AddComponent<DataPathManager>();
        dataPath.OnDataPathCreated = new UnityEvent<string>();
        dataPath.OnDataPathCreated.AddListener(path => Console.WriteLine($"created: {path}"));
        dataPath.OnDataPathOK = new UnityEvent<string>();
        dataPath.OnDataPathOK.AddListener(path => Console.WriteLine($"was there: {path}"));
        // Start is sent twice on the same object so that both the created and the already-there
        // events can fire in one run.
        dataPath.gameObject.SendMessage("Start");
        dataPath.gameObject.SendMessage("Start");
        // A third manager keeps both UnityEvent fields null, which exercises Start with no
        // listeners attached.
        new GameObject("DataPathNoListeners").AddComponent<DataPathManager>().gameObject.SendMessage("Start");
        // Directory.Delete without recursion throws if the folder is missing or not empty, so this
        // cleanup relies on Start having made the folder and left it empty.
        Directory.Delete(Application.persistentDataPath);

        Console.WriteLine("== Camera shake");
        var camera = new GameObject("VirtualCamera").AddComponent<CinemachineVirtualCamera>();
        // The noise stage is added before SetShake so the shaker has gains to write;
        // AddCinemachineComponent hands back the existing stage if one of that type is already
        // there.
        var noise = camera.AddCinemachineComponent<CinemachineBasicMultiChannelPerlin>();
        var shaker = new GameObject("Shaker").AddComponent<CM_Nois>();
        // The two printed lines show the amplitude and frequency that SetShake and then StopShake
        // leave on that noise stage.
        shaker.SetShake(camera.gameObject, 2.5f, 1.2f);
        Console.WriteLine($"shake: amplitude {noise.m_AmplitudeGain}, frequency {noise.m_FrequencyGain}");
        shaker.StopShake(camera.gameObject);
        Console.WriteLine($"stop: amplitude {noise.m_AmplitudeGain}, frequency {noise.m_FrequencyGain}");
        // A camera with no noise stage exercises SetShake when there is nothing to write to.
        shaker.SetShake(new GameObject("PlainCamera").AddComponent<CinemachineVirtualCamera>().gameObject, 2.5f, 1.2f);

        Console.WriteLine("== Exposure slider");
        var exposureObject = new GameObject("Exposure");
        var volume = exposureObject.AddComponent<Volume>();
        volume.profile = ScriptableObject.CreateInstance<VolumeProfile>();
        var colorAdjustments = volume.profile.Add<ColorAdjustments>();
        // Exposure starts at 1 with maxExposure 2, so the slider value printed after Start shows
        // how SL_PostExposure maps the current exposure onto the slider. Moving the slider to 0.25
        // then shows the mapping back.
        colorAdjustments.postExposure.value = 1f;
        var slider = exposureObject.AddComponent<Slider>();
        var exposure = exposureObject.AddComponent<SL_PostExposure>();
        exposure.maxExposure = 2f;
        exposure.volume = volume;
        exposure.slider = slider;
        exposureObject.SendMessage("Start");
        Console.WriteLine($"after Start: slider {slider.value}, postExposure {colorAdjustments.postExposure.value}");
        slider.value = 0.25f;
        Console.WriteLine($"slider moved: slider {slider.value}, postExposure {colorAdjustments.postExposure.value}");
        // No volume or slider is assigned here, which exercises Start with null references.
        new GameObject("ExposureNoVolume").AddComponent<SL_PostExposure>().gameObject.SendMessage("Start");

        Console.WriteLine("== Trails demo");
        var mover = new GameObject("Mover");
        var body = mover.AddComponent<Rigidbody>();
        mover.AddComponent<MoveObject>();
        // StillMover gets its Rigidbody only after Start, so its velocity, printed at the end,
        // shows whether held keys reached an object that had none at Start.
        var still = new GameObject("StillMover");
        still.AddComponent<MoveObject>();
        mover.SendMessage("Start");
        still.SendMessage("Start");
        var stillBody = still.AddComponent<Rigidbody>(); // added after Start: MoveObject holds no Rigidbody
        // Keys stay held across frames until released: W alone for frames 1 to 3, then A and S
        // together for frames 4 and 5.
        Input.HoldKey(KeyCode.W);
        for (int frame = 1; frame <= 3; frame++) Frame(frame, "W", body, mover, still);
        Input.ReleaseKey(KeyCode.W);
        Input.HoldKey(KeyCode.A);
        Input.HoldKey(KeyCode.S);
        for (int frame = 4; frame <= 5; frame++) Frame(frame, "A+S", body, mover, still);
        Input.ReleaseKey(KeyCode.A);
        Input.ReleaseKey(KeyCode.S);
        Console.WriteLine($"without a Rigidbody at Start: velocity {stillBody.velocity}");
        foreach (TrailStyle style in Enum.GetValues(typeof(TrailStyle)))
            Console.WriteLine($"{style}.supportsColor: {style.supportsColor()}");

        Console.WriteLine("== Raymarcher fractal volume");
        // Set before the fractal's Start so the scripts see a running player.
        Application.isPlaying = true;
        var box = new GameObject("FractalBox").AddComponent<RMSdf_Tex3DVolumeBox>();
        var fractal = new GameObject("Fractal").AddComponent<RMVolumeFractal>();
        // targetTex3DVolumeBox is a private serialized field, so it is set by reflection before
        // Start, as a loaded scene would have it.
        SetField(fractal, "targetTex3DVolumeBox", box);
        fractal.updateEveryFrame = true;
        fractal.rebuildOverTime = true;
        fractal.gameObject.SendMessage("Start");
        // An explicit cast throws InvalidCastException if Start put some other Texture type on the
        // box; if it put none, the cast gives null and the next line fails instead.
        var volumeTexture = (RenderTexture)box.VolumeTexture;
        Console.WriteLine($"after Start: box holds {volumeTexture.name}, {volumeTexture.width}x{volumeTexture.height}x{volumeTexture.volumeDepth}");
        // targetCS is private with no accessor, so reflection reads the compute shader whose
        // recorded Dispatches are printed below.
        var shader = (ComputeShader)typeof(RMVolumeFractal).GetField("targetCS", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(fractal);
        for (int frame = 1; frame <= 2; frame++)
        {
            // Time.time is moved by hand, 0.02 per frame. With updateEveryFrame and
            // rebuildOverTime set, the two Updates produce the dispatches listed next.
            Time.time += 0.02f;
            fractal.gameObject.SendMessage("Update");
        }
        foreach (var dispatch in shader.Dispatches)
            Console.WriteLine($"dispatch {dispatch.x} x {dispatch.y} x {dispatch.z} groups: rebuild {dispatch.floats["RebuildIntens"]}, noise {dispatch.floats["RebuildNoiseIntens"]}");
        // A null box exercises the initializer with no target.
        fractal.InitializeForTargetTex3DVolumeBox(null, RMVolumeUtils.CommonVolumeResolution.x64);
        fractal.Dispose();
        Console.WriteLine($"after Dispose: initialized {fractal.IsInitialized}");
        var saver = new GameObject("Saver").AddComponent<RMVolumeSaveTex3D>();
        SetField(saver, "targetTex3DVolumeBox", box);
        Console.WriteLine($"RMVolumeSaveTex3D holds: {saver.TargetTex3DVolumeBox.name}");

        Console.WriteLine("== Raymarcher render master parts");
        var performant = new GameObject("PerformantMaster").AddComponent<RMRenderMaster>();
        // CompiledRenderType has only a private setter, so the field that [field:SerializeField]
        // serializes is set directly. QualityMaster keeps the enum default, Quality, which is
        // value 0.
        SetField(performant.RenderingData, "<CompiledRenderType>k__BackingField", RMCoreRenderMasterRenderingData.RenderTypeOptions.Performant);
        var quality = new GameObject("QualityMaster").AddComponent<RMRenderMaster>();
        const string shaderLine = "float4 tint = float4(1, 0.5, 0, 1);";
        // The same shader line goes through CheckPrecision for each master, so the two outputs
        // differ only by CompiledRenderType.
        Console.WriteLine($"Performant: {shaderLine.CheckPrecision(performant)}");
        Console.WriteLine($"Quality: {shaderLine.CheckPrecision(quality)}");
        Console.WriteLine($"literals: {new Vector2(1f, 2f).Vec2ToShaderString()} {new Vector3(1f, 2f, 3f).Vec3ToShaderString(false)} " +
            $"{new Vector4(1f, 2f, 3f, 4f).Vec4ToShaderString()} {new Color(1f, 0f, 0f, 1f).ColorToShaderString()} {1.5f.FloatToShaderString()}");
        var camFilter = ScriptableObject.CreateInstance<RMCamFilterURP>();
        // The feature goes into a renderer on a URP asset that is made the current pipeline, so
        // SetupURPCam has a pipeline to look in.
        var urpRenderer = new ScriptableRenderer(camFilter);
        var urpAsset = ScriptableObject.CreateInstance<UniversalRenderPipelineAsset>();
        urpAsset.AddRenderer(urpRenderer);
        GraphicsSettings.currentRenderPipeline = urpAsset;
        RMCamFilterURPHandler.SetupURPCam(performant);
        // SetupFrame returns the enqueued passes, and RMCamFilterURP enqueues its pass only when
        // its settings hold a session. The pass count and the master's name therefore show what
        // SetupURPCam left in the feature.
        var passes = urpRenderer.SetupFrame();
        Console.WriteLine($"after SetupURPCam: {passes.Count} pass, for {((RMCamFilterURP.RMCamFilterPass)passes[0]).RaymarcherSession.name}");
        RMCamFilterURPHandler.DisposeURPCam();
        Console.WriteLine($"after DisposeURPCam: {urpRenderer.SetupFrame().Count} passes");
        // With no pipeline set, SetupURPCam runs again to exercise the case where there is no URP
        // asset to find.
        GraphicsSettings.currentRenderPipeline = null;
        RMCamFilterURPHandler.SetupURPCam(performant);
        // Three floats give a count of 3 and a stride of 4, since GetComputeBufferLengthAndStride
        // returns (values.Length, sizeof(float)).
        var floats = new FloatBuffer(0.5f, 1f, 2f);
        floats.CreateComputeBuffer();
        var material = new Material();
        // CreateComputeBuffer runs first so RuntimeComputeBuffer exists to bind. The printed
        // comparison tells whether the material holds that same buffer under _Values.
        floats.SetComputeBufferExtension("_Values", material);
        Console.WriteLine($"compute buffer: count {floats.RuntimeComputeBuffer.count}, stride {floats.RuntimeComputeBuffer.stride}, on the material: {material.Buffers["_Values"] == floats.RuntimeComputeBuffer}");
        // The next line prints whether releasing left RuntimeComputeBuffer null.
        floats.ReleaseComputeBufferExtension();
        Console.WriteLine($"released: {floats.RuntimeComputeBuffer == null}");
    }

    /// <summary>
    /// Sends Update to each object in the scene array, in order, and then prints the body's
    /// velocity. Program always passes mover's Rigidbody, so each line shows that object after the
    /// frame's input.
    /// </summary>
    static void Frame(int frame, string keys, Rigidbody body, params GameObject[] scene)
    {
        foreach (var gameObject in scene) gameObject.SendMessage("Update");
        Console.WriteLine($"frame {frame} ({keys} held): velocity {body.velocity}");
    }

    /// <summary>Sets a serialized field, private ones too, as Unity's loader does.</summary>
    static void SetField(object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(target, value);
}
