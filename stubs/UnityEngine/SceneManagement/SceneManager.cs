// Stand-in for UnityEngine.SceneManagement; no scenes are loaded.
namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive
    }

    public static class SceneManager
    {
        public static void LoadScene(string sceneName) { }
        public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode) { }
    }
}
