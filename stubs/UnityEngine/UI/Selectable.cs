// Stand-in for UnityEngine.UI's selectables and graphics: they hold what is set; nothing is drawn.
namespace UnityEngine.UI
{
    public class Selectable : MonoBehaviour
    {
        public bool interactable { get; set; } = true;

        /// <summary>No event system runs, so nothing takes the selection.</summary>
        public void Select() { }
    }

    public class Toggle : Selectable
    {
        public bool isOn { get; set; }
    }

    public class Graphic : MonoBehaviour
    {
        public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);
    }

    public class Image : Graphic
    {
        public Sprite sprite { get; set; }
        public float fillAmount { get; set; } = 1f;
    }
}
