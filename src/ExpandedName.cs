/*
 * Holds a namespace URI, prefix and local name, given directly, split from a qualified name at
 * StringTable's separator text, or parsed from expanded text that opens with a namespace set off
 * by two marker strings. ToString joins only the prefix and local name, never the namespace.
 */
using System;

sealed class ExpandedName
{
    #region Private Fields
    private string m_NamespaceUri = null;
    private string m_Prefix = null;
    private string m_LocalName = null;
    #endregion

    public ExpandedName(string NamespaceUri, string Prefix, string LocalName)
    {
        m_NamespaceUri = NamespaceUri;
        m_Prefix = Prefix;
        m_LocalName = LocalName;
    }

    public ExpandedName(string NamespaceUri, string QualifiedName)
    {
        m_NamespaceUri = NamespaceUri;
        // Calling IndexOf on a null QualifiedName throws NullReferenceException.
        int Colon = QualifiedName.IndexOf(StringTable.GetName(521744508));

        // With no separator the whole text is the local name, and the prefix stays null.
        if (Colon == -1)
        {
            m_LocalName = QualifiedName;
            return;
        }

        m_Prefix = QualifiedName.Substring(0, Colon);
        m_LocalName = QualifiedName.Substring(Colon + 1);
    }

    public ExpandedName(string ExpandedText)
    {
        ParseExpandedName(ExpandedText);
    }

    #region Public Methods and Properties
    public string NamespaceUri()
    { return m_NamespaceUri; }

    public void NamespaceUri(string NamespaceUri)
    { m_NamespaceUri = NamespaceUri; }

    public string Prefix()
    { return m_Prefix; }

    public void Prefix(string Prefix)
    { m_Prefix = Prefix; }

    public string LocalName()
    { return m_LocalName; }

    public void LocalName(string LocalName)
    { m_LocalName = LocalName; }

    public override string ToString()
    {
        if (m_Prefix != null && m_Prefix.Length > 0)
            return m_Prefix + StringTable.GetName(521744508) + m_LocalName;

        return m_LocalName;
    }
    #endregion

    #region Private Methods
    private void ParseExpandedName(string ExpandedText)
    {
        m_Prefix = null;
        m_NamespaceUri = null;
        m_LocalName = ExpandedText;

        int Left    = ExpandedText.IndexOf(StringTable.GetName(521746134));
        int Right = ExpandedText.IndexOf(StringTable.GetName(521746094));

        // The left marker must sit at index 0 and the right one after it, which also rules out a
        // missing right marker. With Right at 5, characters 1 to 4 become the namespace and the
        // text after index 5 becomes the local name. Otherwise the defaults set above stand.
        if (Left == 0 && Right > Left)
        {
            m_NamespaceUri = ExpandedText.Substring(1, Right - 1);
            m_LocalName = ExpandedText.Substring(Right + 1);
        }
    }
    #endregion
}
