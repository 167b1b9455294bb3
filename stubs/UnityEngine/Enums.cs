// Stands in for Unity's small enums Space and SendMessageOptions.
namespace UnityEngine
{
    public enum Space
    {
        World = 0
    }

    public enum SendMessageOptions
    {
        RequireReceiver = 0,
        DontRequireReceiver = 1
    }
}
