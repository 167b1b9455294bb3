// Stands in for Unity's SystemLanguage: the languages the scripts name (Unity's numbering).
namespace UnityEngine
{
    public enum SystemLanguage
    {
        Chinese = 6, English = 10, French = 14, German = 15, Japanese = 22, Korean = 23, Polish = 27,
        Portuguese = 28, Russian = 30, Spanish = 34, ChineseSimplified = 40, ChineseTraditional = 41
    }
}
