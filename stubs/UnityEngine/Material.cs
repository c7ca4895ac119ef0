// Stand-in for UnityEngine.Material: keeps the buffers set on it; nothing is drawn.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Material : Object
    {
        public Dictionary<string, ComputeBuffer> Buffers { get; } = new Dictionary<string, ComputeBuffer>();

        public void SetBuffer(string name, ComputeBuffer value) => Buffers[name] = value;
    }

    public class TextAsset : Object
    {
        public string text { get; set; }
    }
}
