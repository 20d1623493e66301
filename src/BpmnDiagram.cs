/*
 * Wraps the diagram part of a model in thin node wrappers. ContainerNode lists planes as
 * ReportGlossary and label styles as ReportIndex. ReportSection and ShapeSpec each list labels as
 * ReportDetail, and ReportIndex reaches FontSpec. Every value or list accessor keeps only the
 * owning XmlRecordBase and a NodeSpec from the shared spec table, and it reads or writes the
 * owner's node on each call, so the wrappers are views that cache nothing. Each wrapper type also
 * has a nested iterator that turns raw nodes from an enumerator into new wrapper instances.
 */
using System.Collections.Generic;
using System.Xml;

/// <summary>Wraps bpmndi:BPMNDiagram.</summary>
internal sealed class ContainerNode : PlainNode
{
    /// <summary>
    /// Both views are assigned in InitializeMembers, which the constructor calls after the base
    /// constructor. Once construction finishes, neither field is null.
    /// </summary>
    public PoolCollection BPMNPlane;
    public PoolList BPMNLabelStyle;
    public ContainerNode(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        // Each wrapper type reads its own Type entry from the spec table here, and its member
        // entries in InitializeMembers, all indexed by EmptyMarker keys.
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ContainerNodeType]);
    }
    private void InitializeMembers()
    {
        BPMNPlane = new PoolCollection(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ContainerNodeBPMNPlane]);
        BPMNLabelStyle = new PoolList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ContainerNodeBPMNLabelStyle]);
    }
    internal sealed class ContainerNodeIterator : IteratorBase
    {
        public ContainerNodeIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Current constructs a new ContainerNode, and with it new member views, on every read.
            // Callers that need one object across reads should keep the result.
            get { return new ContainerNode((XmlNode)GetCurrentNode()); }
        }
    }
    /// <summary>
    /// Lists the plane children of the diagram node: counts and nodes come from the owner on each
    /// call, and every item is returned as a new ReportGlossary.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class PoolCollection : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public PoolCollection(XmlRecordBase parent, NodeSpec spec)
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
        /// A typical loop calls GetAt(i) for i from 0 to GetCount()-1. Each call resolves its node
        /// again through the owner.
        /// </summary>
        public ReportGlossary GetAt(int index)
        {
            return new ReportGlossary(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ReportGlossary.ReportGlossaryIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    /// <summary>
    /// Lists label-style children both generically and non-generically. A foreach over a PoolList
    /// binds to the generic GetEnumerator, which yields a new ReportIndex per child.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class PoolList : IEnumerable<ReportIndex>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public PoolList(XmlRecordBase parent, NodeSpec spec)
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
        public ReportIndex GetAt(int index)
        {
            return new ReportIndex(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// The iterator body is deferred, so XmlHelper.GetChildElements runs at the first MoveNext
        /// rather than when GetEnumerator is called. Children added or removed in between are
        /// reflected in what is yielded.
        /// </summary>
        public IEnumerator<ReportIndex> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportIndex(child);
            }
        }
        /// <summary>
        /// The non-generic path is taken when the list is used as a plain IEnumerable. It goes
        /// through ReportIndexIterator and yields the same kind of wrapper, typed as object.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new ReportIndex.ReportIndexIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}

/// <summary>Wraps bpmndi:BPMNPlane.</summary>
internal sealed class ReportGlossary : ReportAttachment
{
    /// <summary>
    /// The only member of the plane wrapper is a single text value of the plane node, reached
    /// through its own NodeSpec.
    /// </summary>
    public ReportGlossaryDefinitions BpmnElement;
    public ReportGlossary(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportGlossaryType]);
    }
    private void InitializeMembers()
    {
        BpmnElement = new ReportGlossaryDefinitions(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportGlossaryBpmnElement]);
    }
    internal sealed class ReportGlossaryIterator : IteratorBase
    {
        public ReportGlossaryIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportGlossary((XmlNode)GetCurrentNode()); }
        }
    }
    /// <summary>
    /// GetValue finds the value node under the owner's node through XmlHelper and reads its text.
    /// HasValue asks the owner for the value node instead. SetValue writes the given string back
    /// through XmlHelper with the same spec.
    /// </summary>
    public sealed class ReportGlossaryDefinitions
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportGlossaryDefinitions(XmlRecordBase parent, NodeSpec spec)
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

/// <summary>Wraps bpmndi:BPMNEdge.</summary>
internal sealed class ReportSection : ReportHeader
{
    /// <summary>
    /// Five views over the edge node: four single text values and BPMNLabel, a list of ReportDetail
    /// labels.
    /// </summary>
    public ReportSectionHeaderBinding BpmnElement;
    public ReportSectionFooterBinding SourceElement;
    public ReportSectionTitleBinding TargetElement;
    public ReportSectionBodyBinding MessageVisibleKind;
    public ReportSectionItems BPMNLabel;
    public ReportSection(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportSectionType]);
    }
    /// <summary>
    /// Every view receives this wrapper as its owner, so all five read and write the same edge
    /// node, each through its own spec entry.
    /// </summary>
    private void InitializeMembers()
    {
        BpmnElement = new ReportSectionHeaderBinding(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportSectionBpmnElement]);
        SourceElement = new ReportSectionFooterBinding(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportSectionSourceElement]);
        TargetElement = new ReportSectionTitleBinding(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportSectionTargetElement]);
        MessageVisibleKind = new ReportSectionBodyBinding(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportSectionMessageVisibleKind]);
        BPMNLabel = new ReportSectionItems(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportSectionBPMNLabel]);
    }
    internal sealed class ReportSectionIterator : IteratorBase
    {
        public ReportSectionIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Reading Current builds a new ReportSection, and that constructor builds all five
            // member views again.
            get { return new ReportSection((XmlNode)GetCurrentNode()); }
        }
    }
    /// <summary>
    /// The four binding classes of the edge share one pattern: GetValue reads text through
    /// XmlHelper, HasValue asks the owner for the value node, and SetValue passes the raw string to
    /// XmlHelper.
    /// </summary>
    public sealed class ReportSectionHeaderBinding
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportSectionHeaderBinding(XmlRecordBase parent, NodeSpec spec)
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
    public sealed class ReportSectionFooterBinding
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportSectionFooterBinding(XmlRecordBase parent, NodeSpec spec)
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
    public sealed class ReportSectionTitleBinding
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportSectionTitleBinding(XmlRecordBase parent, NodeSpec spec)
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
    /// MessageVisibleKind is kept as raw text and is not parsed, unlike the boolean flags on
    /// ShapeSpec.
    /// </summary>
    public sealed class ReportSectionBodyBinding
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportSectionBodyBinding(XmlRecordBase parent, NodeSpec spec)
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
    /// Lists the edge's label children, turning each into a new ReportDetail. The generic
    /// enumerator runs lazily, and the explicit non-generic one uses ReportDetailIterator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ReportSectionItems : IEnumerable<ReportDetail>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportSectionItems(XmlRecordBase parent, NodeSpec spec)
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
        /// Each call resolves the node again through the owner and wraps it, so repeated calls with
        /// one index give distinct ReportDetail objects.
        /// </summary>
        public ReportDetail GetAt(int index)
        {
            return new ReportDetail(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportDetail> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportDetail(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new ReportDetail.ReportDetailIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}

/// <summary>Wraps bpmndi:BPMNShape.</summary>
internal sealed class ShapeSpec : ReportRevision
{
    /// <summary>
    /// Seven value views and one label list over the shape node. Four of the value views parse
    /// their text as booleans, and the other three return it as plain text.
    /// </summary>
    public TextSource013 BpmnElement;
    public TextSource014 IsHorizontal;
    public TextSource015 IsExpanded;
    public TextSource016 IsMarkerVisible;
    public TextSource017 IsMessageVisible;
    public TextSource018 ParticipantBandKind;
    public TextSource019 ChoreographyActivityShape;
    public SignalCollection BPMNLabel;
    public ShapeSpec(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ShapeSpecType]);
    }
    /// <summary>
    /// Each view is bound to this shape node with its own spec entry. The boolean ones are
    /// IsHorizontal, IsExpanded, IsMarkerVisible and IsMessageVisible.
    /// </summary>
    private void InitializeMembers()
    {
        BpmnElement = new TextSource013(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ShapeSpecBpmnElement]);
        IsHorizontal = new TextSource014(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ShapeSpecIsHorizontal]);
        IsExpanded = new TextSource015(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ShapeSpecIsExpanded]);
        IsMarkerVisible = new TextSource016(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ShapeSpecIsMarkerVisible]);
        IsMessageVisible = new TextSource017(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ShapeSpecIsMessageVisible]);
        ParticipantBandKind = new TextSource018(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ShapeSpecParticipantBandKind]);
        ChoreographyActivityShape = new TextSource019(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ShapeSpecChoreographyActivityShape]);
        BPMNLabel = new SignalCollection(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ShapeSpecBPMNLabel]);
    }
    internal sealed class ShapeSpecIterator : IteratorBase
    {
        public ShapeSpecIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ShapeSpec((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TextSource013
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource013(XmlRecordBase parent, NodeSpec spec)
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
    public sealed class TextSource014
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource014(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// XmlConvert.ToBoolean accepts "true", "false", "1" and "0", allowing surrounding
        /// whitespace, and throws FormatException on any other text. For example, "True" or "yes"
        /// makes this call throw.
        /// </summary>
        public bool GetValue()
        {
            return XmlConvert.ToBoolean(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        /// <summary>
        /// SetValue passes the string on without parsing. For GetValue to read it back, the string
        /// must be one of the four forms XmlConvert accepts, for example "true" rather than "True".
        /// </summary>
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    public sealed class TextSource015
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource015(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Uses the same boolean parsing as IsHorizontal, with the same FormatException for text
        /// outside the four accepted forms.
        /// </summary>
        public bool GetValue()
        {
            return XmlConvert.ToBoolean(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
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
    public sealed class TextSource016
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource016(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Marker visibility is parsed with XmlConvert.ToBoolean, exactly like the other three
        /// flags.
        /// </summary>
        public bool GetValue()
        {
            return XmlConvert.ToBoolean(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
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
    public sealed class TextSource017
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource017(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool GetValue()
        {
            return XmlConvert.ToBoolean(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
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
    public sealed class TextSource018
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource018(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// ParticipantBandKind is returned as plain text, with no parsing and no check against a
        /// set of allowed values.
        /// </summary>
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
    public sealed class TextSource019
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource019(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// ChoreographyActivityShape is also plain text. Like the other value views, it reads the
        /// owner's node on every call.
        /// </summary>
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
    /// The shape's label list works like ReportSectionItems: each matching child becomes a new
    /// ReportDetail.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class SignalCollection : IEnumerable<ReportDetail>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SignalCollection(XmlRecordBase parent, NodeSpec spec)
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
        public ReportDetail GetAt(int index)
        {
            return new ReportDetail(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Yields lazily. Enumerating twice reads the children twice and gives new wrapper objects
        /// each time.
        /// </summary>
        public IEnumerator<ReportDetail> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportDetail(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return new ReportDetail.ReportDetailIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}

/// <summary>Wraps bpmndi:BPMNLabel.</summary>
internal sealed class ReportDetail : ReportTable
{
    /// <summary>
    /// LabelStyle is a single text value of the label node, read and written through its spec like
    /// the other text accessors.
    /// </summary>
    public ReportDetailRecords LabelStyle;
    public ReportDetail(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportDetailType]);
    }
    private void InitializeMembers()
    {
        LabelStyle = new ReportDetailRecords(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportDetailLabelStyle]);
    }
    internal sealed class ReportDetailIterator : IteratorBase
    {
        public ReportDetailIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // ReportSectionItems and SignalCollection both use this iterator for their non-generic
            // enumeration.
            get { return new ReportDetail((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class ReportDetailRecords
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportDetailRecords(XmlRecordBase parent, NodeSpec spec)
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

/// <summary>Wraps bpmndi:BPMNLabelStyle.</summary>
internal sealed class ReportIndex : ReportAppendix
{
    /// <summary>
    /// Font is a view that can be used both as a single FontSpec and as a list of FontSpec children
    /// of the label-style node.
    /// </summary>
    public ReportIndexTerms Font;
    public ReportIndex(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportIndexType]);
    }
    private void InitializeMembers()
    {
        Font = new ReportIndexTerms(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportIndexFont]);
    }
    internal sealed class ReportIndexIterator : IteratorBase
    {
        public ReportIndexIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportIndex((XmlNode)GetCurrentNode()); }
        }
    }
    /// <summary>
    /// Mixes single-value and list access over one spec. HasValue and GetValue use owner.FindNode,
    /// while GetCount, GetAt and enumeration work on all matches of the spec.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ReportIndexTerms : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportIndexTerms(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Unlike the text accessors, HasValue here checks FindNode rather than GetValueNode, so it
        /// reports on the same node that GetValue wraps.
        /// </summary>
        public bool HasValue()
        {
            return owner.FindNode(info) != null;
        }
        /// <summary>
        /// The FindNode result goes straight into a new FontSpec. HasValue tells whether that
        /// result exists, so call it first when the font may be absent.
        /// </summary>
        public FontSpec GetValue()
        {
            return new FontSpec(owner.FindNode(info));
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public FontSpec GetAt(int index)
        {
            return new FontSpec(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Enumeration goes through FontSpecIterator, which yields each matching child as a new
        /// FontSpec typed as object.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new FontSpec.FontSpecIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
