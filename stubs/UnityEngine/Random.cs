// Stand-in for UnityEngine.Random.
namespace UnityEngine
{
    public static class Random
    {
    }
}
