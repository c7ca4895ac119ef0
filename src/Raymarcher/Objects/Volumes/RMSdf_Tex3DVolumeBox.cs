using UnityEngine;

namespace Raymarcher.Objects.Volumes
{
    /// <summary>
    /// A box volume whose shape is read from a 3D texture.
    /// </summary>
    public class RMSdf_Tex3DVolumeBox : MonoBehaviour
    {
        public Texture VolumeTexture { get; set; }
    }
}
