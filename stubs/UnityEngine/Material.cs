// Stand-in for UnityEngine.Material: keeps the buffers and values set on it; nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Material : Object
    {
        private readonly Dictionary<string, float> floats = new Dictionary<string, float>();

        public Dictionary<string, ComputeBuffer> Buffers { get; } = new Dictionary<string, ComputeBuffer>();

        public void SetBuffer(string name, ComputeBuffer value) => Buffers[name] = value;
        public void SetFloat(string name, float value) => floats[name] = value;
        public float GetFloat(string name) => floats.TryGetValue(name, out var value) ? value : 0f;
    }

    public class TextAsset : Object
    {
        public string text { get; set; }
    }
}
