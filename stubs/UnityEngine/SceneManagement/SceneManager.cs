// Stand-in for UnityEngine.SceneManagement; no scenes are loaded.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
    }
}
