/*
 * Manages the GPU ComputeBuffer held by an IRMComputeBuffer. Create replaces any existing buffer.
 * Validate builds one only when none exists. Set uploads the data container and binds the buffer
 * to a material. Release frees the buffer and clears the reference.
 */
using UnityEngine;

namespace Raymarcher
{
    using static IRMComputeBuffer;

    public static class IRMComputeBufferExtensions
    {
        public static void CreateComputeBufferExtension(this IRMComputeBuffer computeBuffer)
        {
            // Releasing first keeps the previous GPU buffer from leaking when the buffer is
            // recreated.
            computeBuffer.ReleaseComputeBufferExtension();

            var (length, stride) = computeBuffer.GetComputeBufferLengthAndStride();

            // A length of zero or less creates no buffer, so RuntimeComputeBuffer stays null.
            if (length > 0)
            {
                computeBuffer.RuntimeComputeBuffer = new ComputeBuffer(length, stride);
            }
        }

        public static void ValidateComputeBufferExtension(this IRMComputeBuffer computeBuffer)
        {
            if (computeBuffer.RuntimeComputeBuffer == null)
            {
                computeBuffer.CreateComputeBuffer();
            }
        }

        public static void SetComputeBufferExtension(this IRMComputeBuffer computeBuffer, string name, Material targetMaterial)
        {
            // This expects a buffer to exist already. The container's data is copied into it
            // before it is bound.
            computeBuffer.RuntimeComputeBuffer.SetData(computeBuffer.GetComputeBufferDataContainer);
            targetMaterial.SetBuffer(name, computeBuffer.RuntimeComputeBuffer);
        }

        public static void ReleaseComputeBufferExtension(this IRMComputeBuffer computeBuffer)
        {
            if (computeBuffer.RuntimeComputeBuffer != null)
            {
                computeBuffer.RuntimeComputeBuffer.Release();
            }

            // Clearing the reference lets validation see that a new buffer is needed.
            computeBuffer.RuntimeComputeBuffer = null;
        }
    }
}
