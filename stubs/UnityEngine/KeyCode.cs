// Stands in for Unity's KeyCode: the keys the scripts use and Mouse0, the first mouse button (Unity's numbering; Mouse0 + n is button n).
namespace UnityEngine
{
    public enum KeyCode
    {
        A = 97,
        D = 100,
        S = 115,
        W = 119,
        Mouse0 = 323
    }
}
