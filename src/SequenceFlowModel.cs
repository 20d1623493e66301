/*
 * Gives typed access to four groups of child elements of one record, each found by its own spec
 * from EmptyMarker's table. Four nested collection classes share one shape: they keep the owning
 * record and a spec, count and index through the owner, and enumerate by wrapping XmlHelper's
 * child list in the item type's iterator. Plane2 and Bounds both yield StandardLoopNode items and
 * differ only in the spec they are given. Label2 yields ReportContents, and Waypoint yields the
 * top-level Waypoint type.
 */
using System.Xml;

/// <summary>Wraps tDataAssociation: sourceRef, targetRef, transformation and assignment.</summary>
internal class SequenceFlowModel : Condition
{
    /// <summary>
    /// Each field is set once in InitializeMembers and is only a view that holds no items itself.
    /// </summary>
    public Plane2 SourceRef;
    public Bounds TargetRef;
    public Label2 Transformation;
    public Waypoint Assignment;

    /// <summary>
    /// InitializeMembers runs after the Condition constructor, so the four views point at this
    /// record once construction returns.
    /// </summary>
    public SequenceFlowModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    /// <summary>
    /// Static, so a Definition for this element type can be had without any node.
    /// </summary>
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SequenceFlowModelType]);
    }

    private void InitializeMembers()
    {
        SourceRef = new Plane2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SequenceFlowModelSourceRef]);
        TargetRef = new Bounds(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SequenceFlowModelTargetRef]);
        Transformation = new Label2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SequenceFlowModelTransformation]);
        Assignment = new Waypoint(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SequenceFlowModelAssignment]);
    }

    /// <summary>
    /// Counting goes through owner.CountMatches but enumeration goes through
    /// XmlHelper.GetChildElements: two separate lookups with the same spec. A change to matching
    /// must keep both in step for GetCount to agree with what is enumerated.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Plane2 : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Plane2(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Builds a new StandardLoopNode on each call around the node FindNodeAt returns; what
        /// happens for an index at or past GetCount is left to FindNodeAt.
        /// </summary>
        public StandardLoopNode GetAt(int index)
        {
            return new StandardLoopNode(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new StandardLoopNode.LabelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Same shape and item type as Plane2; only the spec InitializeMembers passes in decides which
    /// children it sees.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Bounds : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Bounds(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public StandardLoopNode GetAt(int index)
        {
            return new StandardLoopNode(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new StandardLoopNode.LabelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Items are read as ReportContents, through that type's own iterator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Label2 : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Label2(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportContents GetAt(int index)
        {
            return new ReportContents(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ReportContents.ReportContentsIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// This nested class shares its name with the top-level Waypoint, so inside it the plain name
    /// Waypoint refers to itself.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Waypoint : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Waypoint(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// global:: is required here: without it Waypoint would bind to this nested collection
        /// class, which has no one-argument constructor.
        /// </summary>
        public global::Waypoint GetAt(int index)
        {
            return new global::Waypoint(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Same global:: qualification, reaching the top-level type's ListEnumerator.
            return new global::Waypoint.ListEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
