// Stand-in for UnityEngine.ComputeShader: the renderer is not rebuilt, so it records what is set and
// dispatched and runs nothing. Kernels are those its source declares with #pragma kernel.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace UnityEngine
{
    public sealed class ComputeShader : Object
    {
        private readonly List<string> kernels = new List<string>();

        public ComputeShader(string source)
        {
            foreach (Match match in Regex.Matches(source, @"^\s*#pragma\s+kernel\s+(\w+)", RegexOptions.Multiline))
            {
                kernels.Add(match.Groups[1].Value);
            }
        }

        public Dictionary<string, Texture> Textures { get; private set; } = new Dictionary<string, Texture>();
        public Dictionary<string, int> Ints { get; private set; } = new Dictionary<string, int>();
        public Dictionary<string, float> Floats { get; private set; } = new Dictionary<string, float>();
        public Dictionary<string, Vector4> Vectors { get; private set; } = new Dictionary<string, Vector4>();
        /// <summary>Each dispatch: the kernel, its thread groups and the floats set at that time.</summary>
        public List<(int kernel, int x, int y, int z, Dictionary<string, float> floats)> Dispatches { get; private set; } = new List<(int, int, int, int, Dictionary<string, float>)>();

        public int FindKernel(string name)
        {
            int index = kernels.IndexOf(name);
            if (index < 0) throw new ArgumentException($"Kernel '{name}' not found.");
            return index;
        }

        /// <summary>
        /// The kernel index is ignored, so one texture per name serves every kernel here, while
        /// Unity binds each texture to the given kernel only.
        /// </summary>
        public void SetTexture(int kernelIndex, string name, Texture texture) => Textures[name] = texture;
        public void SetInt(string name, int value) => Ints[name] = value;
        public void SetFloat(string name, float value) => Floats[name] = value;
        public void SetVector(string name, Vector4 value) => Vectors[name] = value;

        public void Dispatch(int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ) =>
            Dispatches.Add((kernelIndex, threadGroupsX, threadGroupsY, threadGroupsZ, new Dictionary<string, float>(Floats)));

        protected override Object Copy()
        {
            var copy = (ComputeShader)base.Copy();
            copy.Textures = new Dictionary<string, Texture>(Textures);
            copy.Ints = new Dictionary<string, int>(Ints);
            copy.Floats = new Dictionary<string, float>(Floats);
            copy.Vectors = new Dictionary<string, Vector4>(Vectors);
            copy.Dispatches = new List<(int, int, int, int, Dictionary<string, float>)>(Dispatches);
            return copy;
        }
    }
}
