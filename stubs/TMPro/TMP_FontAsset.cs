// Stands in for TextMeshPro's TMP_FontAsset (a placeholder font; no glyphs).
namespace TMPro
{
    public class TMP_FontAsset : UnityEngine.Object { }
}
