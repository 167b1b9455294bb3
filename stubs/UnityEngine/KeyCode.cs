// Stands in for Unity's KeyCode: the keys the scripts use and the mouse buttons (Unity's numbering).
namespace UnityEngine
{
    public enum KeyCode
    {
        None = 0,
        A = 97,
        D = 100,
        S = 115,
        W = 119,
        Mouse0 = 323,
        Mouse1 = 324,
        Mouse2 = 325,
        Mouse3 = 326,
        Mouse4 = 327,
        Mouse5 = 328,
        Mouse6 = 329
    }
}
