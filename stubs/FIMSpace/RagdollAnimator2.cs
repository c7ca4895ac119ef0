// Stand-in for the asset-store Ragdoll Animator 2 component; no ragdoll is simulated.
using UnityEngine;

namespace FIMSpace.FProceduralAnimation
{
    public class RagdollAnimator2 : MonoBehaviour
    {
        public float RagdollBlend { get; set; }
    }
}
