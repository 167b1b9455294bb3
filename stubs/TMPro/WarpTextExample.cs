// Stands in for TextMeshPro's example script WarpTextExample (bends a text along a curve): holds the curve scale; nothing is drawn.
using UnityEngine;

namespace TMPro.Examples
{
    public class WarpTextExample : MonoBehaviour
    {
        public float CurveScale = 1f;
    }
}
