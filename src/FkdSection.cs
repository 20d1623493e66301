using System.Xml;

/// <summary>
/// Section record over an XML node with a no-op Initialize.
/// </summary>
sealed class ParticipantBandKindSection : XmlRecordBase
{
    public ParticipantBandKindSection(XmlNode XmlNode) : base(XmlNode)
    {
        Initialize();
    }

    /// <summary>
    /// Builds a fresh record from the shared template entry selected by ParticipantBandKindSectionType.
    /// </summary>
    public static RecordValue CreateParticipantBandKind()
    {
        return new RecordValue(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ParticipantBandKindSectionType]);
    }

    private void Initialize()
    { }
}
