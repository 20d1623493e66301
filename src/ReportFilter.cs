using System.Xml;

/// <summary>Wraps tGlobalTask.</summary>
internal class ReportFilter : GatewayModel
{
    public ReportFilterFields FilterFields;
    public ReportFilterValues FilterValues;
    public ReportFilterRanges FilterRanges;
    public ReportFilterOperators FilterOperators;
    public ReportFilter(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.ivs.avg()[EmptyMarker.ReportFilterType]);
    }
    private void InitializeMembers()
    {
        FilterFields = new ReportFilterFields(this, EmptyMarker.ivs.avg()[EmptyMarker.ReportFilterResourceRole]);
        FilterValues = new ReportFilterValues(this, EmptyMarker.ivs.avg()[EmptyMarker.ReportFilterHumanPerformer]);
        FilterRanges = new ReportFilterRanges(this, EmptyMarker.ivs.avg()[EmptyMarker.ReportFilterPerformer]);
        FilterOperators = new ReportFilterOperators(this, EmptyMarker.ivs.avg()[EmptyMarker.ReportFilterPotentialOwner]);
    }
    internal sealed class ReportFilterIterator : IteratorBase
    {
        public ReportFilterIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportFilter((XmlNode)ivx()); }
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
        public ColumnRef GetAt(int index)
        {
            return new ColumnRef(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ColumnRef.ColumnEnumerator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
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
        public SchemaElement GetAt(int index)
        {
            return new SchemaElement(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new SchemaElement.SchemaElementIterator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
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
        public ElementBase GetAt(int index)
        {
            return new ElementBase(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ElementBase.TableEnumerator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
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
        public CompensationModel GetAt(int index)
        {
            return new CompensationModel(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new CompensationModel.SectionEnumerator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }
}
