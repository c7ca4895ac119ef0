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
    }
}
