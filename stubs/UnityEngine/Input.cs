// Stand-in for UnityEngine.Input and KeyCode: the keyboard is a device, so the host holds keys down
// and lets them go.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        A = 97,
        D = 100,
        S = 115,
        W = 119
    }

    public static class Input
    {
        private static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();

        public static bool GetKey(KeyCode key) => held.Contains(key);

        /// <summary>The host's part: the user holds the key down.</summary>
        public static void HoldKey(KeyCode key) => held.Add(key);

        /// <summary>The host's part: the user lets the key go.</summary>
        public static void ReleaseKey(KeyCode key) => held.Remove(key);
    }
}
