using System.Xml;

/// <summary>
/// Section record over an XML node; Initialize currently does nothing.
/// </summary>
sealed class ItemKindSection : XmlRecordBase
{
    public ItemKindSection(System.Xml.XmlNode XmlNode) : base(XmlNode)
    {
        Initialize();
    }

    /// <summary>
    /// Builds a fresh record from the shared template entry selected by ItemKindSectionType.
    /// </summary>
    public static RecordValue CreateItemKind()
    {
        return new RecordValue(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ItemKindSectionType]);
    }

    private void Initialize()
    { }
}
