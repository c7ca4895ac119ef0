// Stand-in for UnityEngine's textures: sizes and flags only; no GPU memory is held.
using UnityEngine.Rendering;

namespace UnityEngine
{
    public class Texture : Object
    {
        public virtual int width { get; set; }
        public virtual int height { get; set; }
        public virtual TextureDimension dimension { get; set; } = TextureDimension.Tex2D;
    }

    public class RenderTexture : Texture
    {
        /// <summary>
        /// The depth argument is dropped here; Unity keeps it as the depth-buffer bits.
        /// </summary>
        public RenderTexture(int width, int height, int depth)
        {
            this.width = width;
            this.height = height;
        }

        public int volumeDepth { get; set; } = 1;
        public bool enableRandomWrite { get; set; }

        /// <summary>True between Create and Release.</summary>
        public bool IsCreated() => created;
        private bool created;

        public bool Create() => created = true;
        public void Release() => created = false;
    }
}

namespace UnityEngine.Rendering
{
    public enum TextureDimension
    {
        Tex2D = 2,
        Tex3D = 3
    }
}
