// Stand-in for the visual-scripting runtime's node attributes: editor metadata that the game keeps on its nodes.
using System;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodePathAttribute : Attribute
{
    public NodePathAttribute(string path) { }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name) { }
    public FriendlyNameAttribute(string name, string description) { }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodeAuthorAttribute : Attribute
{
    public NodeAuthorAttribute(string author, string url) { }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodeCopyrightAttribute : Attribute
{
    public NodeCopyrightAttribute(string copyright) { }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodeHelpAttribute : Attribute
{
    public NodeHelpAttribute(string url) { }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodeDescriptionAttribute : Attribute
{
    public NodeDescriptionAttribute(string description) { }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodeToolTipAttribute : Attribute
{
    public NodeToolTipAttribute(string toolTip) { }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class NodeComponentTypeAttribute : Attribute
{
    public NodeComponentTypeAttribute(Type componentType) { }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class SocketStateAttribute : Attribute
{
    public SocketStateAttribute(bool visible, bool locked) { }
}

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class DefaultValueAttribute : Attribute
{
    public DefaultValueAttribute(object value) { }
}
