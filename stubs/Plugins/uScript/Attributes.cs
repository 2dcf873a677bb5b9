// Stand-in for uScript's runtime: the attributes that describe nodes and their sockets to the graph editor.
using System;

[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
public class FriendlyNameAttribute : Attribute
{
    public FriendlyNameAttribute(string name) { Name = name; }
    public FriendlyNameAttribute(string name, string desc) { Name = name; Desc = desc; }
    public string Name { get; private set; }
    public string Desc { get; private set; }
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class NodePathAttribute : Attribute
{
    public NodePathAttribute(string value) { Value = value; }
    public string Value { get; private set; }
}

[AttributeUsage(AttributeTargets.Class)]
public class NodeToolTipAttribute : Attribute
{
    public NodeToolTipAttribute(string value) { Value = value; }
    public string Value { get; private set; }
}

[AttributeUsage(AttributeTargets.Class)]
public class NodeCopyrightAttribute : Attribute
{
    public NodeCopyrightAttribute(string value) { Value = value; }
    public string Value { get; private set; }
}

[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property)]
public class SocketStateAttribute : Attribute
{
    public SocketStateAttribute(bool visible, bool locked) { Visible = visible; Locked = locked; }
    public bool Visible { get; private set; }
    public bool Locked { get; private set; }
}

[AttributeUsage(AttributeTargets.Method)]
public class DrivenAttribute : Attribute
{
}

/// <summary>A socket's default value. In the global namespace so that it also wins over System.ComponentModel's in files that import it.</summary>
[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.Property | AttributeTargets.Field)]
public class DefaultValueAttribute : Attribute
{
    public DefaultValueAttribute(object value) { Value = value; }
    public object Value { get; private set; }
}
