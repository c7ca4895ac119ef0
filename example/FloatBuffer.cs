// The library's caller's compute buffer: a few floats for a raymarcher material.
using Raymarcher;
using UnityEngine;

sealed class FloatBuffer : IRMComputeBuffer
{
    private readonly float[] values;

    public FloatBuffer(params float[] values) => this.values = values;

    public ComputeBuffer RuntimeComputeBuffer { get; set; }

    public (int length, int stride) GetComputeBufferLengthAndStride() => (values.Length, sizeof(float));

    public void CreateComputeBuffer() => this.CreateComputeBufferExtension();

    public System.Array GetComputeBufferDataContainer => values;
}
