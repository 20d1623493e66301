/*
 * Wraps a global task node and exposes four repeated child lists. Each list object is bound to
 * this record and a NodeSpec looked up by key. It answers count, index and enumeration by querying
 * the live node on each call, so nothing is cached and results follow later edits. Items come back
 * as wrappers of other record types, built per request. ReportSort extends this class, so these
 * lists are in place before a subclass's own setup runs.
 */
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
    /// <summary>
    /// Each key picks a different NodeSpec, so swapping keys would swap which children each field
    /// returns.
    /// </summary>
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
            // Always builds a plain ReportFilter wrapper around the node.
            get { return new ReportFilter((XmlNode)GetCurrentNode()); }
        }
    }
    /// <summary>
    /// Enumerable list of resource role children, reached by index or by foreach.
    /// </summary>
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
        /// <summary>
        /// The index is passed straight to FindNodeAt; what happens past the end is decided there,
        /// not here.
        /// </summary>
        public ColumnRef GetAt(int index)
        {
            return new ColumnRef(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Goes through GetCount, so it agrees with GetCount for the same node state.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Enumeration walks XmlHelper.GetChildElements, while GetAt and GetCount use the owner's
        /// FindNodeAt and CountMatches; both take the same NodeSpec.
        /// </summary>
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
            // Yields SchemaElement wrappers through that type's own iterator.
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
            // ElementBase items come through ElementBase.TableEnumerator.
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
        public CompensationModel GetAt(int index)
        {
            // This list differs from the other three only in wrapping items as CompensationModel.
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
            return new CompensationModel.SectionEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
