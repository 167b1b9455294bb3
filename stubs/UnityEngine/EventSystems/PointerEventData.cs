// Stands in for Unity's UnityEngine.EventSystems PointerEventData.
namespace UnityEngine.EventSystems
{
    public class PointerEventData
    {
        public PointerEventData(EventSystem eventSystem) { }
    }
}
