/*
 * Typed view over one XML element that binds three repeating child lists after the base
 * constructor runs, each keyed by its own NodeSpec from the EmptyMarker table. All three list
 * classes have the same code and all yield ReportBanner wrappers. They differ only in the spec
 * they carry, so that spec alone decides which children a list sees. Counts, indexed reads and
 * enumeration are computed from the live node on every call.
 */
using System.Xml;

/// <summary>Wraps tTimerEventDefinition.</summary>
internal sealed class CollaborationElement : ArtifactModel2
{
    public TimeDateList TimeDate;
    public TimeDurationList TimeDuration;
    public TimeCycleList TimeCycle;
    public CollaborationElement(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        // Named CreateDefinition here rather than CreateRoot, but it follows the same pattern: a
        // Definition built from this type's spec.
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationElementType]);
    }
    private void InitializeMembers()
    {
        TimeDate = new TimeDateList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationElementTimeDate]);
        TimeDuration = new TimeDurationList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationElementTimeDuration]);
        TimeCycle = new TimeCycleList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationElementTimeCycle]);
    }
    internal sealed class Enumerator : IteratorBase
    {
        public Enumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // The cast throws InvalidCastException if the source yields anything that is not an
            // XmlNode.
            get { return new CollaborationElement((XmlNode)GetCurrentNode()); }
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class TimeDateList : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TimeDateList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public ReportBanner GetAt(int index)
        {
            // Builds a new ReportBanner on each call around whatever node FindNodeAt returns for
            // this spec and index; no wrapper is kept between calls.
            return new ReportBanner(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            // Derived from GetCount. For example, a parent with two matching children gives 2 and
            // so true.
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Enumeration wraps the child elements that XmlHelper selects by this spec, while
            // GetAt goes through the owner's FindNodeAt; both rest on the same spec.
            return new ReportBanner.ReportBannerIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class TimeDurationList : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TimeDurationList(XmlRecordBase parent, NodeSpec spec)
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
    public sealed class TimeCycleList : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TimeCycleList(XmlRecordBase parent, NodeSpec spec)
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
