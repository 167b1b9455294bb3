// Stands in for Unity's UnityEngine.UI.InputField (its text only).
namespace UnityEngine.UI
{
    public class InputField : Selectable
    {
        public string text = string.Empty;
    }
}
