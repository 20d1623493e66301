using System.Collections.Generic;
using System.Xml;

/// <summary>
/// The node operations of the generated accessors: values read and written by NodeSpec, child
/// elements listed by NodeSpec, and a qualified-name attribute (such as a type attribute) written.
/// </summary>
internal static class XmlHelper
{
    /// <summary>
    /// The child elements of node that match the spec, in document order.
    /// </summary>
    public static IEnumerable<XmlNode> GetChildElements(XmlNode node, NodeSpec spec)
    {
        List<XmlNode> matches = new List<XmlNode>();
        for (XmlNode child = node.FirstChild; child != null; child = child.NextSibling)
        {
            if (child.NodeType == XmlNodeType.Element && XmlRecordBase.Matches(spec, child))
            {
                matches.Add(child);
            }
        }
        return matches;
    }

    /// <summary>
    /// The node that holds the value: the attribute, or for an empty local name the first text
    /// child; null when absent.
    /// </summary>
    public static XmlNode GetValueNode(XmlNode node, NodeSpec spec)
    {
        return new XmlRecordBase(node).GetValueNode(spec);
    }

    /// <summary>
    /// The text of a value node; null for an absent one.
    /// </summary>
    public static string GetNodeText(XmlNode valueNode, NodeSpec spec)
    {
        return valueNode == null ? null : valueNode.Value;
    }

    public static string GetValue(XmlNode node, NodeSpec spec)
    {
        return GetNodeText(GetValueNode(node, spec), spec);
    }

    /// <summary>
    /// Writes the value, creating the attribute or text node when absent.
    /// </summary>
    public static void SetValue(XmlNode node, NodeSpec spec, string value)
    {
        new XmlRecordBase(node).GetOrCreateValueNode(spec).Value = value;
    }

    /// <summary>
    /// Writes the attribute localName in namespaceUri with the qualified name as its value, using
    /// the prefix in scope for the name's namespace and declaring one when none is.
    /// </summary>
    public static void SetQualifiedAttribute(XmlNode node, string localName, string namespaceUri, XmlQualifiedName value)
    {
        XmlElement element = (XmlElement)node;
        string prefix = element.GetPrefixOfNamespace(value.Namespace);
        if (prefix.Length == 0 && value.Namespace.Length > 0 && element.GetNamespaceOfPrefix(string.Empty) != value.Namespace)
        {
            int number = 1;
            while (element.GetNamespaceOfPrefix("q" + number).Length > 0)
            {
                number++;
            }
            prefix = "q" + number;
            element.SetAttribute("xmlns:" + prefix, value.Namespace);
        }
        string text = prefix.Length == 0 ? value.Name : prefix + ":" + value.Name;
        element.SetAttribute(localName, namespaceUri, text);
    }
}
