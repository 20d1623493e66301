using System.Xml;

/// <summary>Wraps tTimerEventDefinition.</summary>
internal sealed class CollaborationElement : ArtifactModel2
{
    public agq TimeDate;
    public agr TimeDuration;
    public ags TimeCycle;
    public CollaborationElement(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationElementType]);
    }
    private void InitializeMembers()
    {
        TimeDate = new agq(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationElementTimeDate]);
        TimeDuration = new agr(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationElementTimeDuration]);
        TimeCycle = new ags(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationElementTimeCycle]);
    }
    internal sealed class agp : IteratorBase
    {
        public agp(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new CollaborationElement((XmlNode)GetCurrentNode()); }
        }
    }
    internal sealed class Enumerator : IteratorBase
    {
        public Enumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new CollaborationElement((XmlNode)GetCurrentNode()); }
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class agq : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public agq(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public ReportBanner GetAt(int index)
        {
            return new ReportBanner(owner.FindNodeAt(info, index));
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
            return new ReportBanner.ReportBannerIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class agr : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public agr(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public ReportBanner GetAt(int index)
        {
            return new ReportBanner(owner.FindNodeAt(info, index));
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
            return new ReportBanner.ReportBannerIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class ags : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ags(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public ReportBanner GetAt(int index)
        {
            return new ReportBanner(owner.FindNodeAt(info, index));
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
            return new ReportBanner.ReportBannerIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
