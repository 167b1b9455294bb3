// Stands in for Unity's UnityEngine.UI.Selectable (the interactable switch only).
namespace UnityEngine.UI
{
    public class Selectable : MonoBehaviour
    {
        public bool interactable = true;

        public virtual bool IsInteractable()
        {
            return interactable;
        }
    }
}
