using UnityEngine;
using UnityEngine.Rendering;

namespace Raymarcher.Utilities
{
    public static class RMTextureUtils
    {
        /// <returns> A created cubic 3D render texture that compute shaders can write to. </returns>
        public static RenderTexture CreateDynamic3DRenderTexture(int resolution, string name)
        {
            var renderTexture = new RenderTexture(resolution, resolution, 0)
            {
                name = name,
                dimension = TextureDimension.Tex3D,
                volumeDepth = resolution,
                enableRandomWrite = true
            };
            renderTexture.Create();
            return renderTexture;
        }
    }
}
