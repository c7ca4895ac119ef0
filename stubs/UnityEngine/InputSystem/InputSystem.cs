// Stand-in for the Input System package: its player input and actions; no input actions run.
namespace UnityEngine.InputSystem
{
    public class PlayerInput : MonoBehaviour
    {
        public void SwitchCurrentActionMap(string mapNameOrId) { }
    }

    public class InputAction
    {
    }

    public class InputActionReference : ScriptableObject
    {
        public InputAction action { get; set; }

        public static implicit operator InputAction(InputActionReference reference) => reference?.action;
    }
}
