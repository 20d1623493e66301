/*
 * Wraps a NodeSpec and forwards its local name and namespace, pairing them as an XmlQualifiedName.
 * It also creates records from the spec's type entry.
 */
using System.Xml;

sealed class NodeInfoWrapper
{
    #region Private Fields
    private NodeSpec m_BaseAttribute;
    #endregion

    public NodeInfoWrapper(NodeSpec BaseAttribute)
    {
        m_BaseAttribute = BaseAttribute;
    }

    #region Public Methods and Properties
    /// <summary>
    /// True only when GetMaxOccurs reports a count above zero.
    /// </summary>
    public bool HasItems()
    {
        return m_BaseAttribute.GetMaxOccurs() > 0;
    }

    public string GetLocalName()
    {
        return m_BaseAttribute.GetLocalName();
    }

    public string GetNamespace()
    {
        return m_BaseAttribute.GetNamespace();
    }

    public XmlQualifiedName ToQualifiedName()
    {
        return new XmlQualifiedName(GetLocalName(), GetNamespace());
    }

    /// <summary>
    /// Each call builds a new RecordValue, so callers never share one instance.
    /// </summary>
    public RecordValue ToNode()
    {
        return new RecordValue(m_BaseAttribute.GetTypeEntry());
    }
    #endregion
}
