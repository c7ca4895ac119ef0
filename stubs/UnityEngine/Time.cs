// Stand-in for UnityEngine.Time.
namespace UnityEngine
{
    public static class Time
    {
        /// <summary>Seconds since the start; the host advances it.</summary>
        public static float time { get; set; }
        /// <summary>Seconds of the last frame; the host sets it.</summary>
        public static float deltaTime { get; set; }
        public static float fixedDeltaTime { get; set; } = 0.02f;
        public static float timeScale { get; set; } = 1f;
        /// <summary>Seconds since the start, whatever the time scale; the host advances it.</summary>
        public static float unscaledTime { get; set; }
    }
}
