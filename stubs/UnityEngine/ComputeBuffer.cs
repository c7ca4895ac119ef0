// Stand-in for UnityEngine.ComputeBuffer: keeps the data it is given; no GPU memory is held.
using System;

namespace UnityEngine
{
    public class ComputeBuffer : IDisposable
    {
        public ComputeBuffer(int count, int stride)
        {
            this.count = count;
            this.stride = stride;
        }

        public int count { get; }
        public int stride { get; }
        public Array data { get; private set; }
        public bool IsValid() => !released;
        private bool released;

        public void SetData(Array data) => this.data = (Array)data.Clone();
        public void Release() => released = true;
        public void Dispose() => Release();
    }
}
