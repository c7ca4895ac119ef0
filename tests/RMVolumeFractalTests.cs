/*
 * Exercises RMVolumeFractal against a ComputeShader that records textures, ints, floats and
 * dispatches. Start must set up the target box's 3D render texture and dispatch over a copy of the
 * Resources shader. The first dispatch is a full rebuild, and later ones use the over-time values
 * only while playing. Reinitializing destroys the earlier copy. A null target, or a texture that
 * is not a common cubic size, leaves the fractal uninitialized.
 */
using System.Linq;
using System.Reflection;
using Raymarcher.Objects.Volumes;
using Raymarcher.Toolkit;
using Raymarcher.Utilities;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

public class RMVolumeFractalTests
{
    /// <summary>
    /// Application.isPlaying is set before the component is added; the private targetTex3DVolumeBox
    /// is written by reflection, and Start has not run on the returned component.
    /// </summary>
    static RMVolumeFractal Fractal(RMSdf_Tex3DVolumeBox box, bool playing)
    {
        Application.isPlaying = playing;
        var fractal = new GameObject("Fractal").AddComponent<RMVolumeFractal>();
        typeof(RMVolumeFractal).GetField("targetTex3DVolumeBox", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(fractal, box);
        return fractal;
    }

    /// <summary>
    /// Reads the private targetCS to reach the shader instance the fractal actually dispatches on.
    /// </summary>
    static ComputeShader Shader(RMVolumeFractal fractal) =>
        (ComputeShader)typeof(RMVolumeFractal).GetField("targetCS", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(fractal);

    /// <summary>
    /// One RebuildIntens value per recorded dispatch, in dispatch order.
    /// </summary>
    static float[] Rebuilds(ComputeShader shader) => shader.Dispatches.Select(d => d.floats["RebuildIntens"]).ToArray();

    [Fact]
    public void StartSetsUpTheBoxAndDispatchesOverACopyOfTheShader()
    {
        var box = new GameObject("Box").AddComponent<RMSdf_Tex3DVolumeBox>();
        var fractal = Fractal(box, playing: true);
        fractal.updateEveryFrame = true;

        // Start plus one Update with updateEveryFrame set gives two dispatches.
        fractal.gameObject.SendMessage("Start");
        fractal.gameObject.SendMessage("Update");
        var shader = Shader(fractal);
        fractal.Dispose();

        var texture = (RenderTexture)box.VolumeTexture;
        // Expected default: a 128-per-side Tex3D render texture with random write enabled, bound
        // as Tex3DInputOutput with TexRes 128.
        Assert.Equal((128, 128, 128, TextureDimension.Tex3D, true), (texture.width, texture.height, texture.volumeDepth, texture.dimension, texture.enableRandomWrite));
        Assert.Same(texture, shader.Textures["Tex3DInputOutput"]);
        Assert.Equal(128, shader.Ints["TexRes"]);
        // 16 groups per axis for 128 texels per side, that is 128 / 8.
        Assert.Equal(new[] { (16, 16, 16), (16, 16, 16) }, shader.Dispatches.Select(d => (d.x, d.y, d.z)));
        // The Resources asset itself records no dispatch, so all work went to the copy.
        Assert.Empty(Resources.Load<ComputeShader>("RMTex3DVolumeFractalCompute").Dispatches);
        Assert.False(fractal.IsInitialized);
        // After Dispose the copy is destroyed, which Unity's Object bool conversion reports as
        // false.
        Assert.False(shader);
    }

    [Fact]
    public void FirstDispatchIsAFullRebuildAndLaterOnesTheOverTimeValues()
    {
        var fractal = Fractal(null, playing: true);
        fractal.rebuildOverTime = true;

        // Initializing dispatches once itself, so one explicit dispatch gives two entries: first
        // RebuildIntens 1 and noise 0, then the component's over-time intensity and noise
        // intensity.
        fractal.InitializeForTargetTex3DVolumeBox(new GameObject("Box").AddComponent<RMSdf_Tex3DVolumeBox>(), RMVolumeUtils.CommonVolumeResolution.x32);
        fractal.DispatchWithCurrentSettings();

        var shader = Shader(fractal);
        Assert.Equal(new[] { 1f, fractal.rebuildOverTimeIntensity }, Rebuilds(shader));
        Assert.Equal(new[] { 0f, fractal.rebuildOverTimeNoiseIntensity }, shader.Dispatches.Select(d => d.floats["RebuildNoiseIntens"]));
    }

    [Fact]
    public void DispatchWhileNotPlayingIsAlwaysAFullRebuild()
    {
        var box = new GameObject("Box").AddComponent<RMSdf_Tex3DVolumeBox>();
        var fractal = Fractal(box, playing: false);
        fractal.autoInitialize = false;
        fractal.rebuildOverTime = true;

        // With isPlaying false, rebuildOverTime is ignored and both dispatches use 1;
        // autoInitialize is off so only this manual setup runs.
        fractal.InitializeForTargetRT3D(RMTextureUtils.CreateDynamic3DRenderTexture(16, "Volume"));
        fractal.DispatchWithCurrentSettings();

        Assert.Equal(new[] { 1f, 1f }, Rebuilds(Shader(fractal)));
        // The box assigned by reflection must end up holding the fractal's working RT3D.
        Assert.Same(fractal.WorkingRT3D, box.VolumeTexture);
    }

    [Fact]
    public void InitializingAgainDestroysTheEarlierCopyOfTheShader()
    {
        var fractal = Fractal(null, playing: true);
        var texture = RMTextureUtils.CreateDynamic3DRenderTexture(32, "Volume");
        fractal.InitializeForTargetRT3D(texture);
        var first = Shader(fractal);

        fractal.InitializeForTargetRT3D(texture);

        // The first copy must be destroyed and the new one alive and initialized.
        Assert.False(first);
        Assert.True(Shader(fractal));
        Assert.True(fractal.IsInitialized);
    }

    [Fact]
    public void TextureOfNoCommonSizeLeavesItNotSetUp()
    {
        var fractal = Fractal(null, playing: true);
        fractal.InitializeForTargetRT3D(RMTextureUtils.CreateDynamic3DRenderTexture(32, "Volume"));

        // Size 100 is rejected, and the plain 64×64 texture has volumeDepth 1 and dimension Tex2D;
        // each call leaves IsInitialized false, even after an earlier success.
        fractal.InitializeForTargetRT3D(RMTextureUtils.CreateDynamic3DRenderTexture(100, "Odd"));
        Assert.False(fractal.IsInitialized);

        fractal.InitializeForTargetRT3D(new RenderTexture(64, 64, 0));
        Assert.False(fractal.IsInitialized);
    }

    [Fact]
    public void NullTargetsAndADispatchBeforeSetupLogErrors()
    {
        var fractal = Fractal(null, playing: true);
        using var log = new Log();

        // Each of the three calls logs its own error and none initializes the fractal.
        fractal.InitializeForTargetTex3DVolumeBox(null, RMVolumeUtils.CommonVolumeResolution.x64);
        fractal.InitializeForTargetRT3D(null);
        fractal.DispatchWithCurrentSettings();

        Assert.Contains("Target Tex3D Volume Box cannot be null!", log.Errors);
        Assert.Contains("Target RT3D cannot be null!", log.Errors);
        Assert.Contains("Couldn't dispatch volume fractal shader.", log.Errors);
        Assert.False(fractal.IsInitialized);
    }
}
