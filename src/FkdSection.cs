using System.Xml;

/// <summary>
/// Section record over an XML node with a no-op Initialize.
/// </summary>
sealed class FkdSection : XmlRecordBase
{
    public FkdSection(XmlNode XmlNode) : base(XmlNode)
    {
        Initialize();
    }

    /// <summary>
    /// Builds a fresh record from the shared template entry selected by fkd.
    /// </summary>
    public static RecordValue CreateFkd()
    {
        return new RecordValue(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.fkd]);
    }

    private void Initialize()
    { }
}
