/*
 * A URP renderer feature that enqueues one camera-filter pass for the render master held in its
 * settings. Create builds the pass from settings.RaymarcherSession, and the pass keeps that
 * session from then on. AddRenderPasses enqueues nothing while the settings hold no session or
 * Create has not yet run.
 */
using System;
using UnityEngine.Rendering.Universal;

namespace Raymarcher.CameraFilters
{
    /// <summary>
    /// URP renderer feature that adds the raymarcher session's camera filter pass.
    /// </summary>
    public class RMCamFilterURP : ScriptableRendererFeature
    {
        [Serializable]
        public sealed class RMCamFilterSettings
        {
            public RMRenderMaster RaymarcherSession;
        }

        public sealed class RMCamFilterPass : ScriptableRenderPass
        {
            public RMRenderMaster RaymarcherSession { get; }

            public RMCamFilterPass(RMRenderMaster raymarcherSession)
            {
                RaymarcherSession = raymarcherSession;
            }
        }

        public RMCamFilterSettings settings = new RMCamFilterSettings();

        private RMCamFilterPass camFilterPass;

        public override void Create()
        {
            camFilterPass = new RMCamFilterPass(settings.RaymarcherSession);
        }

        public override void AddRenderPasses(ScriptableRenderer renderer, ref RenderingData renderingData)
        {
            if (settings.RaymarcherSession == null || camFilterPass == null)
            {
                return;
            }

            renderer.EnqueuePass(camFilterPass);
        }

        /// <summary>
        /// Dropping the pass makes AddRenderPasses enqueue nothing until Create runs again and
        /// builds a new one.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            camFilterPass = null;
        }
    }
}
