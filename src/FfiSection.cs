using System.Xml;

/// <summary>
/// Section record over an XML node; Initialize currently does nothing.
/// </summary>
sealed class FfiSection : XmlRecordBase
{
    public FfiSection(System.Xml.XmlNode XmlNode) : base(XmlNode)
    {
        Initialize();
    }

    /// <summary>
    /// Builds a fresh record from the shared template entry selected by ffi.
    /// </summary>
    public static RecordValue CreateFfi()
    {
        return new RecordValue(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ffi]);
    }

    private void Initialize()
    { }
}
