// Stands in for the uScript runtime's node attributes (editor metadata on graphs, nodes and sockets).
using System;

[AttributeUsage(AttributeTargets.All)]
public class NodePathAttribute : Attribute
{
   public readonly string Value;
   public NodePathAttribute(string value) { Value = value; }
}

[AttributeUsage(AttributeTargets.All)]
public class FriendlyNameAttribute : Attribute
{
   public readonly string Name;
   public readonly string Description;
   public FriendlyNameAttribute(string name, string description) { Name = name; Description = description; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAuthorAttribute : Attribute
{
   public readonly string Author;
   public readonly string Url;
   public NodeAuthorAttribute(string author, string url) { Author = author; Url = url; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeCopyrightAttribute : Attribute
{
   public readonly string Value;
   public NodeCopyrightAttribute(string value) { Value = value; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeHelpAttribute : Attribute
{
   public readonly string Value;
   public NodeHelpAttribute(string value) { Value = value; }
}

[AttributeUsage(AttributeTargets.All)]
public class NodeToolTipAttribute : Attribute
{
   public readonly string Value;
   public NodeToolTipAttribute(string value) { Value = value; }
}
