/*
 * Exception holding an XmlNode and a detail string, read back through GetNode and GetDetail. Its
 * message is the base default.
 */
using System;
using System.Xml;

sealed class XmlNodeException : System.Exception
{
    private XmlNode m_Expected;
    private string m_FoundIn;

    public XmlNodeException(XmlNode Expected, string FoundIn)
    {
        m_Expected = Expected;
        m_FoundIn  = FoundIn;
    }

    public XmlNode GetNode()
    {
        return m_Expected;
    }

    public string GetDetail()
    {
        return m_FoundIn;
    }
}
