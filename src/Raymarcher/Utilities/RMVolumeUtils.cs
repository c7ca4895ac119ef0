using UnityEngine;
using UnityEngine.Rendering;

namespace Raymarcher.Utilities
{
    public static class RMVolumeUtils
    {
        /// <summary>
        /// Cubic volume sizes; each value is the edge length.
        /// </summary>
        public enum CommonVolumeResolution
        {
            x16 = 16,
            x32 = 32,
            x64 = 64,
            x128 = 128,
            x256 = 256,
            x512 = 512
        }

        public static int GetCommonVolumeResolution(CommonVolumeResolution volumeResolution) => (int)volumeResolution;

        /// <returns> True only for a 3D texture whose width, height and depth are one common size. </returns>
        public static bool TryGetCommonVolumeResolutionFromRT3D(RenderTexture renderTexture3D, out CommonVolumeResolution volumeResolution)
        {
            volumeResolution = (CommonVolumeResolution)renderTexture3D.width;
            return renderTexture3D.dimension == TextureDimension.Tex3D
                && renderTexture3D.height == renderTexture3D.width
                && renderTexture3D.volumeDepth == renderTexture3D.width
                && System.Enum.IsDefined(typeof(CommonVolumeResolution), volumeResolution);
        }
    }
}
