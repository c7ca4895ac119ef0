/*
 * Links a raymarching session to the URP camera filter renderer feature, and unlinks it again.
 * Both public methods find that feature through one shared lookup. When it is absent they log an
 * error and stop; otherwise they set or clear the feature's session, then rebuild or dispose the
 * feature.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Raymarcher.CameraFilters
{
    public static class RMCamFilterURPHandler
    {
        public static void SetupURPCam(RMRenderMaster targetRenderMaster)
        {
            RMCamFilterURP urpCamFilter = GetCamFilterUPR();

            if (urpCamFilter == null)
            {
                RMDebug.Debug(typeof(RMCamFilterURPHandler), "Couldn't find a camera filter renderer feature 'RMCamFilterURP'. Please go to your current URPAsset and add 'RMCamFilterURP' renderer feature.", true);
                return;
            }

            // The session is assigned before Create, so the feature is rebuilt with it already in
            // its settings.
            urpCamFilter.settings.RaymarcherSession = targetRenderMaster;
            urpCamFilter.Create();
        }

        public static void DisposeURPCam()
        {
            RMCamFilterURP urpCamFilter = GetCamFilterUPR();

            if (urpCamFilter == null)
            {
                RMDebug.Debug(typeof(RMCamFilterURPHandler), "Couldn't find a camera filter renderer feature 'RMCamFilterURP'. Please go to your current URPAsset and add 'RMCamFilterURP' renderer feature.", true);
                return;
            }

            urpCamFilter.settings.RaymarcherSession = null;
            urpCamFilter.Dispose();
        }

        private static RMCamFilterURP GetCamFilterUPR()
        {
            // The 'as' cast gives null when the active pipeline is not URP.
            UniversalRenderPipelineAsset urpAsset = GraphicsSettings.currentRenderPipeline as UniversalRenderPipelineAsset;

            if (urpAsset == null)
            {
                return null;
            }

            // Only renderer index 0 is searched.
            ScriptableRenderer renderer = urpAsset.GetRenderer(0);

            if (renderer == null)
            {
                return null;
            }

            System.Type rendType = typeof(ScriptableRenderer);
            // ScriptableRenderer does not expose its feature list publicly, so it is read through
            // reflection.
            PropertyInfo rendererFeaturesProp = rendType.GetProperty("rendererFeatures", BindingFlags.NonPublic | BindingFlags.Instance);
            var feauturesList = rendererFeaturesProp.GetValue(renderer) as System.Collections.Generic.List<ScriptableRendererFeature>;

            if (feauturesList == null)
            {
                return null;
            }

            foreach (var feature in feauturesList)
            {
                // This is an exact type match, so subclasses are skipped, and the first match
                // wins.
                if (feature != null && feature.GetType() == typeof(RMCamFilterURP))
                {
                    return feature as RMCamFilterURP;
                }
            }

            return null;
        }
    }
}
