// Stands in for TextMeshPro's TMP_Text, the base of its text components (text and font as data; nothing is drawn).
using UnityEngine.UI;

namespace TMPro
{
    public abstract class TMP_Text : MaskableGraphic
    {
        public string text = string.Empty;
        public TMP_FontAsset font;
    }
}
