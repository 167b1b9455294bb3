// Stands in for TextMeshPro's TextMeshProUGUI (text on a UI canvas).
namespace TMPro
{
    public class TextMeshProUGUI : TMP_Text { }
}
