using System.Xml;

/// <summary>Wraps tGlobalBusinessRuleTask.</summary>
internal sealed class ReportSort : ReportFilter
{
    public ReportSortKeys SortKeys;
    public ReportSort(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.ivs.avg()[EmptyMarker.ReportSortType]);
    }
    private void InitializeMembers()
    {
        SortKeys = new ReportSortKeys(this, EmptyMarker.ivs.avg()[EmptyMarker.ReportSortImplementation]);
    }
    internal sealed class ReportSortIterator : IteratorBase
    {
        public ReportSortIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportSort((XmlNode)ivx()); }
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
