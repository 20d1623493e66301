using System.Xml;

/// <summary>
/// Read-only view over a NodeSpec that exposes name, namespace and child content.
/// </summary>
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
    /// True only when lnb reports a count above zero.
    /// </summary>
    public bool HasItems()
    {
        return m_BaseAttribute.lnb() > 0;
    }

    public string GetLocalName()
    {
        return m_BaseAttribute.awa();
    }

    public string GetNamespace()
    {
        return m_BaseAttribute.avz();
    }

    /// <summary>
    /// Combines local name and namespace; XmlQualifiedName turns null parts into empty strings.
    /// </summary>
    public XmlQualifiedName ToQualifiedName()
    {
        return new XmlQualifiedName(GetLocalName(), GetNamespace());
    }

    public RecordValue ToNode()
    {
        return new RecordValue(m_BaseAttribute.lnc());
    }
    #endregion
}
