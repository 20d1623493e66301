/*
 * Typed wrappers over the XML elements of a diagram. Each record class takes an XmlNode, and its
 * constructor builds one accessor object per value or child collection. Each accessor is bound to
 * the record and to a NodeSpec fetched from EmptyMarker.Instance.GetNodeSpecs() by a constant
 * index. Accessors keep only that owner and spec and go back to the live node on every call, so
 * reads see edits made through any other accessor and writes land directly in the document.
 * Collections count, index and enumerate matching children, wrapping each in a new record object.
 * Derived records run their base constructor first, so inherited accessors exist before their own
 * are built.
 */
using System.Collections.Generic;
using System.Xml;

/// <summary>Wraps di:DiagramElement.</summary>
internal class LinkNode : XmlRecordBase
{
    /// <summary>
    /// Single string value under the LinkNodeId spec; like every accessor field here it stays null
    /// until InitializeMembers runs inside the constructor.
    /// </summary>
    public TextSource005 Id;
    /// <summary>
    /// Children matched by the LinkNodeExtension spec, each surfaced as a LaneNode record.
    /// </summary>
    public LaneCollection Extension;
    /// <summary>
    /// The accessors built in InitializeMembers capture this record rather than the node itself, so
    /// every later call reaches the XML through the owner's GetNode.
    /// </summary>
    public LinkNode(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    /// <summary>
    /// Builds a Definition from the spec at EmptyMarker.LinkNodeType and reads no instance state.
    /// Derived classes declare a static CreateRoot with the same signature, which hides this one,
    /// so the spec used depends on the class named at the call site: LinkNode.CreateRoot and
    /// ReportFooter.CreateRoot look up different entries.
    /// </summary>
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LinkNodeType]);
    }
    /// <summary>
    /// Private rather than virtual, so each class in the hierarchy runs only its own copy from its
    /// own constructor. For a ReportMetadata, LinkNode's copy runs first, then ReportFooter's empty
    /// one, then ReportMetadata's, and no copy can overwrite another's fields.
    /// </summary>
    private void InitializeMembers()
    {
        Id = new TextSource005(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LinkNodeId]);
        Extension = new LaneCollection(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LinkNodeExtension]);
    }
    /// <summary>
    /// Adapts a non-generic enumerator of XML nodes so that collections yielding LinkNode items can
    /// hand out typed records.
    /// </summary>
    internal sealed class LinkNodeIterator : IteratorBase
    {
        public LinkNodeIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Each read of Current wraps the node again, so two reads at the same position return
            // different LinkNode objects over the same node. The cast fails if the source yields
            // something other than an XmlNode.
            get { return new LinkNode((XmlNode)GetCurrentNode()); }
        }
    }
    /// <summary>
    /// Reads and writes one string value of the owning record. It holds only the owner and spec, so
    /// nothing is cached between calls and two instances over the same owner and spec see the same
    /// data.
    /// </summary>
    public sealed class TextSource005
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource005(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // Locates the value node under the owner's current node with XmlHelper.GetValueNode,
            // then turns it into text using the same spec.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            // Presence is checked through the owner's GetValueNode, while GetValue goes through
            // XmlHelper.GetValueNode. HasValue predicts what GetValue reads only as far as both
            // resolve the spec to the same node. Only null is tested, so a value node with empty
            // text still counts as present.
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            // Writes straight into the owner's XML node; a later GetValue or HasValue on any
            // accessor with this owner and spec sees the change.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    /// <summary>
    /// Collection of extension children. Like the other collection accessors it stores no list of
    /// its own: every count, index and enumeration is recomputed from the owner's node.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class LaneCollection : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public LaneCollection(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Delegates to GetCount, so it costs a full CountMatches call: 0 matches gives false, 3
        /// gives true.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            // Counted against the live node on each call, so the result follows children added or
            // removed since the last call.
            return owner.CountMatches(info);
        }
        public LaneNode GetAt(int index)
        {
            // Returns a new LaneNode on every call, over whatever node FindNodeAt picks for this
            // spec and index. GetCount uses the same spec, so both address the same set of
            // children.
            return new LaneNode(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // GetChildElements runs when this method is called, and wrapping happens one LaneNode
            // per Current read inside LaneNodeIterator.
            return new LaneNode.LaneNodeIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}

/// <summary>Wraps di:Diagram.</summary>
internal class PlainNode : XmlRecordBase
{
    /// <summary>
    /// Four value accessors, each bound to its own PlainNode spec. Resolution is the only one whose
    /// GetValue returns a double instead of raw text.
    /// </summary>
    public TextSource001 Name;
    public TextSource002 Documentation;
    public TextSource003 Resolution;
    public TextSource004 Id;
    public PlainNode(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    /// <summary>
    /// Builds a Definition from the spec at EmptyMarker.PlainNodeType.
    /// </summary>
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.PlainNodeType]);
    }
    /// <summary>
    /// The order only affects construction. Each accessor is independent and touches the XML only
    /// when one of its methods is called.
    /// </summary>
    private void InitializeMembers()
    {
        Name = new TextSource001(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.PlainNodeName]);
        Documentation = new TextSource002(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.PlainNodeDocumentation]);
        Resolution = new TextSource003(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.PlainNodeResolution]);
        Id = new TextSource004(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.PlainNodeId]);
    }
    internal sealed class PlainNodeIterator : IteratorBase
    {
        public PlainNodeIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // A new PlainNode per read of Current, over the enumerator's current node.
            get { return new PlainNode((XmlNode)GetCurrentNode()); }
        }
    }
    /// <summary>
    /// TextSource001 through TextSource004 share one shape. Only the spec passed in, and
    /// TextSource003's numeric GetValue, tell them apart.
    /// </summary>
    public sealed class TextSource001
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource001(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            // True once a value node for the spec exists, whatever its text.
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    /// <summary>
    /// Same logic as TextSource001, bound in InitializeMembers to the PlainNodeDocumentation spec.
    /// </summary>
    public sealed class TextSource002
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource002(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    /// <summary>
    /// Numeric variant: reads parse to double, but writes still take a string.
    /// </summary>
    public sealed class TextSource003
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource003(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public double GetValue()
        {
            return XmlConvert.ToDouble(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    /// <summary>
    /// Same logic as TextSource001, bound to the PlainNodeId spec.
    /// </summary>
    public sealed class TextSource004
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource004(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
}

/// <summary>Wraps di:Node.</summary>
internal class ReportFooter : LinkNode
{
    /// <summary>
    /// LinkNode's constructor has already built Id and Extension by the time this body runs.
    /// </summary>
    public ReportFooter(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        // Uses the ReportFooterType spec, not LinkNodeType, even though the instance accessors are
        // inherited from LinkNode.
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportFooterType]);
    }
    /// <summary>
    /// Empty: this type adds no accessors beyond LinkNode's.
    /// </summary>
    private void InitializeMembers()
    {
    }
    internal sealed class ReportFooterIterator : IteratorBase
    {
        public ReportFooterIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Wraps each node as a ReportFooter, which carries LinkNode's Id and Extension
            // accessors.
            get { return new ReportFooter((XmlNode)GetCurrentNode()); }
        }
    }
}

/// <summary>Wraps di:Edge.</summary>
internal class ConditionNode : LinkNode
{
    /// <summary>
    /// Waypoint children, each wrapped as a GatewayNode.
    /// </summary>
    public SequenceCollection Waypoint;
    public ConditionNode(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ConditionNodeType]);
    }
    private void InitializeMembers()
    {
        // Bound after LinkNode's accessors, because the base constructor finished before this
        // class's InitializeMembers runs.
        Waypoint = new SequenceCollection(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ConditionNodeWaypoint]);
    }
    internal sealed class ConditionNodeIterator : IteratorBase
    {
        public ConditionNodeIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ConditionNode((XmlNode)GetCurrentNode()); }
        }
    }
    /// <summary>
    /// Unlike the non-generic collections, this one exposes two enumerators. The typed one is used
    /// by foreach on this type and by LINQ; the explicit non-generic one is used when the object is
    /// seen only as IEnumerable.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class SequenceCollection : IEnumerable<GatewayNode>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SequenceCollection(XmlRecordBase parent, NodeSpec spec)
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
        public GatewayNode GetAt(int index)
        {
            // A new GatewayNode per call; no identity is kept between calls with the same index.
            return new GatewayNode(owner.FindNodeAt(info, index));
        }
        public IEnumerator<GatewayNode> GetEnumerator()
        {
            // As an iterator block, this body runs on the first MoveNext, so GetChildElements is
            // called then, not when GetEnumerator returns. Each step casts one child to XmlNode,
            // which throws if the sequence holds anything else, and wraps it in a new GatewayNode.
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new GatewayNode(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Calls GetChildElements at once and leaves the wrapping to GatewayNodeIterator, so
            // both enumeration paths yield GatewayNode objects over the same children.
            return new GatewayNode.GatewayNodeIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}

/// <summary>Wraps di:LabeledEdge.</summary>
internal class ReportHeader : ConditionNode
{
    /// <summary>
    /// Runs after the ConditionNode and LinkNode constructors, so Id, Extension and Waypoint are
    /// all set when this body starts.
    /// </summary>
    public ReportHeader(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportHeaderType]);
    }
    /// <summary>
    /// Empty: no accessors beyond those inherited from ConditionNode.
    /// </summary>
    private void InitializeMembers()
    {
    }
    internal sealed class ReportHeaderIterator : IteratorBase
    {
        public ReportHeaderIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Wraps as ReportHeader, so items enumerated this way carry Waypoint as well as the
            // LinkNode accessors.
            get { return new ReportHeader((XmlNode)GetCurrentNode()); }
        }
    }
}

/// <summary>Wraps di:Shape.</summary>
internal class ReportMetadata : ReportFooter
{
    /// <summary>
    /// Bounds children as BoundsSpec records. The field's type is the nested ReportMetadataFields,
    /// separate from the type of ReportTable.Bounds, though both yield BoundsSpec.
    /// </summary>
    public ReportMetadataFields Bounds;
    public ReportMetadata(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportMetadataType]);
    }
    private void InitializeMembers()
    {
        // Bound to the ReportMetadataBounds spec. ReportRevision inherits this field and does not
        // rebind it, so a ReportRevision reads bounds through the same spec.
        Bounds = new ReportMetadataFields(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportMetadataBounds]);
    }
    internal sealed class ReportMetadataIterator : IteratorBase
    {
        public ReportMetadataIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportMetadata((XmlNode)GetCurrentNode()); }
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class ReportMetadataFields : IEnumerable<BoundsSpec>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportMetadataFields(XmlRecordBase parent, NodeSpec spec)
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
        public BoundsSpec GetAt(int index)
        {
            // A new BoundsSpec per call over the node FindNodeAt picks for this spec and index.
            return new BoundsSpec(owner.FindNodeAt(info, index));
        }
        public IEnumerator<BoundsSpec> GetEnumerator()
        {
            // Deferred like the other iterator blocks: nothing is read until the first MoveNext,
            // and each child is cast to XmlNode before being wrapped.
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new BoundsSpec(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            // Non-generic path: children are fetched now and wrapped by BoundsSpecIterator as they
            // are read.
            return new BoundsSpec.BoundsSpecIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}

/// <summary>Wraps di:LabeledShape.</summary>
internal class ReportRevision : ReportMetadata
{
    public ReportRevision(XmlNode node) : base(node)
    {
        // By now LinkNode, ReportFooter and ReportMetadata have each run their own
        // InitializeMembers, in that order.
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportRevisionType]);
    }
    /// <summary>
    /// Empty: a ReportRevision exposes exactly the accessors of ReportMetadata.
    /// </summary>
    private void InitializeMembers()
    {
    }
    internal sealed class ReportRevisionIterator : IteratorBase
    {
        public ReportRevisionIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportRevision((XmlNode)GetCurrentNode()); }
        }
    }
}

/// <summary>Wraps di:Label.</summary>
internal class ReportTable : ReportFooter
{
    /// <summary>
    /// Same field name as ReportMetadata.Bounds, but ReportTable derives from ReportFooter, not
    /// from ReportMetadata, so this is a separate field bound to the ReportTableBounds spec.
    /// </summary>
    public ReportTableRows Bounds;
    public ReportTable(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportTableType]);
    }
    private void InitializeMembers()
    {
        // Bound after the inherited LinkNode accessors, since the base constructor completes
        // first.
        Bounds = new ReportTableRows(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportTableBounds]);
    }
    internal sealed class ReportTableIterator : IteratorBase
    {
        public ReportTableIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportTable((XmlNode)GetCurrentNode()); }
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class ReportTableRows : IEnumerable<BoundsSpec>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportTableRows(XmlRecordBase parent, NodeSpec spec)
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
        public BoundsSpec GetAt(int index)
        {
            return new BoundsSpec(owner.FindNodeAt(info, index));
        }
        public IEnumerator<BoundsSpec> GetEnumerator()
        {
            // Evaluated lazily on the first MoveNext, like ReportMetadataFields, and yields one
            // new BoundsSpec per child.
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new BoundsSpec(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new BoundsSpec.BoundsSpecIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}

/// <summary>Wraps di:Plane.</summary>
internal class ReportAttachment : ReportFooter
{
    /// <summary>
    /// Three collections over different specs, each yielding a different record type: LinkNode,
    /// ReportSection and ShapeSpec.
    /// </summary>
    public ReportAttachmentNames DiagramElement;
    public ReportAttachmentFiles BPMNEdge;
    public ReportAttachmentLinks BPMNShape;
    public ReportAttachment(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportAttachmentType]);
    }
    private void InitializeMembers()
    {
        // The spec index decides which children each collection sees. Swapping two indexes here
        // would make a collection wrap another spec's children under its own record type.
        DiagramElement = new ReportAttachmentNames(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportAttachmentDiagramElement]);
        BPMNEdge = new ReportAttachmentFiles(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportAttachmentBPMNEdge]);
        BPMNShape = new ReportAttachmentLinks(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportAttachmentBPMNShape]);
    }
    internal sealed class ReportAttachmentIterator : IteratorBase
    {
        public ReportAttachmentIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportAttachment((XmlNode)GetCurrentNode()); }
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class ReportAttachmentNames : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportAttachmentNames(XmlRecordBase parent, NodeSpec spec)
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
        public LinkNode GetAt(int index)
        {
            // Wraps as the base LinkNode, so derived accessors such as Waypoint are not reachable
            // on these items.
            return new LinkNode(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new LinkNode.LinkNodeIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class ReportAttachmentFiles : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportAttachmentFiles(XmlRecordBase parent, NodeSpec spec)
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
        public ReportSection GetAt(int index)
        {
            // A new ReportSection per call, over the child FindNodeAt picks under the
            // ReportAttachmentBPMNEdge spec.
            return new ReportSection(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ReportSection.ReportSectionIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class ReportAttachmentLinks : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportAttachmentLinks(XmlRecordBase parent, NodeSpec spec)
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
        public ShapeSpec GetAt(int index)
        {
            // A new ShapeSpec per call, over the child FindNodeAt picks under the
            // ReportAttachmentBPMNShape spec.
            return new ShapeSpec(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Children are fetched now; ShapeSpecIterator wraps each one as it is read.
            return new ShapeSpec.ShapeSpecIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}

/// <summary>Wraps di:Style.</summary>
internal class ReportAppendix : XmlRecordBase
{
    /// <summary>
    /// A single string value accessor bound to the ReportAppendixId spec, with GetValue, HasValue
    /// and SetValue.
    /// </summary>
    public ReportAppendixEntries Id;
    public ReportAppendix(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportAppendixType]);
    }
    private void InitializeMembers()
    {
        // This type derives directly from XmlRecordBase, so this is the only accessor it has.
        Id = new ReportAppendixEntries(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportAppendixId]);
    }
    internal sealed class ReportAppendixIterator : IteratorBase
    {
        public ReportAppendixIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportAppendix((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class ReportAppendixEntries
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportAppendixEntries(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            // Writes into this ReportAppendix's own node through the owner reference captured at
            // construction.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
}

/// <summary>Wraps the anonymous type of di:DiagramElement's extension element (any content).</summary>
internal sealed class LaneNode : XmlRecordBase
{
    /// <summary>
    /// Adds no accessors, so it offers only what XmlRecordBase provides over the wrapped node.
    /// </summary>
    public LaneNode(XmlNode node) : base(node)
    {
    }
    internal sealed class LaneNodeIterator : IteratorBase
    {
        public LaneNodeIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // A new LaneNode per read of Current, which is what LinkNode.Extension hands out
            // during non-generic enumeration.
            get { return new LaneNode((XmlNode)GetCurrentNode()); }
        }
    }
}
