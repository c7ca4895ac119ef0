namespace Raymarcher
{
    public static class RMDebug
    {
        /// <summary>
        /// The toolkit's log line, naming the sender: an object or a type.
        /// </summary>
        public static void Debug(object sender, string message, bool isError = false)
        {
            string senderName = sender is System.Type type ? type.Name
                : sender is UnityEngine.Object unityObject ? $"{sender.GetType().Name} ({unityObject.name})"
                : sender?.ToString();
            string line = $"Raymarcher [{senderName}]: {message}";

            if (isError)
            {
                UnityEngine.Debug.LogError(line);
            }
            else
            {
                UnityEngine.Debug.Log(line);
            }
        }
    }
}
