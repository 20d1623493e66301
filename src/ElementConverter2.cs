using System.Collections.Generic;
using System.Xml;

/// <summary>
/// Converts XML content that no schema class describes (the children of extensionElements) into
/// BPMN.Elements: the local name, the attributes by name and the child elements by local name.
/// </summary>
internal static class ElementConverter2
{
    public static BPMN.Element CreateElement(XmlNode node)
    {
        BPMN.Element elem = new BPMN.Element();
        elem.TypeName = node.LocalName;
        if (node.Attributes != null)
        {
            foreach (XmlAttribute attribute in node.Attributes)
            {
                elem.Attributes[attribute.Name] = attribute.Value;
            }
        }
        foreach (XmlNode child in node.ChildNodes)
        {
            if (child.NodeType == XmlNodeType.Element)
            {
                List<BPMN.Element> list;
                if (!elem.Elements.TryGetValue(child.LocalName, out list))
                {
                    list = new List<BPMN.Element>();
                    elem.Elements.Add(child.LocalName, list);
                }
                list.Add(CreateElement(child));
            }
        }
        return elem;
    }
}
