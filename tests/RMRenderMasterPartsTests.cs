/*
 * Covers four parts of the raymarcher: CheckPrecision, which turns float into half only for the
 * Performant render type; the helpers that format vectors, colours and floats as shader literals
 * whatever the current culture; RMCamFilterURPHandler, which hands the master to the
 * RMCamFilterURP feature of the first renderer of the current URP asset on setup and takes it back
 * on dispose; and the IRMComputeBuffer extensions, which create, reuse, bind and release a compute
 * buffer.
 */
using System.Globalization;
using System.Reflection;
using Raymarcher;
using Raymarcher.CameraFilters;
using Raymarcher.Convertor;
using Raymarcher.RendererData;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;
using Xunit;

public class RMRenderMasterPartsTests
{
    /// <summary>
    /// The backing field of the CompiledRenderType auto-property is written by reflection to pick
    /// the render type; GetField gives null if that field is not found, and SetValue then throws.
    /// </summary>
    static RMRenderMaster Master(RMCoreRenderMasterRenderingData.RenderTypeOptions renderType)
    {
        var master = new GameObject("Master").AddComponent<RMRenderMaster>();
        typeof(RMCoreRenderMasterRenderingData).GetField("<CompiledRenderType>k__BackingField", BindingFlags.Instance | BindingFlags.NonPublic)
            .SetValue(master.RenderingData, renderType);
        return master;
    }

    [Fact]
    public void PerformantTurnsFloatIntoHalfAndOtherTypesLeaveTheSource()
    {
        const string source = "float3 p = float3(0, 0, 0);";

        // With Performant, every float3, both the type and the constructor call, becomes half3;
        // Quality returns the string unchanged.
        Assert.Equal("half3 p = half3(0, 0, 0);", source.CheckPrecision(Master(RMCoreRenderMasterRenderingData.RenderTypeOptions.Performant)));
        Assert.Equal(source, source.CheckPrecision(Master(RMCoreRenderMasterRenderingData.RenderTypeOptions.Quality)));
    }

    [Fact]
    public void ValuesBecomeShaderLiteralsEvenInACommaDecimalCulture()
    {
        // The current culture is switched to one with a comma decimal separator, so any helper
        // that formatted with the current culture would print 1,50 and fail; finally restores the
        // culture even when an assert throws.
        var culture = CultureInfo.CurrentCulture;
        var comma = (CultureInfo)CultureInfo.InvariantCulture.Clone();
        comma.NumberFormat.NumberDecimalSeparator = ",";
        CultureInfo.CurrentCulture = comma;
        try
        {
            // Decimals expected: two for vectors, three for colours, shortest form for a plain
            // float; calls without a flag expect half, those passing false expect float.
            Assert.Equal("half2(1.50, 2.00)", new Vector2(1.5f, 2f).Vec2ToShaderString());
            Assert.Equal("float3(1.00, 2.00, 3.25)", new Vector3(1f, 2f, 3.25f).Vec3ToShaderString(false));
            Assert.Equal("half4(1.00, 2.00, 3.00, 4.00)", new Vector4(1f, 2f, 3f, 4f).Vec4ToShaderString());
            Assert.Equal("float4(1.000, 0.500, 0.000, 1.000)", new Color(1f, 0.5f, 0f, 1f).ColorToShaderString(false));
            Assert.Equal("1.5", 1.5f.FloatToShaderString());
        }
        finally
        {
            CultureInfo.CurrentCulture = culture;
        }
    }

    /// <summary>
    /// A subclass of the filter, used to show that the lookup wants the exact type and skips
    /// derived ones.
    /// </summary>
    class DerivedCamFilter : RMCamFilterURP { }

    /// <summary>
    /// Installs a URP asset holding these renderers in this order as the current pipeline, where
    /// the handler under test finds them through GraphicsSettings.
    /// </summary>
    static void UseRenderers(params ScriptableRenderer[] renderers)
    {
        var asset = ScriptableObject.CreateInstance<UniversalRenderPipelineAsset>();
        foreach (var renderer in renderers) asset.AddRenderer(renderer);
        GraphicsSettings.currentRenderPipeline = asset;
    }

    [Fact]
    public void SetupAddsTheSessionsPassUntilDispose()
    {
        var master = Master(RMCoreRenderMasterRenderingData.RenderTypeOptions.Quality);
        var renderer = new ScriptableRenderer(ScriptableObject.CreateInstance<RMCamFilterURP>());
        UseRenderers(renderer);

        // Setup, then one frame: that frame must yield a single RMCamFilterPass whose session is
        // this master. After Dispose, the next frame yields no pass.
        RMCamFilterURPHandler.SetupURPCam(master);
        var passes = renderer.SetupFrame();
        RMCamFilterURPHandler.DisposeURPCam();

        Assert.Same(master, Assert.IsType<RMCamFilterURP.RMCamFilterPass>(Assert.Single(passes)).RaymarcherSession);
        Assert.Empty(renderer.SetupFrame());
    }

    [Fact]
    public void FilterIsFoundOnlyOnTheFirstRendererAndByItsExactType()
    {
        var master = Master(RMCoreRenderMasterRenderingData.RenderTypeOptions.Quality);
        var derived = ScriptableObject.CreateInstance<DerivedCamFilter>();
        var second = new ScriptableRenderer(ScriptableObject.CreateInstance<RMCamFilterURP>());
        // The derived filter sits on the first renderer and an exact RMCamFilterURP only on the
        // second; neither may receive the session.
        UseRenderers(new ScriptableRenderer(derived), second);
        using var log = new Log();

        RMCamFilterURPHandler.SetupURPCam(master);
        // The pipeline is cleared before Dispose, so Dispose also finds no filter; the error is
        // counted twice, once from Setup and once from Dispose.
        GraphicsSettings.currentRenderPipeline = null;
        RMCamFilterURPHandler.DisposeURPCam();

        Assert.Null(derived.settings.RaymarcherSession);
        Assert.Empty(second.SetupFrame());
        Assert.Equal(2, log.Errors.Split("Couldn't find a camera filter renderer feature 'RMCamFilterURP'").Length - 1);
    }

    /// <summary>
    /// A minimal IRMComputeBuffer: three floats with stride sizeof(float) = 4, so the expected
    /// buffer is (3, 4).
    /// </summary>
    class Floats : IRMComputeBuffer
    {
        public float[] Values = { 1f, 2f, 3f };
        public ComputeBuffer RuntimeComputeBuffer { get; set; }
        public (int length, int stride) GetComputeBufferLengthAndStride() => (Values.Length, sizeof(float));
        public void CreateComputeBuffer() => this.CreateComputeBufferExtension();
        public System.Array GetComputeBufferDataContainer => Values;
    }

    [Fact]
    public void BufferIsCreatedSetOnTheMaterialAndReleased()
    {
        var floats = new Floats();
        var material = new Material();

        // Validate runs twice, yet the buffer taken after the first call is the one later set on
        // the material, so the second call keeps the existing buffer.
        floats.ValidateComputeBufferExtension();
        var buffer = floats.RuntimeComputeBuffer;
        floats.ValidateComputeBufferExtension();
        floats.SetComputeBufferExtension("_Values", material);
        floats.ReleaseComputeBufferExtension();

        Assert.Equal((3, 4), (buffer.count, buffer.stride));
        Assert.Equal(floats.Values, buffer.data);
        Assert.Same(buffer, material.Buffers["_Values"]);
        // Release must both invalidate the buffer and clear RuntimeComputeBuffer to null.
        Assert.False(buffer.IsValid());
        Assert.Null(floats.RuntimeComputeBuffer);
    }

    [Fact]
    public void ZeroLengthLeavesNoBufferAndReleaseTwiceIsHarmless()
    {
        var floats = new Floats();
        floats.CreateComputeBuffer();
        var old = floats.RuntimeComputeBuffer;
        // With Values emptied, recreating and then releasing twice must end with the old buffer
        // invalid and no buffer held, and the second release must not throw.
        floats.Values = new float[0];

        floats.CreateComputeBufferExtension();
        floats.ReleaseComputeBufferExtension();
        floats.ReleaseComputeBufferExtension();

        Assert.False(old.IsValid());
        Assert.Null(floats.RuntimeComputeBuffer);
    }
}
