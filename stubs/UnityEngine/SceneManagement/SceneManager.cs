// Stand-in for UnityEngine.SceneManagement; no scenes are loaded.
namespace UnityEngine.SceneManagement
{
    public enum LoadSceneMode
    {
        Single,
        Additive
    }

    public struct Scene
    {
        public string name { get; set; }
    }

    /// <summary>No scene is loaded here: loading does nothing and the active scene is the empty one.</summary>
    public static class SceneManager
    {
        public static Scene GetActiveScene() => default;
        public static AsyncOperation LoadSceneAsync(string sceneName) => new AsyncOperation();
        public static void LoadScene(string sceneName) { }
        public static void LoadScene(int sceneBuildIndex, LoadSceneMode mode) { }
    }
}

namespace UnityEngine
{
    public class AsyncOperation
    {
    }
}
