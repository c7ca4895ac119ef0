// Stand-in for UnityEngine.Mathf: the float helpers the scripts call, as Unity defines them.
namespace UnityEngine
{
    public static class Mathf
    {
        public static float Clamp01(float value) => value < 0f ? 0f : value > 1f ? 1f : value;

        public static int CeilToInt(float f) => (int)System.Math.Ceiling(f);

        public static float Lerp(float a, float b, float t) => a + (b - a) * Clamp01(t);

        public static float InverseLerp(float a, float b, float value) => a != b ? Clamp01((value - a) / (b - a)) : 0f;
    }
}
