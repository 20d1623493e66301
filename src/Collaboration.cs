using System.Xml;
using System.Collections;
using System.Reflection;
/// <summary>
/// The class is passed as the XmlRecordBase owner to every accessor it builds, so it must stay
/// convertible to XmlRecordBase through its Subprocess base; the node itself goes to that base and
/// is reached afterwards only through GetNode and the record methods.
/// </summary>
internal class Collaboration : Subprocess {
    /// <summary>
    /// The single-value accessor: unlike every other field here it holds no list, and reads or
    /// writes one text value under the CollaborationTriggeredByEvent spec.
    /// </summary>
    public Collaboration.TextSource026 TriggeredByEvent;
    public Collaboration.DiagramShapeList LaneSet;
    /// <summary>
    /// Like every field here it is public and writable; assigning an accessor built for another
    /// record makes reads and writes through this field act on that record's node instead.
    /// </summary>
    public Collaboration.DiagramEdgeList FlowElement;
    /// <summary>
    /// One of five enumeration-only fields, with BoundaryEvent, BusinessRuleTask, Artifact and
    /// Association: they can be counted, read by index and walked, but have no Append or removal,
    /// so children of these kinds cannot be added or deleted through this class.
    /// </summary>
    public Collaboration.DiagramLaneSet AdHocSubProcess;
    public Collaboration.DiagramPoolSet BoundaryEvent;
    public Collaboration.DiagramGroupSet BusinessRuleTask;
    public Collaboration.DiagramMarkerList CallActivity;
    public Collaboration.DiagramLabelList CallChoreography;
    public Collaboration.DiagramBoundsList ChoreographyTask;
    public Collaboration.DiagramWaypointList ComplexGateway;
    public Collaboration.DiagramStyleList DataObject;
    public Collaboration.DiagramPlaneList DataObjectReference;
    public Collaboration.DiagramLegendList DataStoreReference;
    public Collaboration.DiagramNoteList EndEvent;
    public Collaboration.DiagramAnchorList Event;
    public Collaboration.DiagramTokenList EventBasedGateway;
    public Collaboration.DiagramCalloutList ExclusiveGateway;
    public Collaboration.DiagramOverlayList ImplicitThrowEvent;
    public Collaboration.DiagramFrameList InclusiveGateway;
    public Collaboration.DiagramTooltipList IntermediateCatchEvent;
    public Collaboration.DiagramBadgeList IntermediateThrowEvent;
    public Collaboration.DiagramHandleList ManualTask;
    public Collaboration.DiagramTagList ParallelGateway;
    public Collaboration.DiagramRouteList ReceiveTask;
    public Collaboration.DiagramPaletteList ScriptTask;
    public Collaboration.DiagramCanvasList SendTask;
    public Collaboration.DiagramViewList SequenceFlow;
    public Collaboration.DiagramSymbolList ServiceTask;
    public Collaboration.DiagramCursorList StartEvent;
    public Collaboration.DiagramStencilList SubChoreography;
    /// <summary>
    /// Lists nested Collaboration records; reaching an element through it builds a full
    /// Collaboration, with its own 38 accessors, for that element.
    /// </summary>
    public Collaboration.DiagramRulerList SubProcess;
    public Collaboration.DiagramGridList Task;
    public Collaboration.DiagramThemeList Transaction;
    public Collaboration.CollaborationNodes UserTask;
    public Collaboration.ParticipantNodes Artifact;
    public Collaboration.LaneNodes Association;
    public Collaboration.SubProcessNodes Group;
    public Collaboration.ArtifactNodes TextAnnotation;
    /// <summary>
    /// The base constructor runs before the body, so GetNode is available once the accessors exist,
    /// although building them does not call it.
    /// </summary>
    public Collaboration(XmlNode node) : base(node) {
        // Every construction rebuilds all 38 accessors, including each Collaboration produced by
        // DiagramRulerList or SiteElementEnumerator, so wrapping many nested elements allocates 38
        // small objects per element.
        InitializeCollections();
    }
    /// <summary>
    /// Static, so no instance is touched. It wraps the spec stored under CollaborationType in a new
    /// Definition and builds neither a Collaboration nor any of its accessors.
    /// </summary>
    public static Definition CreateRoot() {
        // Reads the shared spec table through EmptyMarker.Instance on each call, so repeated calls
        // return separate Definition objects over whatever spec that key holds at the time.
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationType]);
    }
    /// <summary>
    /// Private and run once from the constructor. The 38 assignments are independent, since none
    /// reads a field set earlier, so their order carries no meaning. Each line fetches the spec
    /// table anew from EmptyMarker.Instance.
    /// </summary>
    private void InitializeCollections() {
        // Accessors receive this record, not its node, so each later call asks the record for its
        // current node instead of holding a node captured here.
        TriggeredByEvent = new Collaboration.TextSource026(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationTriggeredByEvent]);
        // Field name, key and wrapper type often differ in wording: LaneSet uses a
        // DiagramShapeList keyed by CollaborationLaneSet that yields MessageModel. When adding or
        // moving a line, match the key to the field, not the names. Pairing a field with another
        // key makes it read and write that key's children instead.
        LaneSet = new Collaboration.DiagramShapeList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationLaneSet]);
        FlowElement = new Collaboration.DiagramEdgeList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationFlowElement]);
        AdHocSubProcess = new Collaboration.DiagramLaneSet(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationAdHocSubProcess]);
        BoundaryEvent = new Collaboration.DiagramPoolSet(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationBoundaryEvent]);
        BusinessRuleTask = new Collaboration.DiagramGroupSet(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationBusinessRuleTask]);
        CallActivity = new Collaboration.DiagramMarkerList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationCallActivity]);
        CallChoreography = new Collaboration.DiagramLabelList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationCallChoreography]);
        ChoreographyTask = new Collaboration.DiagramBoundsList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationChoreographyTask]);
        ComplexGateway = new Collaboration.DiagramWaypointList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationComplexGateway]);
        DataObject = new Collaboration.DiagramStyleList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationDataObject]);
        DataObjectReference = new Collaboration.DiagramPlaneList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationDataObjectReference]);
        DataStoreReference = new Collaboration.DiagramLegendList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationDataStoreReference]);
        EndEvent = new Collaboration.DiagramNoteList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationEndEvent]);
        Event = new Collaboration.DiagramAnchorList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationEvent]);
        EventBasedGateway = new Collaboration.DiagramTokenList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationEventBasedGateway]);
        ExclusiveGateway = new Collaboration.DiagramCalloutList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationExclusiveGateway]);
        ImplicitThrowEvent = new Collaboration.DiagramOverlayList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationImplicitThrowEvent]);
        InclusiveGateway = new Collaboration.DiagramFrameList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationInclusiveGateway]);
        IntermediateCatchEvent = new Collaboration.DiagramTooltipList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationIntermediateCatchEvent]);
        IntermediateThrowEvent = new Collaboration.DiagramBadgeList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationIntermediateThrowEvent]);
        ManualTask = new Collaboration.DiagramHandleList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationManualTask]);
        ParallelGateway = new Collaboration.DiagramTagList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationParallelGateway]);
        ReceiveTask = new Collaboration.DiagramRouteList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationReceiveTask]);
        ScriptTask = new Collaboration.DiagramPaletteList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationScriptTask]);
        SendTask = new Collaboration.DiagramCanvasList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationSendTask]);
        SequenceFlow = new Collaboration.DiagramViewList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationSequenceFlow]);
        ServiceTask = new Collaboration.DiagramSymbolList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationServiceTask]);
        StartEvent = new Collaboration.DiagramCursorList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationStartEvent]);
        SubChoreography = new Collaboration.DiagramStencilList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationSubChoreography]);
        // SubProcess gets the list whose items are Collaboration; changing this type or key
        // changes which nested records are found and how they are wrapped.
        SubProcess = new Collaboration.DiagramRulerList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationSubProcess]);
        Task = new Collaboration.DiagramGridList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationTask]);
        Transaction = new Collaboration.DiagramThemeList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationTransaction]);
        // UserTask, Artifact, Association, Group and TextAnnotation use the Nodes-named classes;
        // Artifact and Association get enumeration-only types, while the other three get full
        // lists.
        UserTask = new Collaboration.CollaborationNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationUserTask]);
        Artifact = new Collaboration.ParticipantNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationArtifact]);
        Association = new Collaboration.LaneNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationAssociation]);
        Group = new Collaboration.SubProcessNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationGroup]);
        TextAnnotation = new Collaboration.ArtifactNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollaborationTextAnnotation]);
    }
    /// <summary>
    /// Neither the constructor nor InitializeCollections calls this, so a Collaboration built over
    /// a node leaves that node's attributes untouched until a caller invokes it. It sets one
    /// qualified attribute on the current node through XmlHelper.SetQualifiedAttribute.
    /// </summary>
    public void RegisterXmlType() {
        // The first two decoded strings go in as separate arguments. The last two build an
        // XmlQualifiedName, name first and namespace second, which is that constructor's order.
        // All four texts are read from StringTable at run time by their numeric keys.
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521743589), StringTable.DecodeString(521741102)));
    }
    /// <summary>
    /// Enumerator behind SubProcess. Only Current is overridden, so stepping and resetting come
    /// from IteratorBase. The cast to XmlNode throws InvalidCastException when the inner item is a
    /// non-null object of another type, and lets a null item through to the Collaboration
    /// constructor.
    /// </summary>
    internal sealed class SiteElementEnumerator : IteratorBase {
        /// <summary>
        /// Hands the inner enumerator to IteratorBase, which does the stepping; here the inner
        /// sequence comes from XmlHelper.GetChildElements in DiagramRulerList.GetEnumerator.
        /// </summary>
        public SiteElementEnumerator(System.Collections.IEnumerator inner) : base(inner) {
        }
        public override object Current {
            get {
                // Builds a new Collaboration on every read, so reading Current twice at one
                // position gives two distinct objects, each with freshly built accessors; keep the
                // result if it is needed more than once.
                return new Collaboration((XmlNode)GetCurrentNode());
            }
        }
    }
    /// <summary>
    /// Single-value accessor: it stores the owner record and one spec, and every call goes to the
    /// owner's current node, so it never holds the text itself.
    /// </summary>
    public sealed class TextSource026 {
        /// <summary>
        /// Set only in the constructor. GetValue and SetValue call record.GetNode() each time,
        /// while HasValue asks the record directly.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public TextSource026(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        /// <summary>
        /// Two steps: XmlHelper.GetValueNode finds the node the spec points to under the owner's
        /// node, then XmlHelper.GetNodeText reads that node's text, with the spec passed again.
        /// </summary>
        public string GetValue() {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(record.GetNode(), spec), spec);
        }
        /// <summary>
        /// Writes through XmlHelper.SetValue on the owner's node in a single call without checking
        /// HasValue first, so handling a value node that is not there yet is left to XmlHelper.
        /// </summary>
        public void SetValue(string value) {
            XmlHelper.SetValue(record.GetNode(), spec, value);
        }
        /// <summary>
        /// A presence test only: it is true whenever record.GetValueNode returns a node, even one
        /// with empty text, so a true result does not mean GetValue is non-empty. It looks the node
        /// up through the record rather than through XmlHelper.GetValueNode as GetValue does, so a
        /// change to one lookup has to be matched in the other to keep the two answers consistent.
        /// </summary>
        public bool HasValue() {
            return !(record.GetValueNode(spec) == null);
        }
    }
    /// <summary>
    /// Enumeration-only accessor behind AdHocSubProcess, over children matched by the
    /// CollaborationAdHocSubProcess spec, with a count and an indexed read but no Append. Each
    /// GetEnumerator call starts a fresh pass through Diagram2.ComplexItemEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramLaneSet : System.Collections.IEnumerable {
        /// <summary>
        /// The owner whose node is searched. It is stored by reference and never replaced, so this
        /// accessor works on the owner's current XML on every call.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramLaneSet(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        /// <summary>
        /// Builds a Diagram2 over record.FindNodeAt(spec, index) with no range check here; what an
        /// index at or past GetCount() yields is left to FindNodeAt.
        /// </summary>
        public Diagram2 GetAt(int index) {
            return new Diagram2(record.FindNodeAt(spec, index));
        }
        /// <summary>
        /// Defined through GetCount, so it asks the record for the whole count even when only
        /// presence matters.
        /// </summary>
        public bool HasItems() {
            return GetCount() > 0;
        }
        public int GetCount() {
            return record.CountMatches(spec);
        }
        /// <summary>
        /// Nodes come from XmlHelper.GetChildElements, a different path from the CountMatches call
        /// behind GetCount, and the raw enumerator is handed to Diagram2.ComplexItemEnumerator.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new Diagram2.ComplexItemEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
    }
    /// <summary>
    /// Enumeration-only accessor behind Association, keyed by CollaborationAssociation. Items come
    /// from Label2.ExtendedEnumerator, and there is no positional access.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class LaneNodes : System.Collections.IEnumerable {
        private XmlRecordBase record;
        private NodeSpec spec;
        public LaneNodes(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        /// <summary>
        /// A positional read: it wraps record.FindNodeAt(spec, index) in a new Label2, so items can
        /// be reached by index as well as by walking GetEnumerator.
        /// </summary>
        public Label2 GetAt(int index) {
            return new Label2(record.FindNodeAt(spec, index));
        }
        public bool HasItems() {
            return GetCount() > 0;
        }
        /// <summary>
        /// No count is stored in this object, so each call asks record.CountMatches again.
        /// </summary>
        public int GetCount() {
            return record.CountMatches(spec);
        }
        /// <summary>
        /// Each call builds a new Label2.ExtendedEnumerator over a fresh GetChildElements result,
        /// so two loops over this accessor never share a position.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new Label2.ExtendedEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
    }
    /// <summary>
    /// Enumeration-only accessor behind Artifact, keyed by CollaborationArtifact. Items
    /// come from Bounds.ContentEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ParticipantNodes : System.Collections.IEnumerable {
        private XmlRecordBase record;
        private NodeSpec spec;
        /// <summary>
        /// Stores the owner and spec without checks; a null owner fails only when a member later
        /// calls through record.
        /// </summary>
        public ParticipantNodes(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public Bounds GetAt(int index) {
            return new Bounds(record.FindNodeAt(spec, index));
        }
        /// <summary>
        /// False for a count of zero and true for any positive count; there is no separate presence
        /// lookup.
        /// </summary>
        public bool HasItems() {
            return GetCount() > 0;
        }
        public int GetCount() {
            return record.CountMatches(spec);
        }
        /// <summary>
        /// Bounds.ContentEnumerator receives the raw child enumerator; within this class, nodes are
        /// turned into Bounds only in GetAt.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new Bounds.ContentEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
    }
    /// <summary>
    /// Enumeration-only accessor behind BoundaryEvent, keyed by CollaborationBoundaryEvent. Items
    /// come from IntermediateEvent.AccountEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramPoolSet : System.Collections.IEnumerable {
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramPoolSet(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        /// <summary>
        /// Each call creates a new IntermediateEvent wrapper and nothing is cached, so repeated
        /// calls with one index give separate objects.
        /// </summary>
        public IntermediateEvent GetAt(int index) {
            return new IntermediateEvent(record.FindNodeAt(spec, index));
        }
        public bool HasItems() {
            return GetCount() > 0;
        }
        /// <summary>
        /// Counts through the record by the same spec that GetAt and GetEnumerator use.
        /// </summary>
        public int GetCount() {
            return record.CountMatches(spec);
        }
        public System.Collections.IEnumerator GetEnumerator() {
            return new IntermediateEvent.AccountEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
    }
    /// <summary>
    /// Enumeration-only accessor behind BusinessRuleTask, keyed by CollaborationBusinessRuleTask. Items
    /// come from LoopActivity.ButtonGroupEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramGroupSet : System.Collections.IEnumerable {
        private XmlRecordBase record;
        /// <summary>
        /// The spec decides which children of the owner's node this accessor sees; it is fixed at
        /// construction from the CollaborationBusinessRuleTask key.
        /// </summary>
        private NodeSpec spec;
        public DiagramGroupSet(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        /// <summary>
        /// With no Append on this class, callers can only read LoopActivity items that are already
        /// present in the XML.
        /// </summary>
        public LoopActivity GetAt(int index) {
            return new LoopActivity(record.FindNodeAt(spec, index));
        }
        public bool HasItems() {
            return GetCount() > 0;
        }
        public int GetCount() {
            return record.CountMatches(spec);
        }
        /// <summary>
        /// GetAt indexes through record.FindNodeAt while this walk goes through
        /// XmlHelper.GetChildElements; both start from the same record node and spec.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new LoopActivity.ButtonGroupEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
    }
    /// <summary>
    /// Typed list behind InclusiveGateway: the children matched by the CollaborationInclusiveGateway spec,
    /// each wrapped as IncludeElement. Every list class below has the same members; only the spec,
    /// the wrapper type and the enumerator differ. DefaultMember names Item for late-bound callers
    /// that honour the attribute. C# indexer syntax does not apply because Item is a method, so C#
    /// code calls Item or At.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramFrameList : System.Collections.IEnumerable {
        /// <summary>
        /// Like every list here, it keeps the owner record rather than a node, so each call works
        /// on whatever node the owner returns at that moment.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        /// <summary>
        /// Only stores references; building a list touches no XML, so a Collaboration can build all
        /// its lists up front without reading its children.
        /// </summary>
        public DiagramFrameList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        /// <summary>
        /// Forwards to At, so the Item name given in DefaultMember and the At method share one code
        /// path and cannot diverge.
        /// </summary>
        public IncludeElement Item(int index) {
            return At(index);
        }
        /// <summary>
        /// Index meaning, range checks and the result for an index with no match all come from
        /// record.FindNodeAt; the wrapper is built around whatever it returns.
        /// </summary>
        public IncludeElement At(int index) {
            return new IncludeElement(record.FindNodeAt(spec, index));
        }
        /// <summary>
        /// Uses record.FindNode, a separate lookup from FindNodeAt with index 0; if matching rules
        /// change, both must agree for First() and At(0) to stay the same element.
        /// </summary>
        public IncludeElement First() {
            return new IncludeElement(record.FindNode(spec));
        }
        /// <summary>
        /// Uses record.FindLastNode directly rather than working out Count() - 1, so it makes one
        /// record call instead of two.
        /// </summary>
        public IncludeElement Last() {
            return new IncludeElement(record.FindLastNode(spec));
        }
        /// <summary>
        /// Changes the owner's XML: record.AppendNewElement adds an element for this spec and the
        /// returned IncludeElement wraps it, ready for its own content to be filled in.
        /// </summary>
        public IncludeElement Append() {
            return new IncludeElement(record.AppendNewElement(spec));
        }
        /// <summary>
        /// Built on Count, so it asks for the whole count even when only presence matters.
        /// </summary>
        public bool Exists() {
            return Count() > 0;
        }
        /// <summary>
        /// Each call asks record.CountMatches again, so no stale count is held here after Append or
        /// removal.
        /// </summary>
        public int Count() {
            return record.CountMatches(spec);
        }
        /// <summary>
        /// Removes through record.RemoveMatches with this list's spec; wrappers handed out earlier
        /// by At, First or Last are not touched by this class.
        /// </summary>
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        /// <summary>
        /// Passes the index straight to record.RemoveAt with this spec; no bounds check happens
        /// here, and wrappers already handed out are left as they are.
        /// </summary>
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// Builds a fresh IncludeElement.IncludeIterator over XmlHelper.GetChildElements on each
        /// call, so two foreach loops over the same list walk independently.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new IncludeElement.IncludeIterator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        /// <summary>
        /// The view gets only the spec, never the owner or its node, so nothing about this record's
        /// content passes into it.
        /// </summary>
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind CallActivity, keyed by CollaborationCallActivity, yielding DataObject. Not to be
    /// confused with DiagramNoteList, which backs EndEvent.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramMarkerList : System.Collections.IEnumerable {
        /// <summary>
        /// The owner record; every DataObject this list returns is built over a node that this
        /// record returns.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramMarkerList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        /// <summary>
        /// Same result as At, kept so callers using the Item name get DataObject items by index.
        /// </summary>
        public DataObject Item(int index) {
            return At(index);
        }
        public DataObject At(int index) {
            return new DataObject(record.FindNodeAt(spec, index));
        }
        public DataObject First() {
            return new DataObject(record.FindNode(spec));
        }
        public DataObject Last() {
            return new DataObject(record.FindLastNode(spec));
        }
        /// <summary>
        /// Every call reaches record.AppendNewElement, so calling it in a loop or a retry adds
        /// through the record each time instead of reusing an earlier element.
        /// </summary>
        public DataObject Append() {
            return new DataObject(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// DataObject.ItemEnumerator gets the raw child enumerator; enumeration does not go through
        /// At, so index-based and walk-based reads use different record paths.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new DataObject.ItemEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind CallChoreography, keyed by CollaborationCallChoreography, yielding ActivityWithIoModel.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramLabelList : System.Collections.IEnumerable {
        /// <summary>
        /// The record and spec are the only state, so two DiagramLabelList objects over the same
        /// owner and spec behave alike.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramLabelList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public ActivityWithIoModel Item(int index) {
            return At(index);
        }
        public ActivityWithIoModel At(int index) {
            return new ActivityWithIoModel(record.FindNodeAt(spec, index));
        }
        /// <summary>
        /// Wraps the first match from record.FindNode in a new ActivityWithIoModel, even when First
        /// was called before.
        /// </summary>
        public ActivityWithIoModel First() {
            return new ActivityWithIoModel(record.FindNode(spec));
        }
        public ActivityWithIoModel Last() {
            return new ActivityWithIoModel(record.FindLastNode(spec));
        }
        public ActivityWithIoModel Append() {
            return new ActivityWithIoModel(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        /// <summary>
        /// A single record.RemoveMatches call with this list's spec does all the removal; no
        /// per-item loop runs here.
        /// </summary>
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        public System.Collections.IEnumerator GetEnumerator() {
            return new ActivityWithIoModel.DerivedEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind IntermediateCatchEvent, keyed by CollaborationIntermediateCatchEvent, yielding ProcessModel. DiagramTagList
    /// is a different class that backs ParallelGateway.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramTooltipList : System.Collections.IEnumerable {
        /// <summary>
        /// The spec comes from the CollaborationIntermediateCatchEvent key and decides which
        /// children this list counts, reads and removes.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramTooltipList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public ProcessModel Item(int index) {
            return At(index);
        }
        public ProcessModel At(int index) {
            return new ProcessModel(record.FindNodeAt(spec, index));
        }
        public ProcessModel First() {
            return new ProcessModel(record.FindNode(spec));
        }
        public ProcessModel Last() {
            return new ProcessModel(record.FindLastNode(spec));
        }
        /// <summary>
        /// Returns a ProcessModel over the node AppendNewElement creates, so the caller can fill in
        /// the new child directly instead of reading it back with Last.
        /// </summary>
        public ProcessModel Append() {
            return new ProcessModel(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// ProcessModel.LinkEnumerator wraps the child enumerator; a new one is built per call, so
        /// each walk starts from the beginning.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new ProcessModel.LinkEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind ImageCollection, keyed by CollaborationIntermediateThrowEvent, yielding SubProcessModel.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramBadgeList : System.Collections.IEnumerable {
        /// <summary>
        /// Backs the IntermediateThrowEvent field, assigned in InitializeCollections with the
        /// CollaborationIntermediateThrowEvent key.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramBadgeList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public SubProcessModel Item(int index) {
            return At(index);
        }
        /// <summary>
        /// No wrapper is cached in the list; each call returns a new SubProcessModel over the node
        /// FindNodeAt returns.
        /// </summary>
        public SubProcessModel At(int index) {
            return new SubProcessModel(record.FindNodeAt(spec, index));
        }
        public SubProcessModel First() {
            return new SubProcessModel(record.FindNode(spec));
        }
        public SubProcessModel Last() {
            return new SubProcessModel(record.FindLastNode(spec));
        }
        public SubProcessModel Append() {
            return new SubProcessModel(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        /// <summary>
        /// The index goes straight to record.RemoveAt; a caller removing several items by index
        /// must take into account that the record sees each removal before the next call.
        /// </summary>
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        public System.Collections.IEnumerator GetEnumerator() {
            return new SubProcessModel.NotificationEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind ChoreographyTask, keyed by CollaborationChoreographyTask, yielding Engine.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramBoundsList : System.Collections.IEnumerable {
        /// <summary>
        /// Assigned to ChoreographyTask; the owner passed in is always the Collaboration that
        /// builds it.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramBoundsList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public Engine Item(int index) {
            return At(index);
        }
        public Engine At(int index) {
            return new Engine(record.FindNodeAt(spec, index));
        }
        /// <summary>
        /// First and At(0) go through different record methods, FindNode and FindNodeAt.
        /// </summary>
        public Engine First() {
            return new Engine(record.FindNode(spec));
        }
        public Engine Last() {
            return new Engine(record.FindLastNode(spec));
        }
        public Engine Append() {
            return new Engine(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        /// <summary>
        /// Removes one matched child through the record; the Engine wrappers returned before stay
        /// in the caller's hands unchanged by this class.
        /// </summary>
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        public System.Collections.IEnumerator GetEnumerator() {
            return new Engine.OptionGroupEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind ManualTask, keyed by CollaborationManualTask, yielding ParticipantModel.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramHandleList : System.Collections.IEnumerable {
        /// <summary>
        /// Holds the owner by reference; a ManualTask list kept after the owner changes still acts
        /// on that same owner.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramHandleList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public ParticipantModel Item(int index) {
            return At(index);
        }
        public ParticipantModel At(int index) {
            return new ParticipantModel(record.FindNodeAt(spec, index));
        }
        public ParticipantModel First() {
            return new ParticipantModel(record.FindNode(spec));
        }
        /// <summary>
        /// Makes one record call, FindLastNode, and wraps the result in ParticipantModel.
        /// </summary>
        public ParticipantModel Last() {
            return new ParticipantModel(record.FindLastNode(spec));
        }
        public ParticipantModel Append() {
            return new ParticipantModel(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// ParticipantModel.AnnotationIterator receives the raw enumerator from
        /// XmlHelper.GetChildElements for the owner's node and this spec.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new ParticipantModel.AnnotationIterator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind DataObject, keyed by CollaborationDataObject, yielding ExtensionModel2.
    /// SubChoreography uses DiagramStencilList, not this class.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramStyleList : System.Collections.IEnumerable {
        /// <summary>
        /// Both fields are private and set only here, so the DataObject field keeps this spec for
        /// its whole life.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramStyleList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public ExtensionModel2 Item(int index) {
            return At(index);
        }
        public ExtensionModel2 At(int index) {
            return new ExtensionModel2(record.FindNodeAt(spec, index));
        }
        public ExtensionModel2 First() {
            return new ExtensionModel2(record.FindNode(spec));
        }
        public ExtensionModel2 Last() {
            return new ExtensionModel2(record.FindLastNode(spec));
        }
        /// <summary>
        /// Adds an element and wraps it as ExtensionModel2 in one step; Count() called afterwards
        /// asks the record again.
        /// </summary>
        public ExtensionModel2 Append() {
            return new ExtensionModel2(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// A fresh ExtensionModel2.OptionEnumerator per call, built over the owner's current node.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new ExtensionModel2.OptionEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind ComplexGateway, keyed by CollaborationComplexGateway, yielding ChoreographyModel.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramWaypointList : System.Collections.IEnumerable {
        /// <summary>
        /// Record and spec bind this ComplexGateway list to one owner and one key from the spec
        /// table.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramWaypointList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public ChoreographyModel Item(int index) {
            return At(index);
        }
        public ChoreographyModel At(int index) {
            return new ChoreographyModel(record.FindNodeAt(spec, index));
        }
        public ChoreographyModel First() {
            return new ChoreographyModel(record.FindNode(spec));
        }
        public ChoreographyModel Last() {
            return new ChoreographyModel(record.FindLastNode(spec));
        }
        public ChoreographyModel Append() {
            return new ChoreographyModel(record.AppendNewElement(spec));
        }
        /// <summary>
        /// True only when CountMatches returns a value above zero.
        /// </summary>
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// Enumeration uses XmlHelper.GetChildElements, while Count uses record.CountMatches; both
        /// are given the same node source and spec.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new ChoreographyModel.ColumnElementIterator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind LaneSet, keyed by CollaborationLaneSet, yielding MessageModel.
    /// BusinessRuleTask uses DiagramGroupSet, a separate enumeration-only class.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramShapeList : System.Collections.IEnumerable {
        /// <summary>
        /// The owner record, asked for its node on every call; nothing else is held.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramShapeList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public MessageModel Item(int index) {
            return At(index);
        }
        public MessageModel At(int index) {
            return new MessageModel(record.FindNodeAt(spec, index));
        }
        public MessageModel First() {
            return new MessageModel(record.FindNode(spec));
        }
        public MessageModel Last() {
            return new MessageModel(record.FindLastNode(spec));
        }
        /// <summary>
        /// Returns the new element already wrapped as MessageModel, so LaneSet entries can be
        /// created and filled in without a second lookup.
        /// </summary>
        public MessageModel Append() {
            return new MessageModel(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// MessageModel.SimpleTypeIterator wraps a new enumerator on each call, so enumeration
        /// always starts at the first matched child.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new MessageModel.SimpleTypeIterator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind ParallelGateway, keyed by CollaborationParallelGateway, yielding TimerModel.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramTagList : System.Collections.IEnumerable {
        /// <summary>
        /// The spec from the CollaborationParallelGateway key selects which children this list
        /// sees.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramTagList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public TimerModel Item(int index) {
            return At(index);
        }
        public TimerModel At(int index) {
            return new TimerModel(record.FindNodeAt(spec, index));
        }
        public TimerModel First() {
            return new TimerModel(record.FindNode(spec));
        }
        public TimerModel Last() {
            return new TimerModel(record.FindLastNode(spec));
        }
        /// <summary>
        /// Each call goes to record.AppendNewElement; two calls mean two record appends.
        /// </summary>
        public TimerModel Append() {
            return new TimerModel(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// The walk uses TimerModel.ParameterEnumerator over children from
        /// XmlHelper.GetChildElements, not over the list's own At.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new TimerModel.ParameterEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind DataObjectReference, keyed by CollaborationDataObjectReference, yielding Caching.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramPlaneList : System.Collections.IEnumerable {
        /// <summary>
        /// Stored owner; every member here dereferences it, so a null owner would fail on the first
        /// call rather than at construction.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramPlaneList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public Caching Item(int index) {
            return At(index);
        }
        public Caching At(int index) {
            return new Caching(record.FindNodeAt(spec, index));
        }
        public Caching First() {
            return new Caching(record.FindNode(spec));
        }
        /// <summary>
        /// Wraps record.FindLastNode's result in Caching without first checking Exists.
        /// </summary>
        public Caching Last() {
            return new Caching(record.FindLastNode(spec));
        }
        public Caching Append() {
            return new Caching(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// Caching.GroupEnumerator is built fresh per call over the current child elements.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new Caching.GroupEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind ReceiveTask, keyed by CollaborationReceiveTask, yielding
    /// ProcessRootModel.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramRouteList : System.Collections.IEnumerable {
        /// <summary>
        /// Owner and spec are fixed at construction for the ReceiveTask field.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramRouteList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public ProcessRootModel Item(int index) {
            return At(index);
        }
        public ProcessRootModel At(int index) {
            return new ProcessRootModel(record.FindNodeAt(spec, index));
        }
        public ProcessRootModel First() {
            return new ProcessRootModel(record.FindNode(spec));
        }
        public ProcessRootModel Last() {
            return new ProcessRootModel(record.FindLastNode(spec));
        }
        /// <summary>
        /// Adds through the record and returns the new node wrapped as ProcessRootModel.
        /// </summary>
        public ProcessRootModel Append() {
            return new ProcessRootModel(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// ProcessRootModel.ValueEnumerator gets a new enumerator from XmlHelper.GetChildElements
        /// on each call.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new ProcessRootModel.ValueEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind DataStoreReference, keyed by CollaborationDataStoreReference, yielding SchemaModel.
    /// Association is LaneNodes, not this class.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramLegendList : System.Collections.IEnumerable {
        /// <summary>
        /// The spec from the CollaborationDataStoreReference key is the only thing telling this
        /// list apart from the others with the same members.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramLegendList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public SchemaModel Item(int index) {
            return At(index);
        }
        public SchemaModel At(int index) {
            return new SchemaModel(record.FindNodeAt(spec, index));
        }
        public SchemaModel First() {
            return new SchemaModel(record.FindNode(spec));
        }
        public SchemaModel Last() {
            return new SchemaModel(record.FindLastNode(spec));
        }
        /// <summary>
        /// Appends through the record and wraps the result as SchemaModel, ready for its own
        /// content.
        /// </summary>
        public SchemaModel Append() {
            return new SchemaModel(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// SchemaModel.ActionEnumerator wraps the raw child enumerator; each call starts a separate
        /// walk.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new SchemaModel.ActionEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind EndEvent, keyed by CollaborationEndEvent, yielding ExecutableProcessModel.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramNoteList : System.Collections.IEnumerable {
        /// <summary>
        /// Bound to the owner for the EndEvent field; all access to the XML goes through this
        /// record.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramNoteList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public ExecutableProcessModel Item(int index) {
            return At(index);
        }
        /// <summary>
        /// A new ExecutableProcessModel per call; the index is not checked here.
        /// </summary>
        public ExecutableProcessModel At(int index) {
            return new ExecutableProcessModel(record.FindNodeAt(spec, index));
        }
        public ExecutableProcessModel First() {
            return new ExecutableProcessModel(record.FindNode(spec));
        }
        public ExecutableProcessModel Last() {
            return new ExecutableProcessModel(record.FindLastNode(spec));
        }
        public ExecutableProcessModel Append() {
            return new ExecutableProcessModel(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        /// <summary>
        /// All removal happens in one record.RemoveMatches call for this spec.
        /// </summary>
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        public System.Collections.IEnumerator GetEnumerator() {
            return new ExecutableProcessModel.TableEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind ScriptTask, keyed by CollaborationScriptTask, yielding TaskElement.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramPaletteList : System.Collections.IEnumerable {
        /// <summary>
        /// Record and spec are set once and never reassigned in this class.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramPaletteList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public TaskElement Item(int index) {
            return At(index);
        }
        public TaskElement At(int index) {
            return new TaskElement(record.FindNodeAt(spec, index));
        }
        public TaskElement First() {
            return new TaskElement(record.FindNode(spec));
        }
        public TaskElement Last() {
            return new TaskElement(record.FindLastNode(spec));
        }
        /// <summary>
        /// Returns a TaskElement over the element that record.AppendNewElement creates.
        /// </summary>
        public TaskElement Append() {
            return new TaskElement(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// TaskElement.ListEnumerator wraps a new enumerator over the current child elements.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new TaskElement.ListEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind Event, keyed by CollaborationEvent, yielding SequenceFlow.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramAnchorList : System.Collections.IEnumerable {
        /// <summary>
        /// The owner record for the Event field, used on every call.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramAnchorList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public SequenceFlow Item(int index) {
            return At(index);
        }
        public SequenceFlow At(int index) {
            return new SequenceFlow(record.FindNodeAt(spec, index));
        }
        public SequenceFlow First() {
            return new SequenceFlow(record.FindNode(spec));
        }
        public SequenceFlow Last() {
            return new SequenceFlow(record.FindLastNode(spec));
        }
        /// <summary>
        /// Each call appends through the record and wraps the result as SequenceFlow.
        /// </summary>
        public SequenceFlow Append() {
            return new SequenceFlow(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// SequenceFlow.CommentEnumerator is built fresh on every call.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new SequenceFlow.CommentEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind SendTask, keyed by CollaborationSendTask, yielding SubProcessElement.
    /// Group's SubProcessNodes yields DataObjectModel instead.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramCanvasList : System.Collections.IEnumerable {
        /// <summary>
        /// Fixed owner and spec for the SendTask field.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramCanvasList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public SubProcessElement Item(int index) {
            return At(index);
        }
        public SubProcessElement At(int index) {
            return new SubProcessElement(record.FindNodeAt(spec, index));
        }
        public SubProcessElement First() {
            return new SubProcessElement(record.FindNode(spec));
        }
        public SubProcessElement Last() {
            return new SubProcessElement(record.FindLastNode(spec));
        }
        /// <summary>
        /// Adds through record.AppendNewElement and returns the SubProcessElement wrapping it.
        /// </summary>
        public SubProcessElement Append() {
            return new SubProcessElement(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// SubProcessElement.FieldEnumerator wraps the child enumerator; a new one per call.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new SubProcessElement.FieldEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind EventBasedGateway, keyed by CollaborationEventBasedGateway, yielding ReportImage.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramTokenList : System.Collections.IEnumerable {
        /// <summary>
        /// The owner record for EventBasedGateway; every read goes through it.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramTokenList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public ReportImage Item(int index) {
            return At(index);
        }
        public ReportImage At(int index) {
            return new ReportImage(record.FindNodeAt(spec, index));
        }
        public ReportImage First() {
            return new ReportImage(record.FindNode(spec));
        }
        public ReportImage Last() {
            return new ReportImage(record.FindLastNode(spec));
        }
        /// <summary>
        /// Appends and wraps as ReportImage in one call.
        /// </summary>
        public ReportImage Append() {
            return new ReportImage(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// ReportImage.ReportImageIterator gets a fresh enumerator over the owner's children each
        /// time.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new ReportImage.ReportImageIterator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind SequenceFlow, keyed by CollaborationSequenceFlow, yielding EventDefinitionElement.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramViewList : System.Collections.IEnumerable {
        /// <summary>
        /// Owner and spec for SequenceFlow, fixed at construction.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramViewList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public EventDefinitionElement Item(int index) {
            return At(index);
        }
        public EventDefinitionElement At(int index) {
            return new EventDefinitionElement(record.FindNodeAt(spec, index));
        }
        public EventDefinitionElement First() {
            return new EventDefinitionElement(record.FindNode(spec));
        }
        public EventDefinitionElement Last() {
            return new EventDefinitionElement(record.FindLastNode(spec));
        }
        /// <summary>
        /// Each call goes to record.AppendNewElement and returns a new EventDefinitionElement.
        /// </summary>
        public EventDefinitionElement Append() {
            return new EventDefinitionElement(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// EventDefinitionElement.QueryEnumerator wraps a new enumerator on every call.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new EventDefinitionElement.QueryEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind StartEvent, keyed by CollaborationStartEvent, yielding ProcessElement.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramCursorList : System.Collections.IEnumerable {
        /// <summary>
        /// The owner record for StartEvent, asked for its node on every walk.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramCursorList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public ProcessElement Item(int index) {
            return At(index);
        }
        public ProcessElement At(int index) {
            return new ProcessElement(record.FindNodeAt(spec, index));
        }
        public ProcessElement First() {
            return new ProcessElement(record.FindNode(spec));
        }
        public ProcessElement Last() {
            return new ProcessElement(record.FindLastNode(spec));
        }
        /// <summary>
        /// Appends through the record and returns the new node as ProcessElement.
        /// </summary>
        public ProcessElement Append() {
            return new ProcessElement(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// ProcessElement.ScriptEnumerator is built per call, so walks do not share a position.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new ProcessElement.ScriptEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind FlowElement, keyed by CollaborationFlowElement, yielding Gateway.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramEdgeList : System.Collections.IEnumerable {
        /// <summary>
        /// Fixed owner and spec for the FlowElement field.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramEdgeList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public Gateway Item(int index) {
            return At(index);
        }
        public Gateway At(int index) {
            return new Gateway(record.FindNodeAt(spec, index));
        }
        public Gateway First() {
            return new Gateway(record.FindNode(spec));
        }
        public Gateway Last() {
            return new Gateway(record.FindLastNode(spec));
        }
        /// <summary>
        /// Appends and wraps as Gateway in a single step.
        /// </summary>
        public Gateway Append() {
            return new Gateway(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// Gateway.ColumnEnumerator gets a fresh child enumerator on each call.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new Gateway.ColumnEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind ExclusiveGateway, keyed by CollaborationExclusiveGateway, yielding ReportLink.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramCalloutList : System.Collections.IEnumerable {
        /// <summary>
        /// The owner record for ExclusiveGateway; all calls go through it.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramCalloutList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public ReportLink Item(int index) {
            return At(index);
        }
        public ReportLink At(int index) {
            return new ReportLink(record.FindNodeAt(spec, index));
        }
        public ReportLink First() {
            return new ReportLink(record.FindNode(spec));
        }
        public ReportLink Last() {
            return new ReportLink(record.FindLastNode(spec));
        }
        /// <summary>
        /// Appends through the record and returns the new ReportLink.
        /// </summary>
        public ReportLink Append() {
            return new ReportLink(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// ReportLink.ReportLinkIterator is created anew on each call.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new ReportLink.ReportLinkIterator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind ServiceTask, keyed by CollaborationServiceTask, yielding GatewayElement.
    /// FlowElement yields Gateway, a different wrapper.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramSymbolList : System.Collections.IEnumerable {
        /// <summary>
        /// Owner and spec for ServiceTask, set once here.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramSymbolList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public GatewayElement Item(int index) {
            return At(index);
        }
        public GatewayElement At(int index) {
            return new GatewayElement(record.FindNodeAt(spec, index));
        }
        public GatewayElement First() {
            return new GatewayElement(record.FindNode(spec));
        }
        public GatewayElement Last() {
            return new GatewayElement(record.FindLastNode(spec));
        }
        /// <summary>
        /// Appends through the record and wraps the result as GatewayElement.
        /// </summary>
        public GatewayElement Append() {
            return new GatewayElement(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// GatewayElement.FilterEnumerator is built over a fresh child enumerator each time.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new GatewayElement.FilterEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind SubChoreography, keyed by CollaborationSubChoreography, yielding DefinitionsElement.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramStencilList : System.Collections.IEnumerable {
        /// <summary>
        /// The owner record for SubChoreography, used by every member.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramStencilList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public DefinitionsElement Item(int index) {
            return At(index);
        }
        public DefinitionsElement At(int index) {
            return new DefinitionsElement(record.FindNodeAt(spec, index));
        }
        public DefinitionsElement First() {
            return new DefinitionsElement(record.FindNode(spec));
        }
        public DefinitionsElement Last() {
            return new DefinitionsElement(record.FindLastNode(spec));
        }
        /// <summary>
        /// Appends through the record and returns a DefinitionsElement over the new node.
        /// </summary>
        public DefinitionsElement Append() {
            return new DefinitionsElement(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// DefinitionsElement.ConfigSectionEnumerator is created per call over the current
        /// children.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new DefinitionsElement.ConfigSectionEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind Group, keyed by CollaborationGroup, yielding DataObjectModel.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class SubProcessNodes : System.Collections.IEnumerable {
        /// <summary>
        /// Fixed owner and spec for the Group field.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public SubProcessNodes(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public DataObjectModel Item(int index) {
            return At(index);
        }
        public DataObjectModel At(int index) {
            return new DataObjectModel(record.FindNodeAt(spec, index));
        }
        public DataObjectModel First() {
            return new DataObjectModel(record.FindNode(spec));
        }
        public DataObjectModel Last() {
            return new DataObjectModel(record.FindLastNode(spec));
        }
        /// <summary>
        /// Appends and wraps as DataObjectModel.
        /// </summary>
        public DataObjectModel Append() {
            return new DataObjectModel(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// DataObjectModel.TextEnumerator wraps a new enumerator on each call.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new DataObjectModel.TextEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// This list yields Collaboration, so collaborations nest through SubProcess. Construction
    /// does not recurse: a Collaboration's constructor only builds accessor objects, and a nested
    /// Collaboration comes into being only when At, First, Last, Append or enumeration asks for it.
    /// The list backs SubProcess, the one field not named with a Collection suffix, and reads
    /// the CollaborationSubProcess spec.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramRulerList : System.Collections.IEnumerable {
        /// <summary>
        /// The record whose nested collaboration children this list reaches; each nested
        /// Collaboration then becomes the owner of its own lists.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramRulerList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public Collaboration Item(int index) {
            return At(index);
        }
        public Collaboration At(int index) {
            // Runs the Collaboration constructor for the node FindNodeAt returns, so each call
            // also builds that record's 38 accessors.
            return new Collaboration(record.FindNodeAt(spec, index));
        }
        public Collaboration First() {
            return new Collaboration(record.FindNode(spec));
        }
        public Collaboration Last() {
            return new Collaboration(record.FindLastNode(spec));
        }
        /// <summary>
        /// Adds a nested collaboration element and returns it already wrapped, so its own lists can
        /// be filled at once; RegisterXmlType is not called on it here.
        /// </summary>
        public Collaboration Append() {
            return new Collaboration(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// SiteElementEnumerator turns each child into a Collaboration when Current is read, not
        /// when the walk starts.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new Collaboration.SiteElementEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind ImplicitThrowEvent, keyed by CollaborationImplicitThrowEvent, yielding AdapterHost.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramOverlayList : System.Collections.IEnumerable {
        /// <summary>
        /// The owner record for ImplicitThrowEvent, asked for its node on every call.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramOverlayList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public AdapterHost Item(int index) {
            return At(index);
        }
        public AdapterHost At(int index) {
            return new AdapterHost(record.FindNodeAt(spec, index));
        }
        public AdapterHost First() {
            return new AdapterHost(record.FindNode(spec));
        }
        public AdapterHost Last() {
            return new AdapterHost(record.FindLastNode(spec));
        }
        /// <summary>
        /// Appends through the record and returns an AdapterHost over the new node.
        /// </summary>
        public AdapterHost Append() {
            return new AdapterHost(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// AdapterHost.EnumeratorWrapper gets a fresh child enumerator each time.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new AdapterHost.EnumeratorWrapper(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind Task, keyed by CollaborationTask, yielding Pool.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramGridList : System.Collections.IEnumerable {
        /// <summary>
        /// Fixed owner and spec for the Task field.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramGridList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public Pool Item(int index) {
            return At(index);
        }
        public Pool At(int index) {
            return new Pool(record.FindNodeAt(spec, index));
        }
        public Pool First() {
            return new Pool(record.FindNode(spec));
        }
        public Pool Last() {
            return new Pool(record.FindLastNode(spec));
        }
        /// <summary>
        /// Appends through the record and wraps the result as Pool.
        /// </summary>
        public Pool Append() {
            return new Pool(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// Pool.ToolEnumerator is built anew per call.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new Pool.ToolEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind TextAnnotation, keyed by CollaborationTextAnnotation, yielding ExtensionElement.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ArtifactNodes : System.Collections.IEnumerable {
        /// <summary>
        /// The owner record for TextAnnotation; every member goes through it.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public ArtifactNodes(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public ExtensionElement Item(int index) {
            return At(index);
        }
        public ExtensionElement At(int index) {
            return new ExtensionElement(record.FindNodeAt(spec, index));
        }
        public ExtensionElement First() {
            return new ExtensionElement(record.FindNode(spec));
        }
        public ExtensionElement Last() {
            return new ExtensionElement(record.FindLastNode(spec));
        }
        /// <summary>
        /// Appends through the record and returns an ExtensionElement.
        /// </summary>
        public ExtensionElement Append() {
            return new ExtensionElement(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// ExtensionElement.ActionEnumerator wraps a new enumerator on each call.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new ExtensionElement.ActionEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind Transaction, keyed by CollaborationTransaction, yielding ProcessModelElement.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DiagramThemeList : System.Collections.IEnumerable {
        /// <summary>
        /// Owner and spec for the Transaction field, set once here.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public DiagramThemeList(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public ProcessModelElement Item(int index) {
            return At(index);
        }
        public ProcessModelElement At(int index) {
            return new ProcessModelElement(record.FindNodeAt(spec, index));
        }
        public ProcessModelElement First() {
            return new ProcessModelElement(record.FindNode(spec));
        }
        public ProcessModelElement Last() {
            return new ProcessModelElement(record.FindLastNode(spec));
        }
        /// <summary>
        /// Appends and wraps as ProcessModelElement.
        /// </summary>
        public ProcessModelElement Append() {
            return new ProcessModelElement(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// ProcessModelElement.ButtonEnumerator is created per call over the current children.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new ProcessModelElement.ButtonEnumerator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
    /// <summary>
    /// List behind UserTask, keyed by CollaborationUserTask, yielding ReportSummary. The class
    /// name matches the outer type's name, but its items are not Collaboration objects.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class CollaborationNodes : System.Collections.IEnumerable {
        /// <summary>
        /// The owner record for UserTask; this list reads the owner's children, not the owner
        /// itself.
        /// </summary>
        private XmlRecordBase record;
        private NodeSpec spec;
        public CollaborationNodes(XmlRecordBase owner, NodeSpec nodeSpec) {
            record = owner;
            spec = nodeSpec;
        }
        public ReportSummary Item(int index) {
            return At(index);
        }
        public ReportSummary At(int index) {
            return new ReportSummary(record.FindNodeAt(spec, index));
        }
        public ReportSummary First() {
            return new ReportSummary(record.FindNode(spec));
        }
        public ReportSummary Last() {
            return new ReportSummary(record.FindLastNode(spec));
        }
        /// <summary>
        /// Appends through the record and returns a ReportSummary over the new node.
        /// </summary>
        public ReportSummary Append() {
            return new ReportSummary(record.AppendNewElement(spec));
        }
        public bool Exists() {
            return Count() > 0;
        }
        public int Count() {
            return record.CountMatches(spec);
        }
        public void RemoveAll() {
            record.RemoveMatches(spec);
        }
        public void RemoveAt(int index) {
            record.RemoveAt(spec, index);
        }
        /// <summary>
        /// ReportSummary.ReportSummaryIterator wraps a fresh child enumerator each time, so every
        /// walk starts from the first match.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator() {
            return new ReportSummary.ReportSummaryIterator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
        }
        public ItemView GetView() {
            return new ItemView(spec);
        }
    }
}
