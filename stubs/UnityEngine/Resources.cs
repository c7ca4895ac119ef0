// Stand-in for UnityEngine.Resources: loads the project's Resources files, copied into the build
// output's Resources folder, one asset per name.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class Resources
    {
        private static readonly Dictionary<string, Object> loaded = new Dictionary<string, Object>();

        public static T Load<T>(string path) where T : Object
        {
            if (!loaded.TryGetValue(path, out var asset))
            {
                var folder = Path.Combine(AppContext.BaseDirectory, "Resources");
                foreach (var file in Directory.Exists(folder) ? Directory.GetFiles(folder, path + ".*") : new string[0])
                {
                    if (typeof(T) == typeof(ComputeShader)) asset = new ComputeShader(File.ReadAllText(file)) { name = path };
                }
                if (asset != null) loaded[path] = asset;
            }
            return asset as T;
        }
    }
}
