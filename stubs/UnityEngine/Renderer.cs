// Stand-in for UnityEngine's renderers, lights, canvas, sprites, cameras, screen, gizmos and render
// settings: they hold what is set; nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
        public Material sharedMaterial { get; set; }
        public Material[] sharedMaterials { get; set; }
        /// <summary>
        /// Unlike Unity, reading material makes no copy of sharedMaterial: the two are separate
        /// fields, and material stays null until it is set.
        /// </summary>
        public Material material { get; set; }
        public Material[] materials { get; set; }

        public void SetMaterials(List<Material> materials) => this.materials = materials.ToArray();
        public void SetSharedMaterials(List<Material> materials) => sharedMaterials = materials.ToArray();
    }

    public class MeshRenderer : Renderer { }

    public class SkinnedMeshRenderer : Renderer
    {
        /// <summary>No mesh is skinned, so the weight is not kept.</summary>
        public void SetBlendShapeWeight(int index, float value) { }
    }

    public class Light : Behaviour
    {
        public float intensity { get; set; } = 1f;
        public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);
    }

    public class Camera : Behaviour
    {
        /// <summary>The first camera on an active object tagged MainCamera.</summary>
        public static Camera main
        {
            get
            {
                foreach (var gameObject in GameObject.FindGameObjectsWithTag("MainCamera"))
                {
                    var camera = gameObject.GetComponent<Camera>();
                    // Unity also skips disabled cameras, but this check only skips a missing or
                    // destroyed one.
                    if (camera) return camera;
                }
                return null;
            }
        }

        /// <summary>No projection is set up: the plain empty result.</summary>
        public Ray ScreenPointToRay(Vector3 pos) => default;
        public Vector3 WorldToScreenPoint(Vector3 position) => Vector3.zero;
    }

    public struct Ray
    {
        public Vector3 origin { get; set; }
        public Vector3 direction { get; set; }

        public Vector3 GetPoint(float distance) => origin + direction * distance;
    }

    public static class Screen
    {
        /// <summary>
        /// Width and height stay zero until SetResolution is called, while Unity reports the real
        /// window size.
        /// </summary>
        public static int width { get; private set; }
        public static int height { get; private set; }
        public static bool fullScreen { get; set; }

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
            fullScreen = fullscreen;
        }
    }

    /// <summary>Draws in the scene view; nothing is drawn here.</summary>
    public static class Gizmos
    {
        public static Color color { get; set; } = new Color(1f, 1f, 1f, 1f);

        public static void DrawSphere(Vector3 center, float radius) { }
        public static void DrawRay(Vector3 from, Vector3 direction) { }
        public static void DrawCube(Vector3 center, Vector3 size) { }
    }

    public enum FogMode
    {
        Linear = 1,
        Exponential = 2,
        ExponentialSquared = 3
    }

    public static class RenderSettings
    {
        public static Material skybox { get; set; }
        public static bool fog { get; set; }
        public static FogMode fogMode { get; set; } = FogMode.ExponentialSquared;
        public static Color fogColor { get; set; }
        public static float fogDensity { get; set; } = 0.01f;
        public static float fogStartDistance { get; set; }
        public static float fogEndDistance { get; set; } = 300f;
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
