using System.Xml;

/// <summary>
/// Section record wrapping an existing XML node; construction runs Initialize, which does nothing.
/// </summary>
sealed class MultiInstanceFlowConditionSection : XmlRecordBase
{
    public MultiInstanceFlowConditionSection(System.Xml.XmlNode XmlNode) : base(XmlNode)
    {
        Initialize();
    }

    /// <summary>
    /// Builds a fresh record from the shared template entry selected by MultiInstanceFlowConditionSectionType.
    /// </summary>
    public static RecordValue CreateMultiInstanceFlowCondition()
    {
        return new RecordValue(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.MultiInstanceFlowConditionSectionType]);
    }

    #region Private Methods
    private void Initialize()
    { }
    #endregion
}
