// Stand-in for UnityEngine.Application: what the host sets about the running player.
namespace UnityEngine
{
    public static class Application
    {
        /// <summary>A folder on this machine, set by the host.</summary>
        public static string persistentDataPath { get; set; }

        /// <summary>Whether the player runs, set by the host.</summary>
        public static bool isPlaying { get; set; }

        public static bool runInBackground { get; set; }

        /// <summary>The host ends the player; here nothing happens.</summary>
        public static void Quit() { }
    }
}
