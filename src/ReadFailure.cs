/// <summary>
/// Read error built from the name of the XML item involved.
/// </summary>
sealed class ReadFailure : b
{
    public ReadFailure(string XmlName) : base(XmlName)
    {}
}
