// Stand-in for UnityEngine's renderers, lights, canvas and sprites: they hold what is set; nothing is drawn.
namespace UnityEngine
{
    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
        public Material sharedMaterial { get; set; }
        public Material[] sharedMaterials { get; set; }
    }

    public class MeshRenderer : Renderer { }
    public class SkinnedMeshRenderer : Renderer { }

    public class Light : Behaviour
    {
        public float intensity { get; set; } = 1f;
    }

    public class Canvas : Behaviour
    {
    }

    public class Sprite : Object
    {
    }

    public class Texture2D : Texture
    {
    }
}
