// Stand-in for URP's renderer, its features and passes: the renderer is not rebuilt; a frame only
// collects the passes that the features put on the renderer's queue.
using System;
using System.Collections.Generic;

namespace UnityEngine.Rendering.Universal
{
    public struct RenderingData
    {
    }

    public class ScriptableRenderPass
    {
    }

    public abstract class ScriptableRendererFeature : ScriptableObject, IDisposable
    {
        public abstract void Create();

        public abstract void AddRenderPasses(ScriptableRenderer renderer, ref RenderingData renderingData);

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) { }
    }

    public class ScriptableRenderer
    {
        private readonly List<ScriptableRenderPass> activeRenderPassQueue = new List<ScriptableRenderPass>();

        public ScriptableRenderer(params ScriptableRendererFeature[] features)
        {
            rendererFeatures = new List<ScriptableRendererFeature>(features);
        }

        protected List<ScriptableRendererFeature> rendererFeatures { get; }

        public void EnqueuePass(ScriptableRenderPass pass) => activeRenderPassQueue.Add(pass);

        /// <summary>The host's part: one frame's passes, as the features add them.</summary>
        public List<ScriptableRenderPass> SetupFrame()
        {
            activeRenderPassQueue.Clear();
            var renderingData = new RenderingData();
            foreach (var feature in rendererFeatures) feature.AddRenderPasses(this, ref renderingData);
            return new List<ScriptableRenderPass>(activeRenderPassQueue);
        }
    }

    public class UniversalRenderPipelineAsset : RenderPipelineAsset
    {
        private readonly List<ScriptableRenderer> renderers = new List<ScriptableRenderer>();

        /// <summary>The host's way to give the asset its renderers, in order.</summary>
        public void AddRenderer(ScriptableRenderer renderer) => renderers.Add(renderer);

        public ScriptableRenderer GetRenderer(int index) => index < renderers.Count ? renderers[index] : null;
    }
}
