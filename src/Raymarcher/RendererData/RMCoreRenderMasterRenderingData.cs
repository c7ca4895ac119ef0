using System;
using UnityEngine;

namespace Raymarcher.RendererData
{
    [Serializable]
    public sealed class RMCoreRenderMasterRenderingData
    {
        /// <summary>
        /// Performant compiles the shader with half precision, Quality with float.
        /// </summary>
        public enum RenderTypeOptions
        {
            Quality,
            Performant
        }

        [field:SerializeField] public RenderTypeOptions CompiledRenderType { get; private set; }
    }
}
