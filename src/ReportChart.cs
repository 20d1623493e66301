using System.Xml;

/// <summary>Wraps tErrorEventDefinition.</summary>
internal sealed class ReportChart : ArtifactModel2
{
    public ReportChartSeries ChartSeries;
    public ReportChart(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.ivs.avg()[EmptyMarker.ReportChartType]);
    }
    private void InitializeMembers()
    {
        ChartSeries = new ReportChartSeries(this, EmptyMarker.ivs.avg()[EmptyMarker.ReportChartErrorRef]);
    }
    internal sealed class ReportChartIterator : IteratorBase
    {
        public ReportChartIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportChart((XmlNode)ivx()); }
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
            return XmlHelper.oba(XmlHelper.obn(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            XmlHelper.edj(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
    }
}
