// Stand-in for UnityEngine.Time.
namespace UnityEngine
{
    public static class Time
    {
        public static float fixedDeltaTime { get; set; } = 0.02f;
    }
}
