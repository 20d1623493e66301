/*
 * Wraps a global business rule task node. ReportFilter's constructor first sets up the four
 * inherited lists, then this class's setup adds the Implementation text value. Both setup methods
 * are private, so neither hides the other.
 */
using System.Xml;

/// <summary>Wraps tGlobalBusinessRuleTask.</summary>
internal sealed class ReportSort : ReportFilter
{
    public ReportSortKeys Implementation;
    public ReportSort(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    /// <summary>
    /// This static method hides ReportFilter's method of the same signature; calling it through
    /// ReportFilter gives the base type's definition.
    /// </summary>
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportSortType]);
    }
    private void InitializeMembers()
    {
        Implementation = new ReportSortKeys(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportSortImplementation]);
    }
    internal sealed class ReportSortIterator : IteratorBase
    {
        public ReportSortIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Builds a ReportSort, so items also expose ReportFilter's lists.
            get { return new ReportSort((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class ReportSortKeys
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportSortKeys(XmlRecordBase parent, NodeSpec spec)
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
            return !(owner.GetValueNode(info) == null);
        }
    }
}
