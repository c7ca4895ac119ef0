// Stand-in for UnityEngine.EventSystems' components; no UI events are raised.
namespace UnityEngine.EventSystems
{
    public class UIBehaviour : MonoBehaviour { }
    /// <summary>
    /// Unlike Unity's, this EventTrigger implements no event handler interfaces.
    /// </summary>
    public class EventTrigger : MonoBehaviour { }
    public class BaseInput : UIBehaviour { }
    public class BaseInputModule : UIBehaviour { }
    public class PointerInputModule : BaseInputModule { }
    public class StandaloneInputModule : PointerInputModule { }
    public class BaseRaycaster : UIBehaviour { }
    public class PhysicsRaycaster : BaseRaycaster { }
    public class Physics2DRaycaster : PhysicsRaycaster { }
}
