using UnityEngine;

using Raymarcher.RendererData;

namespace Raymarcher
{
    /// <summary>
    /// The raymarcher session in a scene; what the renderer compiled it for is in its rendering data.
    /// </summary>
    public sealed class RMRenderMaster : MonoBehaviour
    {
        [field:SerializeField] public RMCoreRenderMasterRenderingData RenderingData { get; private set; } = new RMCoreRenderMasterRenderingData();
    }
}
