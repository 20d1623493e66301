using System;

/// <summary>
/// Base of the read errors: the message is the name of the XML item involved.
/// </summary>
internal class b : Exception
{
    public b(string XmlName) : base(XmlName)
    {}
}
