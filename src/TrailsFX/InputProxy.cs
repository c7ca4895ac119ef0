using UnityEngine;

namespace TrailsFX
{
    /// <summary>
    /// The demos read the keyboard through this one place.
    /// </summary>
    public static class InputProxy
    {
        public static bool GetKey(KeyCode key) => Input.GetKey(key);
    }
}
