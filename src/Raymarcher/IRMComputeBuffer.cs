using UnityEngine;

namespace Raymarcher
{
    /// <summary>
    /// Data that a raymarcher material reads from a compute buffer; see <see cref="IRMComputeBufferExtensions"/>.
    /// </summary>
    public interface IRMComputeBuffer
    {
        ComputeBuffer RuntimeComputeBuffer { get; set; }

        (int length, int stride) GetComputeBufferLengthAndStride();

        void CreateComputeBuffer();

        System.Array GetComputeBufferDataContainer { get; }
    }
}
