/*
 * Fills a 3D render texture with a fractal-like volume by running a compute shader over it, and
 * can pass that texture to a Tex3D volume box. InitializeForTargetTex3DVolumeBox creates the
 * texture and then calls InitializeForTargetRT3D. InitializeForTargetRT3D can also be called
 * directly with a caller's texture. Either way, a private copy of the shader from Resources is
 * bound to the texture and one dispatch runs. DispatchWithCurrentSettings sends the public fields
 * to that copy and dispatches again, from Update when updateEveryFrame is on or by hand after
 * edits. Dispose destroys the copy and clears IsInitialized, which every dispatch requires.
 */
using UnityEngine;

using Raymarcher.Attributes;
using Raymarcher.Objects.Volumes;
using Raymarcher.Utilities;

namespace Raymarcher.Toolkit
{
    /// <summary>
    /// Utilizes a compute shader to create a fractal-like volume.
    /// </summary>
    public sealed class RMVolumeFractal : MonoBehaviour, System.IDisposable
    {
        /// <summary>
        /// Start reads this box when autoInitialize is on. InitializeForTargetTex3DVolumeBox
        /// overwrites it with the box it is given.
        /// </summary>
        [SerializeField] [ShowIf(nameof(autoInitialize), false)] private RMSdf_Tex3DVolumeBox targetTex3DVolumeBox;
        [Space]
        public bool autoInitialize = true;
        [SerializeField] private RMVolumeUtils.CommonVolumeResolution defaultVolumeResolution = RMVolumeUtils.CommonVolumeResolution.x128;

        [Header("Voxel Settings")]
        public bool updateEveryFrame;
        [Range(0.0f, 1f)] public float pointSmoothness = 0.5f;

        /// <summary>
        /// Only takes effect in play mode. Even then, the rebuild values are used only from the
        /// second dispatch after initialization onward.
        /// </summary>
        [ShowIf(nameof(updateEveryFrame), true)] public bool rebuildOverTime;
        [ShowIf(nameof(rebuildOverTime), false)] [Range(2e-4f, 0.03f)] public float rebuildOverTimeIntensity = 0.0005f; 
        [ShowIf(nameof(rebuildOverTime), false)] [Range(0.1f, 16f)] public float rebuildOverTimeNoiseIntensity = 8f;

        [Header("Fractal Settings")]
        [Range(1f, 0.0025f)] public float fractalScale = 0.5f;
        [Range(0.001f, 3f)] public float fractalProgression = 1.5f;
        [Range(0f, 5f)] public float fractalSpread = 1.2f;
        public Vector3 fractalCenterOffset = Vector3.zero;

        //Private     
        private const string COMPUTE_SHADER_NAME = "RMTex3DVolumeFractalCompute";
        private const string COMPUTE_SHADER_KERNEL = "VolumeFractal";

        private const string COMPUTE_SHADER_TEXRES = "TexRes";
        private const string COMPUTE_SHADER_TEXINOUT = "Tex3DInputOutput";

        private const string COMPUTE_SHADER_FRACTSCALE = "FractalScale";
        private const string COMPUTE_SHADER_FRACTPROG = "FractalProgression";
        private const string COMPUTE_SHADER_FRACTSPREAD = "FractalSpread";
        private const string COMPUTE_SHADER_FRACTCENTER = "FractalCenter";

        private const string COMPUTE_SHADER_SMOOTH = "Smoothness";
        private const string COMPUTE_SHADER_REBUILD = "RebuildIntens";
        private const string COMPUTE_SHADER_REBUILD_NOISE = "RebuildNoiseIntens";
        private const string COMPUTE_SHADER_TIME = "Time";

        /// <summary>
        /// A per-instance copy of the loaded shader. It is null whenever IsInitialized is false
        /// after a Dispose.
        /// </summary>
        private ComputeShader targetCS;
        private int targetCSKernelID;
        /// <summary>
        /// The group count used on all three axes of the dispatch, derived from
        /// CurrentVolumeResolution.
        /// </summary>
        private int threadGroups;
        private ComputeBuffer buffer;

        private bool firstFrame; //Used to moniter when particular settings are used for the first time.
        public bool IsInitialized { get; private set; }

        /// <returns> The current <see cref="RMSdf_Tex3DVolumeBox"/>, not a new instance.</returns>
        public RMSdf_Tex3DVolumeBox CurrentTargetTex3DVolumeBox
        {
            get
            {
                return targetTex3DVolumeBox;
            }
        }
        /// <summary>
        /// Either created by InitializeForTargetTex3DVolumeBox or handed in through
        /// InitializeForTargetRT3D. Whichever texture it replaces is released, including one that a
        /// caller supplied. Dispose does not release it.
        /// </summary>
        public RenderTexture WorkingRT3D { get; private set; }
        /// <summary>
        /// The edge length taken from the common resolution of the current texture, for example 128
        /// for x128.
        /// </summary>
        public int CurrentVolumeResolution { get; private set; }

        private void Start()
        {
            if(autoInitialize) InitializeForTargetTex3DVolumeBox(CurrentTargetTex3DVolumeBox, defaultVolumeResolution, false);
        }
        private void OnDestroy() => Dispose();

        /// <summary>
        /// Initialize when a <see cref="RMSdf_Tex3DVolumeBox"/> is set.
        /// </summary>
        /// <param name="passWorkingRTToVolumeBox"> Whether the output render texture is set immediately as the <see cref="RMSdf_Tex3DVolumeBox.VolumeTexture"/>. </param>
        /// <remarks> This is the recommended initialization method. </remarks>
        public void InitializeForTargetTex3DVolumeBox(RMSdf_Tex3DVolumeBox targetTex3DVolumeBox, RMVolumeUtils.CommonVolumeResolution volumeResolution, bool passWorkingRTToVolumeBox = true)
        {
            if (targetTex3DVolumeBox == null)
            {
                RMDebug.Debug(this, $"Target Tex3D Volume Box cannot be null!", true);
                return;
            }
            // Tears down any earlier shader copy before a new texture is made. Dispose does
            // nothing when the instance was never initialized.
            Dispose();

            //Release previous workload RT3D.
            if (WorkingRT3D != null)
            {
                WorkingRT3D.Release();
            }      
            // The new texture is named after the box, with a fixed suffix.
            WorkingRT3D = RMTextureUtils.CreateDynamic3DRenderTexture(RMVolumeUtils.GetCommonVolumeResolution(volumeResolution), $"{targetTex3DVolumeBox.name}_NewFractalVolume");

            this.targetTex3DVolumeBox = targetTex3DVolumeBox;
          
            // Since WorkingRT3D is already the texture being passed in, the release-and-swap
            // branch inside is skipped, and firstFrame keeps the value Dispose gave it.
            InitializeForTargetRT3D(WorkingRT3D);

            // Passing false here does not always keep the texture off the box.
            // InitializeForTargetRT3D still assigns it when autoInitialize is on or when not in
            // play mode.
            if (passWorkingRTToVolumeBox && this.targetTex3DVolumeBox !=null)
            {
                this.targetTex3DVolumeBox.VolumeTexture = WorkingRT3D;
            }
        }
        /// <summary>
        /// Initialize when a <see cref="RenderTexture"/> in dimension volume is set.
        /// </summary>
        /// <remarks>
        /// Use <see cref="InitializeForTargetTex3DVolumeBox(RMSdf_Tex3DVolumeBox, RMVolumeUtils.CommonVolumeResolution, bool)"/> for more flexibility. 
        /// </remarks>
        public void InitializeForTargetRT3D(RenderTexture targetRenderTexture3D)
        {
            if (targetRenderTexture3D == null)
            {
                RMDebug.Debug(this, $"Target RT3D cannot be null!", true);
                return;
            }
            // A texture whose size is not one of the common resolutions leaves the instance
            // uninitialized and keeps the old WorkingRT3D.
            if (!RMVolumeUtils.TryGetCommonVolumeResolutionFromRT3D(targetRenderTexture3D, out var volumeResolution))
            {
                Dispose();
                return;
            }
            CurrentVolumeResolution = RMVolumeUtils.GetCommonVolumeResolution(volumeResolution);

            // Re-initializing with the same texture keeps it unreleased.
            if (WorkingRT3D != targetRenderTexture3D)
            {
                if (WorkingRT3D != null)
                {
                    WorkingRT3D.Release();
                }          
                WorkingRT3D = targetRenderTexture3D;
                // Clearing firstFrame makes the next play-mode dispatch use full rebuild values
                // rather than the over-time ones.
                firstFrame = false;
            }

            var computeShader = Resources.Load<ComputeShader>(COMPUTE_SHADER_NAME);
            if(computeShader == null)
            {
                RMDebug.Debug(this, $"Couldn't find a compute shader for modifying a 3D render texture while initializing the volume fractal. " +
                               $"Requred compute shader in resources: {COMPUTE_SHADER_NAME}", true);
                Dispose();
                return;
            }
            // Works on a copy so that textures and values set here do not change the shared asset
            // returned by Resources.Load. Dispose destroys this copy, and the copy of an earlier
            // initialization before a new one is made.
            Dispose();
            targetCS = Instantiate(computeShader);
            targetCS.name = COMPUTE_SHADER_NAME;

            targetCSKernelID = targetCS.FindKernel(COMPUTE_SHADER_KERNEL);

            targetCS.SetTexture(targetCSKernelID, COMPUTE_SHADER_TEXINOUT, WorkingRT3D);
            targetCS.SetInt(COMPUTE_SHADER_TEXRES, CurrentVolumeResolution);

            // The division is integer division, done before CeilToInt. For 128 it gives 16 groups
            // along each axis.
            threadGroups = Mathf.CeilToInt(CurrentVolumeResolution / 8);

            // Edit-mode initialization always writes the texture to the box, so it shows outside
            // play mode.
            if (targetTex3DVolumeBox != null && autoInitialize )
            {
                targetTex3DVolumeBox.VolumeTexture = WorkingRT3D;
            }
            else if (!Application.isPlaying && targetTex3DVolumeBox != null)
            {
                targetTex3DVolumeBox.VolumeTexture = WorkingRT3D;
            }

            // Set before the dispatch below, because DispatchWithCurrentSettings refuses to run
            // while this is false.
            IsInitialized = true;
            DispatchWithCurrentSettings();
        }       
        public void Dispose()
        {
            // Calling this more than once is harmless: after the first call it returns here.
            if (!IsInitialized) return;

            if (targetCS != null)
            {
                // Destroy is deferred and only valid in play mode, so edit mode needs
                // DestroyImmediate.
                if (Application.isPlaying)
                {
                    Destroy(targetCS);
                }
                else
                {
                    DestroyImmediate(targetCS);
                }            
                targetCS = null;
            }         
            if (buffer != null)
            {
                buffer.Dispose();
                buffer = null;
            }
            firstFrame = false;
            IsInitialized = false;
        }

        /// <summary>
        /// Whenever settings are altered, this function must be called to re-dispatch settings.
        /// </summary>
        public void DispatchWithCurrentSettings()
        {
            if (!IsInitialized) 
            {
                RMDebug.Debug(this, $"Couldn't dispatch volume fractal shader. " +
                               $"Call '{nameof(InitializeForTargetTex3DVolumeBox)}' or '{nameof(InitializeForTargetRT3D)}' first!", true);
                return;
            }

            // Every field is re-sent on each call, so editing a field has no effect until the next
            // dispatch.
            targetCS.SetFloat(COMPUTE_SHADER_SMOOTH, pointSmoothness);

            targetCS.SetFloat(COMPUTE_SHADER_FRACTSCALE, fractalScale);
            targetCS.SetFloat(COMPUTE_SHADER_FRACTPROG, fractalProgression); 
            targetCS.SetFloat(COMPUTE_SHADER_FRACTSPREAD, fractalSpread);
            // The offset converts to a Vector4 with w at zero.
            targetCS.SetVector(COMPUTE_SHADER_FRACTCENTER, fractalCenterOffset);
            // Time only advances the result when dispatches repeat, for example through
            // updateEveryFrame.
            targetCS.SetFloat(COMPUTE_SHADER_TIME, Time.time);

            // Outside play mode the rebuild values are fixed at 1 and 0, and firstFrame is never
            // set.
            if (!Application.isPlaying)
            {
                targetCS.SetFloat(COMPUTE_SHADER_REBUILD, 1f);
                targetCS.SetFloat(COMPUTE_SHADER_REBUILD_NOISE, 0f);
            }
            else
            {
                // With rebuildOverTime on and the default intensity, the first dispatch after
                // initialization sends 1, and later ones send 0.0005.
                targetCS.SetFloat(COMPUTE_SHADER_REBUILD, rebuildOverTime && firstFrame ? rebuildOverTimeIntensity : 1f);
                targetCS.SetFloat(COMPUTE_SHADER_REBUILD_NOISE, rebuildOverTime && firstFrame ? rebuildOverTimeNoiseIntensity : 0f);

                // Marks that one play-mode dispatch has happened, so the rebuild-over-time values
                // apply from the next call.
                firstFrame = true;
            }

            targetCS.Dispatch(targetCSKernelID, threadGroups, threadGroups, threadGroups);
        }

        private void Update()
        {
            // Skips the dispatch while uninitialized, which avoids the error that
            // DispatchWithCurrentSettings would log each frame.
            if (updateEveryFrame && IsInitialized)
            {
                DispatchWithCurrentSettings();
            }
        }
    }
}
