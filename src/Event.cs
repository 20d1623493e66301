/*
 * Wraps one XML element as an event record and exposes its child elements through typed accessors.
 * The constructor passes the node to the SequenceFlow base, then builds one accessor per public
 * field. Each accessor holds this event as its owner plus a NodeSpec from the shared EmptyMarker
 * spec table. Accessors keep no node or list of their own, so every read, count, enumeration and
 * edit goes back to the owner's current node. One field carries a single text value, five are
 * read-only lists, and the other ten can also append, remove by index and clear. NodeEnumerator
 * turns raw child nodes back into Event wrappers.
 */
using System.Collections;
using System.Xml;

internal class Event : SequenceFlow {
    
    /// <summary>
    /// Single text value rather than a list; GetValue, SetValue and HasValue all resolve the value
    /// node through this event and the spec assigned in InitializeCollections.
    /// </summary>
    public Event.TextSource033 ParallelMultiple;
    
    /// <summary>
    /// Read-only list of Indexing items: index, count and enumeration, with no way to add or
    /// remove.
    /// </summary>
    public Event.ActivityNodes DataOutput;
    
    /// <summary>
    /// Read-only list of CatchModel items.
    /// </summary>
    public Event.BoundaryNodes DataOutputAssociation;
    
    /// <summary>
    /// Editable list of ResourceModel items; besides reading, it can append, remove one by index,
    /// or clear all.
    /// </summary>
    public Event.ConditionNodes OutputSet;
    
    /// <summary>
    /// Editable list whose items come back as ArtifactModel2 wrappers.
    /// </summary>
    public Event.AssociationNodes EventDefinition;
    
    /// <summary>
    /// Read-only list of ConnectorModel items.
    /// </summary>
    public Event.ResourceNodes CancelEventDefinition;
    
    /// <summary>
    /// Read-only list of AssociationModel items.
    /// </summary>
    public Event.LoopNodes CompensateEventDefinition;

    /// <summary>
    /// Read-only list of TextModel items.
    /// </summary>
    public Event.CompensationNodes ConditionalEventDefinition;

    /// <summary>
    /// Editable list of ReportChart items.
    /// </summary>
    public Event.DefinitionNodes ErrorEventDefinition;

    public Event.ImportNodes EscalationEventDefinition;

    /// <summary>
    /// Editable list of LaneModel items.
    /// </summary>
    public Event.ExtensionNodes LinkEventDefinition;

    public Event.CorrelationNodes MessageEventDefinition;

    public Event.PropertyNodes SignalEventDefinition;

    public Event.ParameterNodes TerminateEventDefinition;

    public Event.ItemNodes TimerEventDefinition;

    /// <summary>
    /// Editable list of LoopCharacteristicsNode items.
    /// </summary>
    public Event.AuditNodes EventDefinitionRef;

    /// <summary>
    /// The base constructor runs first with the node, and then the accessors are built. None of
    /// them reads the node here, because each only stores this event and a spec, so nothing about
    /// the node's children is read or checked during construction.
    /// </summary>
    public Event(System.Xml.XmlNode node):
        base(node) {
        InitializeCollections();
    }
    
    /// <summary>
    /// Builds a Definition wrapper, not an Event, from the spec stored under EmptyMarker.EventType.
    /// Unlike the constructor, it is given no XmlNode, only that spec.
    /// </summary>
    public static Definition CreateRoot() {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventType]);
    }
    
    /// <summary>
    /// Every accessor gets this same event as owner and differs only in the spec looked up under
    /// its own EmptyMarker key, so all sixteen read and write children of one node. The accessor
    /// constructors accept any NodeSpec. If two keys here were swapped, a field would read another
    /// field's children and wrap them as the wrong item type.
    /// </summary>
    private void InitializeCollections() {
        this.ParallelMultiple = new Event.TextSource033(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventParallelMultiple]);
        this.DataOutput = new Event.ActivityNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventDataOutput]);
        this.DataOutputAssociation = new Event.BoundaryNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventDataOutputAssociation]);
        this.OutputSet = new Event.ConditionNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventOutputSet]);
        this.EventDefinition = new Event.AssociationNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventEventDefinition]);
        this.CancelEventDefinition = new Event.ResourceNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventCancelEventDefinition]);
        this.CompensateEventDefinition = new Event.LoopNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventCompensateEventDefinition]);
        this.ConditionalEventDefinition = new Event.CompensationNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventConditionalEventDefinition]);
        this.ErrorEventDefinition = new Event.DefinitionNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventErrorEventDefinition]);
        this.EscalationEventDefinition = new Event.ImportNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventEscalationEventDefinition]);
        this.LinkEventDefinition = new Event.ExtensionNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventLinkEventDefinition]);
        this.MessageEventDefinition = new Event.CorrelationNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventMessageEventDefinition]);
        this.SignalEventDefinition = new Event.PropertyNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventSignalEventDefinition]);
        this.TerminateEventDefinition = new Event.ParameterNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventTerminateEventDefinition]);
        this.TimerEventDefinition = new Event.ItemNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventTimerEventDefinition]);
        this.EventDefinitionRef = new Event.AuditNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventEventDefinitionRef]);
    }

    /// <summary>
    /// Writes one namespace-qualified attribute onto this event's own node. XmlHelper receives two
    /// StringTable strings plus an XmlQualifiedName whose local name and namespace are two more
    /// StringTable strings. Nothing is read back, and every call writes the same fixed value.
    /// </summary>
    public void EmitXmlQualifiedName() {
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString(521740425), StringTable.DecodeString(521741102)));
    }
    /// <summary>
    /// Adapts an enumerator over raw child nodes so that each item comes out as an Event.
    /// </summary>
    internal sealed class NodeEnumerator : IteratorBase {
        public NodeEnumerator(System.Collections.IEnumerator inner) : base(inner) {
        }
        public override object Current {
            get {
                // A new Event is built on every read of Current, and each one builds its own
                // sixteen accessors. Reading Current twice at one position therefore gives two
                // distinct wrappers over the same node, so compare the nodes, not the wrappers.
                return new Event(((System.Xml.XmlNode)(this.GetCurrentNode())));
            }
        }
    }
    
    /// <summary>
    /// Reads and writes its value through the owner and the spec.
    /// </summary>
    public sealed class TextSource033 {
        
        /// <summary>
        /// The record whose node is looked up at call time; this accessor never holds the node
        /// itself.
        /// </summary>
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public TextSource033(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// Finds the value node for the spec under the owner's current node, then reads its text
        /// using the same spec. The result therefore reflects any change made to the node since the
        /// last call.
        /// </summary>
        public string GetValue() {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(this.owner.GetNode(), this.spec), this.spec);
        }

        /// <summary>
        /// Writes straight to the owner's node through XmlHelper; no state in this accessor
        /// changes.
        /// </summary>
        public void SetValue(string value) {
            XmlHelper.SetValue(this.owner.GetNode(), this.spec, value);
        }

        /// <summary>
        /// Checks presence through the owner's own GetValueNode rather than through
        /// XmlHelper.GetValueNode, which GetValue uses. It returns true exactly when that lookup
        /// yields a node.
        /// </summary>
        public bool HasValue() {
            return !(this.owner.GetValueNode(this.spec) == null);
        }
    }
    
    /// <summary>
    /// Enumeration, a count and an index, but no append. Each GetEnumerator call reads the owner's
    /// current children again.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ResourceNodes : System.Collections.IEnumerable {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public ResourceNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// Wraps whatever node FindNodeAt returns for this index in a fresh ConnectorModel on each
        /// call; no range check is made here.
        /// </summary>
        public ConnectorModel GetAt(int index) {
            return new ConnectorModel(this.owner.FindNodeAt(this.spec, index));
        }

        /// <summary>
        /// Counts every match just to test for one: a count of 0 gives false, and a count of 3
        /// gives true.
        /// </summary>
        public bool HasItems() {
            return this.GetCount() > 0;
        }

        /// <summary>
        /// Not cached: CountMatches runs against the owner's node each time, so the count reflects
        /// edits made through other accessors.
        /// </summary>
        public int GetCount() {
            return this.owner.CountMatches(this.spec);
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            // XmlHelper selects the owner's child elements matching the spec, and
            // ConnectorModel.ChildEnumerator wraps each one as it is reached.
            return new ConnectorModel.ChildEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
        }

    }

    /// <summary>
    /// Same read-only shape as ResourceNodes, with TextModel items; nothing here adds or removes
    /// children.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class CompensationNodes : System.Collections.IEnumerable {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public CompensationNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// Index i maps to FindNodeAt(spec, i), wrapped in a new TextModel, so two calls with one
        /// index give separate wrappers.
        /// </summary>
        public TextModel GetAt(int index) {
            return new TextModel(this.owner.FindNodeAt(this.spec, index));
        }

        public bool HasItems() {
            return this.GetCount() > 0;
        }

        public int GetCount() {
            return this.owner.CountMatches(this.spec);
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            // Enumeration goes through TextModel.ImageElementIterator over the children matched by
            // the spec at the moment of the call.
            return new TextModel.ImageElementIterator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
        }

    }

    /// <summary>
    /// Read-only list with AssociationModel items, built on the same owner and spec lookups as the
    /// other read-only lists.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class LoopNodes : System.Collections.IEnumerable {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public LoopNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public AssociationModel GetAt(int index) {
            return new AssociationModel(this.owner.FindNodeAt(this.spec, index));
        }

        public bool HasItems() {
            return this.GetCount() > 0;
        }

        public int GetCount() {
            return this.owner.CountMatches(this.spec);
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            // Uses AssociationModel.Enumerator, so items produced here have the same type as those
            // from GetAt.
            return new AssociationModel.Enumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
        }

    }
    
    /// <summary>
    /// Read-only list with Indexing items.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ActivityNodes : System.Collections.IEnumerable {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public ActivityNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public Indexing GetAt(int index) {
            return new Indexing(this.owner.FindNodeAt(this.spec, index));
        }

        public bool HasItems() {
            return this.GetCount() > 0;
        }

        public int GetCount() {
            return this.owner.CountMatches(this.spec);
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            // The matched children are collected when this is called; later edits to the owner's
            // node are seen only by a new enumeration.
            return new Indexing.Enumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
        }

    }

    /// <summary>
    /// Read-only list with CatchModel items.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class BoundaryNodes : System.Collections.IEnumerable {
        
        private XmlRecordBase owner;
        
        private NodeSpec spec;
        
        public BoundaryNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public CatchModel GetAt(int index) {
            return new CatchModel(this.owner.FindNodeAt(this.spec, index));
        }

        public bool HasItems() {
            return this.GetCount() > 0;
        }

        public int GetCount() {
            return this.owner.CountMatches(this.spec);
        }
        
        public System.Collections.IEnumerator GetEnumerator() {
            // Wraps each matched child through CatchModel.SequenceEnumerator.
            return new CatchModel.SequenceEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
        }

    }

    /// <summary>
    /// Editable list. Besides index, count and enumeration, it can append a new matching element,
    /// remove one by index, or remove every match, each acting directly on the owner's node.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DefinitionNodes : System.Collections.IEnumerable {
        private XmlRecordBase owner;
        
        private NodeSpec spec;

        public DefinitionNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// GetSlot(i) and FindSlot(i) give the same result because GetSlot just forwards:
        /// GetSlot(2) becomes FindSlot(2), which becomes FindNodeAt(spec, 2).
        /// </summary>
        public ReportChart GetSlot(int index) {
            return FindSlot(index);
        }

        public ReportChart FindSlot(int index) {
            return new ReportChart(this.owner.FindNodeAt(this.spec, index));
        }

        /// <summary>
        /// The no-argument overloads differ: GetSlot() wraps the node from FindNode, while
        /// FindSlot() wraps the node from FindLastNode.
        /// </summary>
        public ReportChart GetSlot() {
            return new ReportChart(this.owner.FindNode(this.spec));
        }

        public ReportChart FindSlot() {
            return new ReportChart(this.owner.FindLastNode(this.spec));
        }

        /// <summary>
        /// Asks the owner to append a new element for the spec and returns it wrapped as a
        /// ReportChart; each call asks for another element.
        /// </summary>
        public ReportChart AllSlots() {
            return new ReportChart(this.owner.AppendNewElement(this.spec));
        }

        /// <summary>
        /// True whenever SlotCount is above zero, so it pays for a full count.
        /// </summary>
        public bool HasAnySlots() {
            return this.SlotCount() > 0;
        }

        public int SlotCount() {
            return this.owner.CountMatches(this.spec);
        }

        /// <summary>
        /// Removes every child matching the spec through the owner's RemoveMatches; afterwards
        /// SlotCount reads the node again.
        /// </summary>
        public void ClearSlots() {
            this.owner.RemoveMatches(spec);
        }

        /// <summary>
        /// Removes only the match at index, changing no other size. Because FindNodeAt and
        /// CountMatches are evaluated live, indexes read before this call may refer to different
        /// nodes afterwards.
        /// </summary>
        public void ResizeSlots(int index) {
            this.owner.RemoveAt(this.spec, index);
        }

        public System.Collections.IEnumerator GetEnumerator() {
            // Items come from ReportChart.ReportChartIterator over the children matched at call
            // time.
            return new ReportChart.ReportChartIterator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
        }

        /// <summary>
        /// Returns an ItemView built from the spec alone. It receives no owner, so it carries
        /// nothing about this event's node.
        /// </summary>
        public ItemView SlotRange() {
            return new ItemView(this.spec);
        }

    }

    /// <summary>
    /// Same editable pattern as DefinitionNodes with ReportLegend items: GetRow(i) forwards to
    /// FindRow(i), GetRow() uses FindNode, and FindRow() uses FindLastNode.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ImportNodes : System.Collections.IEnumerable {
        private XmlRecordBase owner;

        private NodeSpec spec;

        public ImportNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public ReportLegend GetRow(int index) {
            return FindRow(index);
        }

        public ReportLegend FindRow(int index) {
            return new ReportLegend(this.owner.FindNodeAt(this.spec, index));
        }

        public ReportLegend GetRow() {
            return new ReportLegend(this.owner.FindNode(this.spec));
        }

        public ReportLegend FindRow() {
            return new ReportLegend(this.owner.FindLastNode(this.spec));
        }

        /// <summary>
        /// Appends a new element for the spec under the owner and returns it as a ReportLegend.
        /// </summary>
        public ReportLegend AllRows() {
            return new ReportLegend(this.owner.AppendNewElement(this.spec));
        }

        public bool HasAnyRows() {
            return this.RowCount() > 0;
        }

        public int RowCount() {
            return this.owner.CountMatches(this.spec);
        }

        public void ClearRows() {
            this.owner.RemoveMatches(spec);
        }

        /// <summary>
        /// Removes the single match at index through the owner.
        /// </summary>
        public void ResizeRows(int index) {
            this.owner.RemoveAt(this.spec, index);
        }

        public System.Collections.IEnumerator GetEnumerator() {
            return new ReportLegend.ReportLegendIterator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
        }

        public ItemView RowRange() {
            return new ItemView(this.spec);
        }
    }

    /// <summary>
    /// Editable list of ArtifactModel2 items, following the same owner and spec calls as
    /// DefinitionNodes.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class AssociationNodes : System.Collections.IEnumerable {
        private XmlRecordBase owner;

        private NodeSpec spec;

        public AssociationNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public ArtifactModel2 GetColumn(int index) {
            return FindColumn(index);
        }

        public ArtifactModel2 FindColumn(int index) {
            return new ArtifactModel2(this.owner.FindNodeAt(this.spec, index));
        }

        public ArtifactModel2 GetColumn() {
            return new ArtifactModel2(this.owner.FindNode(this.spec));
        }

        public ArtifactModel2 FindColumn() {
            return new ArtifactModel2(this.owner.FindLastNode(this.spec));
        }

        /// <summary>
        /// Each call appends one more element for the spec and wraps it.
        /// </summary>
        public ArtifactModel2 AllColumns() {
            return new ArtifactModel2(this.owner.AppendNewElement(this.spec));
        }

        public bool HasAnyColumns() {
            return this.ColumnCount() > 0;
        }

        public int ColumnCount() {
            return this.owner.CountMatches(this.spec);
        }

        public void ClearColumns() {
            this.owner.RemoveMatches(spec);
        }

        /// <summary>
        /// Removes the match at index; the remaining matches are found again on the next lookup.
        /// </summary>
        public void ResizeColumns(int index) {
            this.owner.RemoveAt(this.spec, index);
        }

        public System.Collections.IEnumerator GetEnumerator() {
            return new ArtifactModel2.SimpleEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
        }

        public ItemView ColumnRange() {
            return new ItemView(this.spec);
        }
    }

    /// <summary>
    /// Editable list of LaneModel items; GetField(i) forwards to FindField(i).
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ExtensionNodes : System.Collections.IEnumerable {
        private XmlRecordBase owner;

        private NodeSpec spec;

        public ExtensionNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public LaneModel GetField(int index) {
            return FindField(index);
        }

        public LaneModel FindField(int index) {
            return new LaneModel(this.owner.FindNodeAt(this.spec, index));
        }

        public LaneModel GetField() {
            return new LaneModel(this.owner.FindNode(this.spec));
        }

        public LaneModel FindField() {
            return new LaneModel(this.owner.FindLastNode(this.spec));
        }

        /// <summary>
        /// Appends a new element and returns it as a LaneModel.
        /// </summary>
        public LaneModel AllFields() {
            return new LaneModel(this.owner.AppendNewElement(this.spec));
        }

        public bool HasAnyFields() {
            return this.FieldCount() > 0;
        }

        public int FieldCount() {
            return this.owner.CountMatches(this.spec);
        }

        public void ClearFields() {
            this.owner.RemoveMatches(spec);
        }

        public void ResizeFields(int index) {
            this.owner.RemoveAt(this.spec, index);
        }

        public System.Collections.IEnumerator GetEnumerator() {
            // Enumeration wraps matches through LaneModel.GroupIterator.
            return new LaneModel.GroupIterator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
        }

        public ItemView FieldRange() {
            return new ItemView(this.spec);
        }
    }

    /// <summary>
    /// Editable list of LoopCharacteristicsNode items, using the same owner and spec calls as the
    /// other editable lists.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class AuditNodes : System.Collections.IEnumerable {
        private XmlRecordBase owner;

        private NodeSpec spec;

        public AuditNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public LoopCharacteristicsNode GetParam(int index) {
            return FindParam(index);
        }

        public LoopCharacteristicsNode FindParam(int index) {
            return new LoopCharacteristicsNode(this.owner.FindNodeAt(this.spec, index));
        }

        public LoopCharacteristicsNode GetParam() {
            return new LoopCharacteristicsNode(this.owner.FindNode(this.spec));
        }

        /// <summary>
        /// Wraps the owner's FindLastNode result rather than the one from FindNode.
        /// </summary>
        public LoopCharacteristicsNode FindParam() {
            return new LoopCharacteristicsNode(this.owner.FindLastNode(this.spec));
        }

        public LoopCharacteristicsNode AllParams() {
            return new LoopCharacteristicsNode(this.owner.AppendNewElement(this.spec));
        }

        public bool HasAnyParams() {
            return this.ParamCount() > 0;
        }

        public int ParamCount() {
            return this.owner.CountMatches(this.spec);
        }

        /// <summary>
        /// Removes every child matching the spec.
        /// </summary>
        public void ClearParams() {
            this.owner.RemoveMatches(spec);
        }

        public void ResizeParams(int index) {
            this.owner.RemoveAt(this.spec, index);
        }

        public System.Collections.IEnumerator GetEnumerator() {
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
        }

        public ItemView ParamRange() {
            return new ItemView(this.spec);
        }
    }

    /// <summary>
    /// Editable list of DefinitionsModel items; GetTable(i) forwards to FindTable(i).
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class CorrelationNodes : System.Collections.IEnumerable {
        private XmlRecordBase owner;

        private NodeSpec spec;

        public CorrelationNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public DefinitionsModel GetTable(int index) {
            return FindTable(index);
        }

        public DefinitionsModel FindTable(int index) {
            return new DefinitionsModel(this.owner.FindNodeAt(this.spec, index));
        }

        public DefinitionsModel GetTable() {
            return new DefinitionsModel(this.owner.FindNode(this.spec));
        }

        public DefinitionsModel FindTable() {
            return new DefinitionsModel(this.owner.FindLastNode(this.spec));
        }

        /// <summary>
        /// Appends a new element and returns it as a DefinitionsModel.
        /// </summary>
        public DefinitionsModel AllTables() {
            return new DefinitionsModel(this.owner.AppendNewElement(this.spec));
        }

        public bool HasAnyTables() {
            return this.TableCount() > 0;
        }

        public int TableCount() {
            return this.owner.CountMatches(this.spec);
        }

        public void ClearTables() {
            this.owner.RemoveMatches(spec);
        }

        public void ResizeTables(int index) {
            this.owner.RemoveAt(this.spec, index);
        }

        public System.Collections.IEnumerator GetEnumerator() {
            // Enumeration wraps matches through DefinitionsModel.SequenceIterator.
            return new DefinitionsModel.SequenceIterator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
        }

        public ItemView TableRange() {
            return new ItemView(this.spec);
        }
    }

    /// <summary>
    /// Editable list of ResourceModel items. Its GetValue(int) and GetValue() return list items,
    /// not text, unlike TextSource033.GetValue.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ConditionNodes : System.Collections.IEnumerable {
        private XmlRecordBase owner;

        private NodeSpec spec;

        public ConditionNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public ResourceModel GetValue(int index) {
            return FindValue(index);
        }

        public ResourceModel FindValue(int index) {
            return new ResourceModel(this.owner.FindNodeAt(this.spec, index));
        }

        public ResourceModel GetValue() {
            return new ResourceModel(this.owner.FindNode(this.spec));
        }

        public ResourceModel FindValue() {
            return new ResourceModel(this.owner.FindLastNode(this.spec));
        }

        /// <summary>
        /// Appends a new element and returns it as a ResourceModel.
        /// </summary>
        public ResourceModel AllValues() {
            return new ResourceModel(this.owner.AppendNewElement(this.spec));
        }

        public bool HasAnyValues() {
            return this.ValueCount() > 0;
        }

        public int ValueCount() {
            return this.owner.CountMatches(this.spec);
        }

        public void ClearValues() {
            this.owner.RemoveMatches(spec);
        }

        /// <summary>
        /// Removes the match at index through the owner.
        /// </summary>
        public void ResizeValues(int index) {
            this.owner.RemoveAt(this.spec, index);
        }

        public System.Collections.IEnumerator GetEnumerator() {
            return new ResourceModel.EndpointGroupEnumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
        }

        public ItemView ValueRange() {
            return new ItemView(this.spec);
        }
    }

    /// <summary>
    /// Editable list of MessageElement items; GetLink(i) forwards to FindLink(i).
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class PropertyNodes : System.Collections.IEnumerable {
        private XmlRecordBase owner;

        private NodeSpec spec;

        public PropertyNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public MessageElement GetLink(int index) {
            return FindLink(index);
        }

        public MessageElement FindLink(int index) {
            return new MessageElement(this.owner.FindNodeAt(this.spec, index));
        }

        public MessageElement GetLink() {
            return new MessageElement(this.owner.FindNode(this.spec));
        }

        public MessageElement FindLink() {
            return new MessageElement(this.owner.FindLastNode(this.spec));
        }

        /// <summary>
        /// Appends a new element and returns it as a MessageElement.
        /// </summary>
        public MessageElement AllLinks() {
            return new MessageElement(this.owner.AppendNewElement(this.spec));
        }

        public bool HasAnyLinks() {
            return this.LinkCount() > 0;
        }

        public int LinkCount() {
            return this.owner.CountMatches(this.spec);
        }

        public void ClearLinks() {
            this.owner.RemoveMatches(spec);
        }

        public void ResizeLinks(int index) {
            this.owner.RemoveAt(this.spec, index);
        }

        public System.Collections.IEnumerator GetEnumerator() {
            return new MessageElement.Enumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
        }


        /// <summary>
        /// Built from the spec only, like every other Range method here.
        /// </summary>
        public ItemView LinkRange() {
            return new ItemView(this.spec);
        }
    }

    /// <summary>
    /// Editable list of ArtifactElement items; GetRule(i) forwards to FindRule(i).
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ParameterNodes : System.Collections.IEnumerable {
        private XmlRecordBase owner;

        private NodeSpec spec;

        public ParameterNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public ArtifactElement GetRule(int index) {
            return FindRule(index);
        }

        public ArtifactElement FindRule(int index) {
            return new ArtifactElement(this.owner.FindNodeAt(this.spec, index));
        }

        public ArtifactElement GetRule() {
            return new ArtifactElement(this.owner.FindNode(this.spec));
        }

        public ArtifactElement FindRule() {
            return new ArtifactElement(this.owner.FindLastNode(this.spec));
        }

        /// <summary>
        /// Appends a new element and returns it as an ArtifactElement.
        /// </summary>
        public ArtifactElement AllRules() {
            return new ArtifactElement(this.owner.AppendNewElement(this.spec));
        }

        public bool HasAnyRules() {
            return this.RuleCount() > 0;
        }

        public int RuleCount() {
            return this.owner.CountMatches(this.spec);
        }

        public void ClearRules() {
            this.owner.RemoveMatches(spec);
        }

        /// <summary>
        /// Removes the match at index through the owner.
        /// </summary>
        public void ResizeRules(int index) {
            this.owner.RemoveAt(this.spec, index);
        }

        public System.Collections.IEnumerator GetEnumerator() {
            return new ArtifactElement.Enumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
        }

        public ItemView RuleRange() {
            return new ItemView(this.spec);
        }
    }

    /// <summary>
    /// Editable list of CollaborationElement items; GetMap(i) forwards to FindMap(i).
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ItemNodes : System.Collections.IEnumerable {
        private XmlRecordBase owner;

        private NodeSpec spec;

        public ItemNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public CollaborationElement GetMap(int index) {
            return FindMap(index);
        }

        public CollaborationElement FindMap(int index) {
            return new CollaborationElement(this.owner.FindNodeAt(this.spec, index));
        }

        public CollaborationElement GetMap() {
            return new CollaborationElement(this.owner.FindNode(this.spec));
        }

        public CollaborationElement FindMap() {
            return new CollaborationElement(this.owner.FindLastNode(this.spec));
        }

        /// <summary>
        /// Appends a new element and returns it as a CollaborationElement.
        /// </summary>
        public CollaborationElement AllMaps() {
            return new CollaborationElement(this.owner.AppendNewElement(this.spec));
        }

        public bool HasAnyMaps() {
            return this.MapCount() > 0;
        }

        public int MapCount() {
            return this.owner.CountMatches(this.spec);
        }

        /// <summary>
        /// Removes every child matching the spec.
        /// </summary>
        public void ClearMaps() {
            this.owner.RemoveMatches(spec);
        }

        public void ResizeMaps(int index) {
            this.owner.RemoveAt(this.spec, index);
        }

        public System.Collections.IEnumerator GetEnumerator() {
            // Enumeration wraps matches through CollaborationElement.Enumerator.
            return new CollaborationElement.Enumerator(XmlHelper.GetChildElements(this.owner.GetNode(), this.spec).GetEnumerator());
        }

        public ItemView MapRange() {
            return new ItemView(this.spec);
        }
    }
}
