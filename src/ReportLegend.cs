/*
 * Wraps an escalation event definition node and exposes its escalation reference as one text
 * value. The constructor builds the accessor, which keeps the owner and spec and touches the
 * owner's node on every call. A nested enumerator yields a new ReportLegend per node.
 */
using System.Xml;

/// <summary>Wraps tEscalationEventDefinition.</summary>
internal sealed class ReportLegend : ArtifactModel2
{
    public ReportLegendEntries EscalationRef;
    public ReportLegend(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportLegendType]);
    }
    private void InitializeMembers()
    {
        // EscalationRef is null until this line runs inside the constructor.
        EscalationRef = new ReportLegendEntries(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportLegendEscalationRef]);
    }
    internal sealed class ReportLegendIterator : IteratorBase
    {
        public ReportLegendIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportLegend((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class ReportLegendEntries
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportLegendEntries(XmlRecordBase parent, NodeSpec spec)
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
            // Asks the owner, not XmlHelper, whether the value node exists.
            return !(owner.GetValueNode(info) == null);
        }
    }
}
