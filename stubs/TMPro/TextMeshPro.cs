// Stands in for TextMeshPro's TextMeshPro (text in the 3D scene).
namespace TMPro
{
    public class TextMeshPro : TMP_Text { }
}
