// Stand-in for the asset-store Easy Save's static class: keeps what is saved under its key, in memory.
using System.Collections.Generic;

public static class ES3
{
    private static readonly Dictionary<string, object> saved = new Dictionary<string, object>();

    public static void Save(string key, object value) => saved[key] = value;

    public static object Load(string key) =>
        saved.TryGetValue(key, out var value) ? value : throw new KeyNotFoundException($"Key \"{key}\" was not found.");

    public static bool KeyExists(string key) => saved.ContainsKey(key);

    public static void DeleteKey(string key) => saved.Remove(key);
}
