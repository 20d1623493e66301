/*
 * Holds one XmlNode and gives the model wrappers their node-level operations. These cover reading,
 * creating and removing a value stored as an attribute or as text, and finding, counting,
 * appending and removing child elements that match a NodeSpec. A spec with an empty local name
 * selects the element's text content; any other name selects an attribute for value calls or a
 * child element for child calls. Matching compares namespace and local name, with null treated as
 * empty.
 */
using System.Xml;

internal class XmlRecordBase
{
	protected internal XmlNode node;

	public XmlRecordBase(XmlNode node)
	{
		this.node = node;
	}

	public XmlNode GetNode()
	{
		return node;
	}

	public XmlNode GetValueNode(NodeSpec spec)
	{
		// Value lookups cast the node to XmlElement, so a record over a document or a text node
		// throws InvalidCastException here.
		XmlElement element = (XmlElement)node;
		if (spec.GetLocalName() == string.Empty)
		{
			for (XmlNode child = element.FirstChild; child != null; child = child.NextSibling)
			{
				if (child.NodeType == XmlNodeType.Text || child.NodeType == XmlNodeType.CDATA)
				{
					return child;
				}
			}
			return null;
		}
		return element.GetAttributeNode(spec.GetLocalName(), spec.GetNamespace());
	}

	/// <summary>
	/// For text, an existing text child is reused, so repeated calls add no second node. For
	/// attributes, an existing attribute is reused too, so a prior value stays until it is written.
	/// </summary>
	public XmlNode GetOrCreateValueNode(NodeSpec spec)
	{
		XmlElement element = (XmlElement)node;
		XmlNode existing;
		XmlText text;
		if (spec.GetLocalName() == string.Empty)
		{
			existing = this.GetValueNode(spec);
			if (existing == null)
			{
				text = element.OwnerDocument.CreateTextNode(string.Empty);
				element.AppendChild(text);
				return text;
			}
			return existing;
		}
		existing = this.GetValueNode(spec);
		if (existing != null)
		{
			return existing;
		}
		XmlAttribute attribute = element.OwnerDocument.CreateAttribute(spec.GetLocalName(), spec.GetNamespace());
		element.SetAttributeNode(attribute);
		return attribute;
	}

	public void RemoveValue(NodeSpec spec)
	{
		XmlElement element = (XmlElement)node;
		if (spec.GetLocalName() == string.Empty)
		{
			XmlNode next = element.FirstChild;
			while (next != null)
			{
				XmlNode current = next;
				// The next sibling is taken before removal because a removed node's NextSibling is
				// null, which would end the walk early.
				next = next.NextSibling;
				if (current.NodeType == XmlNodeType.Text || current.NodeType == XmlNodeType.CDATA)
				{
					element.RemoveChild(current);
				}
			}
			return;
		}
		element.RemoveAttribute(spec.GetLocalName(), spec.GetNamespace());
	}

	public XmlNode FindNode(NodeSpec spec)
	{
		return this.FindNodeAt(spec, 0);
	}

	public XmlNode FindNodeAt(NodeSpec spec, int index)
	{
		for (XmlNode child = node.FirstChild; child != null; child = child.NextSibling)
		{
			if (Matches(spec, child))
			{
				// The post-decrement counts matches down. For index 1, the first match sees 1 and
				// leaves 0, and the second match sees 0 and is returned. A negative index never
				// reaches 0, so the result is null.
				if (index-- == 0)
				{
					return child;
				}
			}
		}
		return null;
	}

	public XmlNode FindLastNode(NodeSpec spec)
	{
		for (XmlNode child = node.LastChild; child != null; child = child.PreviousSibling)
		{
			if (Matches(spec, child))
			{
				return child;
			}
		}
		return null;
	}

	public XmlNode AppendNewElement(NodeSpec spec)
	{
		XmlDocument document = node.OwnerDocument;
		if (document == null)
		{
			// A node with no owner document is the XmlDocument itself, so the document creates the
			// new element and it is appended as the document's child.
			document = (XmlDocument)node;
		}
		XmlNode element = document.CreateElement(spec.GetLocalName(), spec.GetNamespace());
		node.AppendChild(element);
		return element;
	}

	public int CountMatches(NodeSpec spec)
	{
		int count = 0;
		for (XmlNode child = node.FirstChild; child != null; child = child.NextSibling)
		{
			if (Matches(spec, child))
			{
				count++;
			}
		}
		return count;
	}

	public void RemoveMatches(NodeSpec spec)
	{
		XmlNode next = node.FirstChild;
		while (next != null)
		{
			XmlNode current = next;
			next = next.NextSibling;
			if (Matches(spec, current))
			{
				node.RemoveChild(current);
			}
		}
	}

	public void RemoveAt(NodeSpec spec, int index)
	{
		XmlNode next = node.FirstChild;
		while (next != null)
		{
			XmlNode current = next;
			next = next.NextSibling;
			if (Matches(spec, current))
			{
				if (index-- == 0)
				{
					node.RemoveChild(current);
					return;
				}
			}
		}
	}

	internal static bool Matches(NodeSpec spec, XmlNode candidate)
	{
		// Nulls become empty strings, so a node without a namespace matches a spec whose namespace
		// is null or empty.
		string nodeNamespace = candidate.NamespaceURI == null ? string.Empty : candidate.NamespaceURI;
		string nodeName = candidate.LocalName == null ? string.Empty : candidate.LocalName;
		string specNamespace = spec.GetNamespace() == null ? string.Empty : spec.GetNamespace();
		string specName = spec.GetLocalName() == null ? string.Empty : spec.GetLocalName();
		if (nodeNamespace == specNamespace && nodeName == specName)
		{
			return true;
		}
		return false;
	}

	public static int IndexOfAttribute(NodeSpec spec, string value, int start, int count)
	{
		for (int index = start; index < start + count; index++)
		{
			if (spec.GetTypeEntry().Facets[index].Kind == StringTable.GetName(521745866) && spec.GetTypeEntry().Facets[index].Value == value)
			{
				// The result is relative to start: with start 4, count 3 and a match at facet 5,
				// it returns 1. No match gives -1.
				return index - start;
			}
		}
		return -1;
	}
}
