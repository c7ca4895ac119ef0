// Stand-in for UnityEngine.Mathf: the float helpers the scripts call, as Unity defines them.
namespace UnityEngine
{
    public static class Mathf
    {
        public const float Deg2Rad = (float)(System.Math.PI / 180.0);
        public const float Rad2Deg = (float)(180.0 / System.Math.PI);

        public static float Abs(float f) => System.Math.Abs(f);

        public static int Clamp(int value, int min, int max) => value < min ? min : value > max ? max : value;

        public static float Clamp(float value, float min, float max) => value < min ? min : value > max ? max : value;

        public static float Clamp01(float value) => value < 0f ? 0f : value > 1f ? 1f : value;

        public static int CeilToInt(float f) => (int)System.Math.Ceiling(f);
        public static float Floor(float f) => (float)System.Math.Floor(f);
        public static int FloorToInt(float f) => (int)System.Math.Floor(f);
        public static float Log10(float f) => (float)System.Math.Log10(f);

        public static float Lerp(float a, float b, float t) => a + (b - a) * Clamp01(t);

        /// <summary>The shortest difference between two angles in degrees, from -180 to 180.</summary>
        public static float DeltaAngle(float current, float target)
        {
            float delta = (target - current) % 360f;
            if (delta < 0f) delta += 360f;
            return delta > 180f ? delta - 360f : delta;
        }

        /// <summary>Lerp that takes the shorter way round 360 degrees.</summary>
        public static float LerpAngle(float a, float b, float t) => a + DeltaAngle(a, b) * Clamp01(t);

        /// <summary>Goes from 0 up to length and back as t grows.</summary>
        public static float PingPong(float t, float length)
        {
            float cycle = t - Floor(t / (length * 2f)) * length * 2f;
            return length - Abs(cycle - length);
        }

        public static float InverseLerp(float a, float b, float value) => a != b ? Clamp01((value - a) / (b - a)) : 0f;
    }
}
