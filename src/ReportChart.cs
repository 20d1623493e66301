/*
 * Wraps an error event definition node and exposes its error reference as a single text value. The
 * constructor builds the ErrorRef accessor, which reads and writes through the owner's live node
 * on each call rather than caching text. A nested enumerator turns raw nodes into ReportChart
 * wrappers.
 */
using System.Xml;

/// <summary>Wraps tErrorEventDefinition.</summary>
internal sealed class ReportChart : ArtifactModel2
{
    public ReportChartSeries ErrorRef;
    public ReportChart(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportChartType]);
    }
    private void InitializeMembers()
    {
        // ErrorRef is null until this runs, so it is set inside the constructor before any caller
        // can reach the field.
        ErrorRef = new ReportChartSeries(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportChartErrorRef]);
    }
    internal sealed class ReportChartIterator : IteratorBase
    {
        public ReportChartIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportChart((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class ReportChartSeries
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportChartSeries(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            // Presence is asked of the owner record, while GetValue looks up the node through
            // XmlHelper.
            return !(owner.GetValueNode(info) == null);
        }
    }
}
