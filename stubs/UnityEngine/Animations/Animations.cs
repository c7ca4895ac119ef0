// Stand-in for UnityEngine.Animations' constraints and the Animation Rigging package's rig; no animation runs.
namespace UnityEngine.Animations
{
    public class LookAtConstraint : Behaviour
    {
    }
}

namespace UnityEngine.Animations.Rigging
{
    public class Rig : MonoBehaviour
    {
        public float weight { get; set; } = 1f;
    }
}
