// Stands in for Unity's UnityEngine.UI Graphic and MaskableGraphic (colour and pointer-hit flag only; nothing is drawn).
namespace UnityEngine.UI
{
    public abstract class Graphic : MonoBehaviour
    {
        public Color color = Color.white;
        public bool raycastTarget = true;
    }

    public abstract class MaskableGraphic : Graphic
    {
    }
}
