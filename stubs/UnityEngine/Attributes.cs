// Stands in for Unity's inspector attributes (SerializeField, Header, Multiline, ...): markers only.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute { }

    /// <summary>
    /// Unity's Header and Multiline derive from PropertyAttribute; here from Attribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class HeaderAttribute : Attribute
    {
        public readonly string header;

        public HeaderAttribute(string header) { this.header = header; }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class MultilineAttribute : Attribute
    {
        public readonly int lines;

        public MultilineAttribute(int lines) { this.lines = lines; }
    }
}
