/// <summary>
/// Exception whose message is just the XmlName text passed in.
/// </summary>
sealed class ReadFailure : System.Exception
{
    public ReadFailure(string XmlName) : base(XmlName)
    {}
}
