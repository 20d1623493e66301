using System.Xml;

/// <summary>
/// Section record wrapping an existing XML node; construction runs Initialize, which does nothing.
/// </summary>
sealed class FftSection : XmlRecordBase
{
    public FftSection(System.Xml.XmlNode XmlNode) : base(XmlNode)
    {
        Initialize();
    }

    /// <summary>
    /// Builds a fresh record from the shared template entry selected by fft.
    /// </summary>
    public static RecordValue CreateFft()
    {
        return new RecordValue(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.fft]);
    }

    #region Private Methods
    private void Initialize()
    { }
    #endregion
}
