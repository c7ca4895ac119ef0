/*
 * ScriptableObject asset holding a shader template and four library text assets for other code to
 * read.
 */
using UnityEngine;

namespace Raymarcher.Exporter
{
    public sealed class RMExporterResourceContainer : ScriptableObject
    {
        public const string RESOURCE_NAME = "RMExporterResourceObject";

        /// <summary>
        /// The field: target serializes each backing field, so Unity fills it while outside code
        /// cannot set it.
        /// </summary>
        [field:SerializeField] public TextAsset ShaderTemplate { get; private set; }
        [field:SerializeField] public TextAsset RMLib_Common { get; private set; }
        [field:SerializeField] public TextAsset RMLib_Input { get; private set; }
        [field:SerializeField] public TextAsset RMLib_RayHit { get; private set; }
        [field:SerializeField] public TextAsset RMLib_RenderBase { get; private set; }
    }
}
