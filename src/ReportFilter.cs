using System.Xml;

/// <summary>Wraps tGlobalTask.</summary>
internal class ReportFilter : GatewayModel
{
    public ReportFilterFields ResourceRole;
    public ReportFilterValues HumanPerformer;
    public ReportFilterRanges Performer;
    public ReportFilterOperators PotentialOwner;
    public ReportFilter(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportFilterType]);
    }
    private void InitializeMembers()
    {
        ResourceRole = new ReportFilterFields(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportFilterResourceRole]);
        HumanPerformer = new ReportFilterValues(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportFilterHumanPerformer]);
        Performer = new ReportFilterRanges(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportFilterPerformer]);
        PotentialOwner = new ReportFilterOperators(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportFilterPotentialOwner]);
    }
    internal sealed class ReportFilterIterator : IteratorBase
    {
        public ReportFilterIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportFilter((XmlNode)GetCurrentNode()); }
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class ReportFilterFields : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportFilterFields(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public ColumnRef laf(int index)
        {
            return new ColumnRef(owner.FindNodeAt(info, index));
        }
        public bool qle()
        {
            return qlf() > 0;
        }
        public int qlf()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ColumnRef.ColumnEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class ReportFilterValues : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportFilterValues(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public SchemaElement kzv(int index)
        {
            return new SchemaElement(owner.FindNodeAt(info, index));
        }
        public bool qku()
        {
            return qkv() > 0;
        }
        public int qkv()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new SchemaElement.SchemaElementIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class ReportFilterRanges : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportFilterRanges(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public ElementBase laa(int index)
        {
            return new ElementBase(owner.FindNodeAt(info, index));
        }
        public bool qkz()
        {
            return qla() > 0;
        }
        public int qla()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ElementBase.TableEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class ReportFilterOperators : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportFilterOperators(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public CompensationModel lak(int index)
        {
            return new CompensationModel(owner.FindNodeAt(info, index));
        }
        public bool qlj()
        {
            return qlk() > 0;
        }
        public int qlk()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new CompensationModel.SectionEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
