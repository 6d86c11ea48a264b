// Stands in for uScript's node attributes, as the graphs and nodes in src write them
// ([FriendlyName] and [FriendlyNameAttribute] both resolve to FriendlyNameAttribute, and so on).
using System;

[AttributeUsage(AttributeTargets.All)]
public class FriendlyNameAttribute : Attribute
{
	public FriendlyNameAttribute(string name)
	{
	}

	public FriendlyNameAttribute(string name, string description)
	{
	}
}

[AttributeUsage(AttributeTargets.All)]
public class SocketStateAttribute : Attribute
{
	public SocketStateAttribute(bool visible, bool locked)
	{
	}
}

[AttributeUsage(AttributeTargets.All)]
public class DefaultValueAttribute : Attribute
{
	public DefaultValueAttribute(object value)
	{
	}
}

[AttributeUsage(AttributeTargets.All)]
public class NodePathAttribute : Attribute
{
	public NodePathAttribute(string path)
	{
	}
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAuthorAttribute : Attribute
{
	public NodeAuthorAttribute(string author, string url)
	{
	}
}

[AttributeUsage(AttributeTargets.All)]
public class NodeCopyrightAttribute : Attribute
{
	public NodeCopyrightAttribute(string copyright)
	{
	}
}

[AttributeUsage(AttributeTargets.All)]
public class NodeHelpAttribute : Attribute
{
	public NodeHelpAttribute(string url)
	{
	}
}

[AttributeUsage(AttributeTargets.All)]
public class NodeToolTipAttribute : Attribute
{
	public NodeToolTipAttribute(string toolTip)
	{
	}
}

[AttributeUsage(AttributeTargets.All)]
public class NodeAutoAssignMasterInstanceAttribute : Attribute
{
	public NodeAutoAssignMasterInstanceAttribute(bool autoAssign)
	{
	}
}
