using UnityEngine;

namespace Raymarcher.Toolkit
{
    using Attributes;
    using Raymarcher.Objects.Volumes;

    /// <summary>
    /// Simple script for saving a volume texture to a custom .asset file.
    /// </summary>
    public sealed class RMVolumeSaveTex3D : MonoBehaviour
    {
        /// <summary>
        /// The box whose VolumeTexture is to be saved; it must be assigned.
        /// </summary>
        [SerializeField] [Required] private RMSdf_Tex3DVolumeBox targetTex3DVolumeBox;

        /// <summary>
        /// Returns the scene reference itself, not a copy.
        /// </summary>
        public RMSdf_Tex3DVolumeBox TargetTex3DVolumeBox
        {
            get
            {
                return targetTex3DVolumeBox;
            }
        }
    }
}
