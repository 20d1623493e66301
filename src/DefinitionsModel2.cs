/*
 * Wraps one XML element as a record and exposes thirty-two typed child collections, one per public
 * field, each bound in InitializeCollections to this record and to one NodeSpec from the shared
 * table in EmptyMarker. A collection keeps no list of its own. Counting, indexing, first and last
 * lookup, appending and removal are forwarded to the owning record's methods with the stored spec,
 * while enumeration goes through XmlHelper.GetChildElements and an enumerator that belongs to the
 * item type. Six collections are read-only, with a count, GetAt and enumeration, and the other
 * twenty-six can also append, clear and remove. NodeEnumerator turns a sequence of nodes back into
 * DefinitionsModel2 records. The fields are null until the constructor has run
 * InitializeCollections, so nothing may use them before construction ends.
 */
using System.Collections;
using System.Xml;



/// <summary>
/// Derives from ProcessModel2, which receives the XML node. Every collection later calls GetNode on
/// this record, so all of them read and write beneath the same element.
/// </summary>
internal class DefinitionsModel2 : ProcessModel2
{
    /// <summary>
    /// Each public field is assigned once, in InitializeCollections, and holds null before that.
    /// The field name matches the table index it is bound to, while the field's collection type
    /// decides which item wrapper comes back; FlowElement, for example, returns global::Gateway
    /// items. The fields are not readonly, so assigning one replaces that collection for every
    /// later reader of this record.
    /// </summary>
    public MessageNodes FlowElement;
    public SignalDefinitionNodes AdHocSubProcess;
    public TimerDefinitionNodes BoundaryEvent;
    public ErrorDefinitionNodes BusinessRuleTask;
    public EscalationDefinitionNodes CallActivity;
    public CancelDefinitionNodes CallChoreography;
    public CompensateDefinitionNodes ChoreographyTask;
    public ConditionalDefinitionNodes ComplexGateway;
    public LinkDefinitionNodes DataObject;
    public TerminateDefinitionNodes DataObjectReference;
    public DataStoreNodes DataStoreReference;
    public ExclusiveNodes EndEvent;
    public ParallelNodes Events;
    public InclusiveNodes EventBasedGateway;
    /// <summary>
    /// Several field types, such as Process2, Pool, Lane, Event, Gateway and Definition, are the
    /// nested collection classes declared below. Inside this class those simple names resolve to
    /// the nested classes, which is why the other Gateway, Pool and Definition types are written
    /// with global:: wherever they are meant.
    /// </summary>
    public Process2 ExclusiveGateway;
    public Pool ImplicitThrowEvent;
    public Lane InclusiveGateway;
    public Task2 IntermediateCatchEvent;
    public Event IntermediateThrowEvent;
    public Gateway ManualTask;
    public Sequence2 ParallelGateway;
    public Subprocess ReceiveTask;
    public Participant ScriptTask;
    public Message2 SendTask;
    public Signal2 SequenceFlow;
    public Timer2 ServiceTask;
    public Condition StartEvent;
    public Script2 SubChoreography;
    public Assignment SubProcess;
    /// <summary>
    /// Task holds a Correlation collection whose items are the global::Pool type, while
    /// ImplicitThrowEvent holds the nested Pool collection. The two share a name but are unrelated
    /// types.
    /// </summary>
    public Correlation Task;
    public Definition Transaction;
    public Extension UserTask;
    /// <summary>
    /// C# runs the base constructor with the node first, and only then does the body build the
    /// collections. A DefinitionsModel2 is fully usable only once this constructor returns.
    /// </summary>
    public DefinitionsModel2(XmlNode node) : base(node)
    {
        // The collection constructors only store this record and a spec and read no XML. Nothing
        // beneath the node is examined until one of their methods is called.
        InitializeCollections();
    }
    
    /// <summary>
    /// Static factory that returns a top-level Definition built from the table entry at
    /// EmptyMarker.DefinitionsModel2Type. It reads no instance state and does not attach the result to any existing
    /// model.
    /// </summary>
    public static global::Definition CreateRoot2()
    {
        // The global:: prefix is needed because, inside this class, the plain name Definition
        // means the nested collection class, whose constructor takes an owner and a spec. The type
        // built here takes only the spec.
        return new global::Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2Type]);
    }
    
    /// <summary>
    /// Each collection is bound to this record and to one entry of the table from
    /// EmptyMarker.Instance.GetNodeSpecs(), and the index decides which children it matches. Two collections
    /// given the same index would see the same children. Changing an index silently rebinds a
    /// collection, because the types still compile.
    /// </summary>
    private void InitializeCollections()
    {
        // Every line here follows one pattern: fetch the spec table, take the entry at this
        // field's index, and pair it with this record. After this line, for example,
        // FlowElement.GetCount() asks this record how many children match the FlowElement entry.
        FlowElement = new MessageNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2FlowElement]);
        AdHocSubProcess = new SignalDefinitionNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2AdHocSubProcess]);
        BoundaryEvent = new TimerDefinitionNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2BoundaryEvent]);
        BusinessRuleTask = new ErrorDefinitionNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2BusinessRuleTask]);
        CallActivity = new EscalationDefinitionNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2CallActivity]);
        CallChoreography = new CancelDefinitionNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2CallChoreography]);
        ChoreographyTask = new CompensateDefinitionNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2ChoreographyTask]);
        ComplexGateway = new ConditionalDefinitionNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2ComplexGateway]);
        DataObject = new LinkDefinitionNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2DataObject]);
        DataObjectReference = new TerminateDefinitionNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2DataObjectReference]);
        DataStoreReference = new DataStoreNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2DataStoreReference]);
        EndEvent = new ExclusiveNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2EndEvent]);
        // Events is bound to the DefinitionsModel2Event entry. It is the one field whose name
        // differs from its index, and the index, not the field name, decides which children it
        // sees.
        Events = new ParallelNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2Event]);
        EventBasedGateway = new InclusiveNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2EventBasedGateway]);
        // ExclusiveGateway gets a Process2 collection whose items are ReportLink wrappers.
        // Throughout this method the item type follows the collection class, not the field name.
        ExclusiveGateway = new Process2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2ExclusiveGateway]);
        ImplicitThrowEvent = new Pool(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2ImplicitThrowEvent]);
        InclusiveGateway = new Lane(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2InclusiveGateway]);
        IntermediateCatchEvent = new Task2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2IntermediateCatchEvent]);
        IntermediateThrowEvent = new Event(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2IntermediateThrowEvent]);
        ManualTask = new Gateway(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2ManualTask]);
        ParallelGateway = new Sequence2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2ParallelGateway]);
        ReceiveTask = new Subprocess(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2ReceiveTask]);
        ScriptTask = new Participant(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2ScriptTask]);
        SendTask = new Message2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2SendTask]);
        SequenceFlow = new Signal2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2SequenceFlow]);
        ServiceTask = new Timer2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2ServiceTask]);
        StartEvent = new Condition(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2StartEvent]);
        SubChoreography = new Script2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2SubChoreography]);
        SubProcess = new Assignment(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2SubProcess]);
        Task = new Correlation(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2Task]);
        // Transaction is built with the nested Definition collection, which takes two arguments,
        // while CreateRoot2 builds the global::Definition type from a spec alone.
        Transaction = new Definition(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2Transaction]);
        UserTask = new Extension(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsModel2UserTask]);
    }
    
    /// <summary>
    /// Passes this record's node, two decoded strings and an XmlQualifiedName to XmlHelper.SetQualifiedAttribute.
    /// XmlQualifiedName takes the local name first and the namespace second. The method returns
    /// nothing, so its outcome shows only as a side effect or an exception.
    /// </summary>
    public void ValidateReference()
    {
        // All four strings come from StringTable.DecodeString with fixed keys, so every call
        // passes identical arguments. The outcome can vary only with this record's node, and
        // calling the method twice repeats the same call on the same node.
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521742192), StringTable.DecodeString(521741102)));
    }
    
    /// <summary>
    /// Adapts an enumerator of XML nodes into one that yields DefinitionsModel2 records, so a node
    /// sequence can be walked as records. Moving through the sequence is left to IteratorBase; this
    /// class adds only the conversion in Current.
    /// </summary>
    internal sealed class NodeEnumerator : IteratorBase
    {
        public NodeEnumerator(IEnumerator enumerator) : base(enumerator) { }
        
        public override object Current
        {
            get
            {
                // Builds a fresh record on every read of Current, running the constructor and
                // InitializeCollections each time. Two reads at the same position therefore give
                // distinct objects over the same node, so compare records by their node, not by
                // reference.
                return new DefinitionsModel2((XmlNode)GetCurrentNode());
            }
        }
    }
    
    /// <summary>
    /// This collection offers enumeration, a count and indexing, but no append or removal.
    /// The shape of each item is decided by Diagram2.ComplexItemEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class SignalDefinitionNodes : IEnumerable
    {
        /// <summary>
        /// The owning record and the spec are the collection's only state. Every method below asks
        /// the owner again, so results follow the current XML rather than a snapshot taken at
        /// construction.
        /// </summary>
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public SignalDefinitionNodes(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public bool HasItems()
        {
            // HasItems counts every match and compares the total with zero. With three matching
            // children GetCount returns 3 and HasItems is true; with none it is false.
            return GetCount() > 0;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public Diagram2 GetAt(int index)
        {
            // The index goes straight to owner.FindNodeAt with no range check in this class. What
            // an index of -1, or of GetCount() or more, produces is decided by FindNodeAt and the
            // Diagram2 constructor.
            return new Diagram2(owner.FindNodeAt(spec, index));
        }
        
        public IEnumerator GetEnumerator()
        {
            // Enumeration does not use FindNodeAt. It lists the owner's matching child elements
            // through XmlHelper.GetChildElements, so indexed access and enumeration reach the
            // children by two different paths fed the same spec.
            return new Diagram2.ComplexItemEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }
    
    /// <summary>
    /// Read-only collection behind the BoundaryEvent field. It offers HasItems, GetCount, GetAt and
    /// enumeration but no append, clear or removal, and each item is an IntermediateEvent wrapper.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class TimerDefinitionNodes : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public TimerDefinitionNodes(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public IntermediateEvent GetAt(int index)
        {
            // The index is interpreted by FindNodeAt with the same spec that GetCount passes to
            // CountMatches. The IntermediateEvent is built around whatever node comes back.
            return new IntermediateEvent(owner.FindNodeAt(spec, index));
        }
        
        public IEnumerator GetEnumerator()
        {
            // GetChildElements is called when GetEnumerator runs, on the node the owner returns at
            // that moment. Two foreach loops over this collection therefore make two separate
            // lookups.
            return new IntermediateEvent.AccountEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }
    
    /// <summary>
    /// Read-only collection behind the CallActivity field. GetAt wraps a node in the DataObject
    /// type, not in this record's DataObject field, which holds a LinkDefinitionNodes collection.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class EscalationDefinitionNodes : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public EscalationDefinitionNodes(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public DataObject GetAt(int index)
        {
            // Each call makes a new DataObject wrapper, so GetAt(0) called twice gives two
            // distinct objects for the same child node.
            return new DataObject(owner.FindNodeAt(spec, index));
        }
        
        public IEnumerator GetEnumerator()
        {
            return new DataObject.ItemEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }
    
    /// <summary>
    /// Read-only collection behind BusinessRuleTask, with LoopActivity items. The six read-only
    /// classes name their indexer GetAt, while the editable ones use GetItem and GetItemAt, so
    /// moving a field between the two groups changes the calls its users make.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ErrorDefinitionNodes : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public ErrorDefinitionNodes(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        
        public int GetCount()
        {
            // The count comes from the owner, not from a stored list, so it reflects children
            // added or removed through any other path since the last call.
            return owner.CountMatches(spec);
        }
        
        public LoopActivity GetAt(int index)
        {
            return new LoopActivity(owner.FindNodeAt(spec, index));
        }
        
        public IEnumerator GetEnumerator()
        {
            return new LoopActivity.ButtonGroupEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }
    
    /// <summary>
    /// Read-only collection behind CallChoreography, with ActivityWithIoModel items. Enumeration
    /// uses ActivityWithIoModel.DerivedEnumerator over the matching children.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class CancelDefinitionNodes : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public CancelDefinitionNodes(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        /// <summary>
        /// There is no GetFirst or GetLast here; GetAt(0) and GetAt(GetCount() - 1) reach the ends
        /// through FindNodeAt.
        /// </summary>
        public ActivityWithIoModel GetAt(int index)
        {
            return new ActivityWithIoModel(owner.FindNodeAt(spec, index));
        }
        
        public IEnumerator GetEnumerator()
        {
            return new ActivityWithIoModel.DerivedEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }
    
    /// <summary>
    /// The last of the six read-only collections, behind ChoreographyTask, with Engine items. Its
    /// members mirror SignalDefinitionNodes apart from the item type and the enumerator class.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class CompensateDefinitionNodes : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public CompensateDefinitionNodes(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public Engine GetAt(int index)
        {
            return new Engine(owner.FindNodeAt(spec, index));
        }
        
        public IEnumerator GetEnumerator()
        {
            return new Engine.OptionGroupEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }
    
    /// <summary>
    /// The first editable collection, behind ComplexGateway, with ChoreographyModel items. Beyond
    /// the read-only members it can fetch the first and last match, append a child, clear every
    /// match and remove one by index, all on this record's node with the stored spec.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ConditionalDefinitionNodes : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public ConditionalDefinitionNodes(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public ChoreographyModel GetItem(int index)
        {
            // GetItem is a plain alias that forwards the index unchanged to GetItemAt, so both
            // behave the same for any index.
            return GetItemAt(index);
        }
        
        public ChoreographyModel GetItemAt(int index)
        {
            return new ChoreographyModel(owner.FindNodeAt(spec, index));
        }
        
        public ChoreographyModel GetFirst()
        {
            // GetFirst asks owner.FindNode rather than calling FindNodeAt with index 0. On an
            // empty collection the wrapper is built around whatever FindNode returns, so check
            // HasItems first when an empty result matters.
            return new ChoreographyModel(owner.FindNode(spec));
        }
        
        public ChoreographyModel GetLast()
        {
            // GetLast uses owner.FindLastNode rather than FindNodeAt with GetCount() - 1, so it
            // needs no count first.
            return new ChoreographyModel(owner.FindLastNode(spec));
        }
        
        public ChoreographyModel GetNext()
        {
            // Despite its name, GetNext does not step through existing items. Each call has the
            // owner append a new element for this spec and returns a wrapper around it, so calling
            // it on a collection with 2 matches adds a third.
            return new ChoreographyModel(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            // Removes the children matching this spec through owner.RemoveMatches. The record's
            // other collections are bound to other specs and are not addressed by this call.
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            // RemoveAt hands owner.RemoveAt the same spec that GetItemAt gives FindNodeAt. An
            // index read through GetItemAt names the same child here only if nothing changed in
            // between.
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new ChoreographyModel.ColumnElementIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            // Only the spec goes to ItemView, not the owner, so the view returned is not tied to
            // this record or its node. Each call creates a new view.
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind ParallelGateway, with TimerModel items. Its members forward to
    /// the owner exactly as ConditionalDefinitionNodes does.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Sequence2 : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Sequence2(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public TimerModel GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public TimerModel GetItemAt(int index)
        {
            return new TimerModel(owner.FindNodeAt(spec, index));
        }
        
        public TimerModel GetFirst()
        {
            return new TimerModel(owner.FindNode(spec));
        }
        
        public TimerModel GetLast()
        {
            return new TimerModel(owner.FindLastNode(spec));
        }
        
        public TimerModel GetNext()
        {
            // Every call appends, so a loop that calls GetNext to visit items would add one
            // element per pass instead of reading existing ones.
            return new TimerModel(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new TimerModel.ParameterEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind ReceiveTask, with ProcessRootModel items, enumerated through
    /// ProcessRootModel.ValueEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Subprocess : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Subprocess(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public ProcessRootModel GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public ProcessRootModel GetItemAt(int index)
        {
            return new ProcessRootModel(owner.FindNodeAt(spec, index));
        }
        
        public ProcessRootModel GetFirst()
        {
            return new ProcessRootModel(owner.FindNode(spec));
        }
        
        public ProcessRootModel GetLast()
        {
            return new ProcessRootModel(owner.FindLastNode(spec));
        }
        
        public ProcessRootModel GetNext()
        {
            return new ProcessRootModel(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            // HasItems runs a full CountMatches. When only emptiness matters it costs the same as
            // GetCount.
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new ProcessRootModel.ValueEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind this record's DataObject field, with ExtensionModel2 items,
    /// enumerated through ExtensionModel2.OptionEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class LinkDefinitionNodes : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public LinkDefinitionNodes(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public ExtensionModel2 GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public ExtensionModel2 GetItemAt(int index)
        {
            return new ExtensionModel2(owner.FindNodeAt(spec, index));
        }
        
        public ExtensionModel2 GetFirst()
        {
            return new ExtensionModel2(owner.FindNode(spec));
        }
        
        public ExtensionModel2 GetLast()
        {
            return new ExtensionModel2(owner.FindLastNode(spec));
        }
        
        public ExtensionModel2 GetNext()
        {
            // Returns a wrapper around the element just appended, so the caller can fill it in
            // through ExtensionModel2 straight away.
            return new ExtensionModel2(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new ExtensionModel2.OptionEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind ScriptTask, with TaskElement items. The owner is typed as
    /// XmlRecordBase, so the constructor accepts any record, not only a DefinitionsModel2.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Participant : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Participant(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public TaskElement GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public TaskElement GetItemAt(int index)
        {
            // GetItem and GetItemAt both end here, so this is the single place where an index
            // becomes a TaskElement.
            return new TaskElement(owner.FindNodeAt(spec, index));
        }
        
        public TaskElement GetFirst()
        {
            return new TaskElement(owner.FindNode(spec));
        }
        
        public TaskElement GetLast()
        {
            return new TaskElement(owner.FindLastNode(spec));
        }
        
        public TaskElement GetNext()
        {
            return new TaskElement(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new TaskElement.ListEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind DataObjectReference, with Caching items, enumerated through
    /// Caching.GroupEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class TerminateDefinitionNodes : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public TerminateDefinitionNodes(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public Caching GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public Caching GetItemAt(int index)
        {
            return new Caching(owner.FindNodeAt(spec, index));
        }
        
        public Caching GetFirst()
        {
            return new Caching(owner.FindNode(spec));
        }
        
        public Caching GetLast()
        {
            return new Caching(owner.FindLastNode(spec));
        }
        
        public Caching GetNext()
        {
            return new Caching(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            // After ClearItems, GetCount and HasItems go back to the owner, so they report
            // whatever CountMatches finds for this spec once the removal is done.
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new Caching.GroupEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind EndEvent, with ExecutableProcessModel items, enumerated through
    /// ExecutableProcessModel.TableEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ExclusiveNodes : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public ExclusiveNodes(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public ExecutableProcessModel GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public ExecutableProcessModel GetItemAt(int index)
        {
            return new ExecutableProcessModel(owner.FindNodeAt(spec, index));
        }
        
        public ExecutableProcessModel GetFirst()
        {
            return new ExecutableProcessModel(owner.FindNode(spec));
        }
        
        public ExecutableProcessModel GetLast()
        {
            // The last match is wrapped in a new ExecutableProcessModel on each call; nothing is
            // cached between calls.
            return new ExecutableProcessModel(owner.FindLastNode(spec));
        }
        
        public ExecutableProcessModel GetNext()
        {
            return new ExecutableProcessModel(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new ExecutableProcessModel.TableEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind this record's SequenceFlow field, with EventDefinitionElement
    /// items, enumerated through EventDefinitionElement.QueryEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Signal2 : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Signal2(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public EventDefinitionElement GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public EventDefinitionElement GetItemAt(int index)
        {
            return new EventDefinitionElement(owner.FindNodeAt(spec, index));
        }
        
        public EventDefinitionElement GetFirst()
        {
            return new EventDefinitionElement(owner.FindNode(spec));
        }
        
        public EventDefinitionElement GetLast()
        {
            return new EventDefinitionElement(owner.FindLastNode(spec));
        }
        
        public EventDefinitionElement GetNext()
        {
            return new EventDefinitionElement(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new EventDefinitionElement.QueryEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind SendTask, with SubProcessElement items, enumerated through
    /// SubProcessElement.FieldEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Message2 : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Message2(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public SubProcessElement GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public SubProcessElement GetItemAt(int index)
        {
            return new SubProcessElement(owner.FindNodeAt(spec, index));
        }
        
        public SubProcessElement GetFirst()
        {
            return new SubProcessElement(owner.FindNode(spec));
        }
        
        public SubProcessElement GetLast()
        {
            return new SubProcessElement(owner.FindLastNode(spec));
        }
        
        public SubProcessElement GetNext()
        {
            return new SubProcessElement(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            // The index is not checked here. Whether an index out of range throws or does nothing
            // is decided by owner.RemoveAt.
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new SubProcessElement.FieldEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind DataStoreReference, with SchemaModel items, enumerated through
    /// SchemaModel.ActionEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class DataStoreNodes : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public DataStoreNodes(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public SchemaModel GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public SchemaModel GetItemAt(int index)
        {
            return new SchemaModel(owner.FindNodeAt(spec, index));
        }
        
        public SchemaModel GetFirst()
        {
            return new SchemaModel(owner.FindNode(spec));
        }
        
        public SchemaModel GetLast()
        {
            return new SchemaModel(owner.FindLastNode(spec));
        }
        
        public SchemaModel GetNext()
        {
            return new SchemaModel(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new SchemaModel.ActionEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind the Events field, with items of the SequenceFlow type. That type
    /// is distinct from this record's SequenceFlow field, which holds a Signal2 collection.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ParallelNodes : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public ParallelNodes(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public SequenceFlow GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public SequenceFlow GetItemAt(int index)
        {
            return new SequenceFlow(owner.FindNodeAt(spec, index));
        }
        
        public SequenceFlow GetFirst()
        {
            return new SequenceFlow(owner.FindNode(spec));
        }
        
        public SequenceFlow GetLast()
        {
            return new SequenceFlow(owner.FindLastNode(spec));
        }
        
        public SequenceFlow GetNext()
        {
            // Appends a new child for this spec and wraps it as SequenceFlow. A following GetLast
            // goes through FindLastNode, a separate owner method.
            return new SequenceFlow(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new SequenceFlow.CommentEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind ServiceTask, with GatewayElement items, enumerated through
    /// GatewayElement.FilterEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Timer2 : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Timer2(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public GatewayElement GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public GatewayElement GetItemAt(int index)
        {
            return new GatewayElement(owner.FindNodeAt(spec, index));
        }
        
        public GatewayElement GetFirst()
        {
            return new GatewayElement(owner.FindNode(spec));
        }
        
        public GatewayElement GetLast()
        {
            return new GatewayElement(owner.FindLastNode(spec));
        }
        
        public GatewayElement GetNext()
        {
            return new GatewayElement(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new GatewayElement.FilterEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind StartEvent, with ProcessElement items, enumerated through
    /// ProcessElement.ScriptEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Condition : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Condition(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public ProcessElement GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public ProcessElement GetItemAt(int index)
        {
            return new ProcessElement(owner.FindNodeAt(spec, index));
        }
        
        public ProcessElement GetFirst()
        {
            return new ProcessElement(owner.FindNode(spec));
        }
        
        public ProcessElement GetLast()
        {
            return new ProcessElement(owner.FindLastNode(spec));
        }
        
        public ProcessElement GetNext()
        {
            return new ProcessElement(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new ProcessElement.ScriptEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind EventBasedGateway, with ReportImage items, enumerated through
    /// ReportImage.ReportImageIterator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class InclusiveNodes : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public InclusiveNodes(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public ReportImage GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public ReportImage GetItemAt(int index)
        {
            return new ReportImage(owner.FindNodeAt(spec, index));
        }
        
        public ReportImage GetFirst()
        {
            return new ReportImage(owner.FindNode(spec));
        }
        
        public ReportImage GetLast()
        {
            return new ReportImage(owner.FindLastNode(spec));
        }
        
        public ReportImage GetNext()
        {
            return new ReportImage(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new ReportImage.ReportImageIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind SubChoreography, with DefinitionsElement items, enumerated
    /// through DefinitionsElement.ConfigSectionEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Script2 : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Script2(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public DefinitionsElement GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public DefinitionsElement GetItemAt(int index)
        {
            return new DefinitionsElement(owner.FindNodeAt(spec, index));
        }
        
        public DefinitionsElement GetFirst()
        {
            return new DefinitionsElement(owner.FindNode(spec));
        }
        
        public DefinitionsElement GetLast()
        {
            return new DefinitionsElement(owner.FindLastNode(spec));
        }
        
        public DefinitionsElement GetNext()
        {
            return new DefinitionsElement(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new DefinitionsElement.ConfigSectionEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind ExclusiveGateway, with ReportLink items, enumerated through
    /// ReportLink.ReportLinkIterator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Process2 : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Process2(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public ReportLink GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public ReportLink GetItemAt(int index)
        {
            return new ReportLink(owner.FindNodeAt(spec, index));
        }
        
        public ReportLink GetFirst()
        {
            return new ReportLink(owner.FindNode(spec));
        }
        
        public ReportLink GetLast()
        {
            return new ReportLink(owner.FindLastNode(spec));
        }
        
        public ReportLink GetNext()
        {
            return new ReportLink(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new ReportLink.ReportLinkIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind FlowElement, with global::Gateway items. The prefix matters
    /// because this class also declares a nested Gateway collection.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class MessageNodes : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public MessageNodes(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public global::Gateway GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public global::Gateway GetItemAt(int index)
        {
            // global:: picks the Gateway type whose constructor takes one node. The unqualified
            // name here would mean the nested Gateway collection, whose constructor takes an owner
            // and a spec.
            return new global::Gateway(owner.FindNodeAt(spec, index));
        }
        
        public global::Gateway GetFirst()
        {
            return new global::Gateway(owner.FindNode(spec));
        }
        
        public global::Gateway GetLast()
        {
            return new global::Gateway(owner.FindLastNode(spec));
        }
        
        public global::Gateway GetNext()
        {
            return new global::Gateway(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new global::Gateway.ColumnEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind SubProcess, with Collaboration items, enumerated through
    /// Collaboration.SiteElementEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Assignment : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Assignment(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public Collaboration GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public Collaboration GetItemAt(int index)
        {
            return new Collaboration(owner.FindNodeAt(spec, index));
        }
        
        public Collaboration GetFirst()
        {
            return new Collaboration(owner.FindNode(spec));
        }
        
        public Collaboration GetLast()
        {
            return new Collaboration(owner.FindLastNode(spec));
        }
        
        public Collaboration GetNext()
        {
            return new Collaboration(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new Collaboration.SiteElementEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind ImplicitThrowEvent, with AdapterHost items. This nested Pool
    /// shadows the global::Pool type used by Correlation.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Pool : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Pool(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public AdapterHost GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public AdapterHost GetItemAt(int index)
        {
            return new AdapterHost(owner.FindNodeAt(spec, index));
        }
        
        public AdapterHost GetFirst()
        {
            return new AdapterHost(owner.FindNode(spec));
        }
        
        public AdapterHost GetLast()
        {
            return new AdapterHost(owner.FindLastNode(spec));
        }
        
        public AdapterHost GetNext()
        {
            return new AdapterHost(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new AdapterHost.EnumeratorWrapper(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind the Task field, with global::Pool items, written with global:: so
    /// the nested Pool collection is not chosen.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Correlation : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Correlation(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public global::Pool GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public global::Pool GetItemAt(int index)
        {
            return new global::Pool(owner.FindNodeAt(spec, index));
        }
        
        public global::Pool GetFirst()
        {
            return new global::Pool(owner.FindNode(spec));
        }
        
        public global::Pool GetLast()
        {
            return new global::Pool(owner.FindLastNode(spec));
        }
        
        public global::Pool GetNext()
        {
            return new global::Pool(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            // The enumerator class is nested in global::Pool, so the prefix is needed here as well
            // as in the item constructors above.
            return new global::Pool.ToolEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind UserTask, with ReportSummary items, enumerated through
    /// ReportSummary.ReportSummaryIterator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Extension : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Extension(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public ReportSummary GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public ReportSummary GetItemAt(int index)
        {
            return new ReportSummary(owner.FindNodeAt(spec, index));
        }
        
        public ReportSummary GetFirst()
        {
            return new ReportSummary(owner.FindNode(spec));
        }
        
        public ReportSummary GetLast()
        {
            return new ReportSummary(owner.FindLastNode(spec));
        }
        
        public ReportSummary GetNext()
        {
            return new ReportSummary(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new ReportSummary.ReportSummaryIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind IntermediateCatchEvent, with ProcessModel items. ProcessModel is
    /// a different type from ProcessModel2, the base class of this record.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Task2 : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Task2(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public ProcessModel GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public ProcessModel GetItemAt(int index)
        {
            return new ProcessModel(owner.FindNodeAt(spec, index));
        }
        
        public ProcessModel GetFirst()
        {
            return new ProcessModel(owner.FindNode(spec));
        }
        
        public ProcessModel GetLast()
        {
            return new ProcessModel(owner.FindLastNode(spec));
        }
        
        public ProcessModel GetNext()
        {
            return new ProcessModel(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new ProcessModel.LinkEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind InclusiveGateway, with IncludeElement items, enumerated through
    /// IncludeElement.IncludeIterator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Lane : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Lane(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public IncludeElement GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public IncludeElement GetItemAt(int index)
        {
            return new IncludeElement(owner.FindNodeAt(spec, index));
        }
        
        public IncludeElement GetFirst()
        {
            return new IncludeElement(owner.FindNode(spec));
        }
        
        public IncludeElement GetLast()
        {
            return new IncludeElement(owner.FindLastNode(spec));
        }
        
        public IncludeElement GetNext()
        {
            return new IncludeElement(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new IncludeElement.IncludeIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind Transaction, with ProcessModelElement items. This nested
    /// Definition shadows the global::Definition type that CreateRoot2 returns.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Definition : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Definition(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public ProcessModelElement GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public ProcessModelElement GetItemAt(int index)
        {
            return new ProcessModelElement(owner.FindNodeAt(spec, index));
        }
        
        public ProcessModelElement GetFirst()
        {
            return new ProcessModelElement(owner.FindNode(spec));
        }
        
        public ProcessModelElement GetLast()
        {
            return new ProcessModelElement(owner.FindLastNode(spec));
        }
        
        public ProcessModelElement GetNext()
        {
            return new ProcessModelElement(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new ProcessModelElement.ButtonEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind IntermediateThrowEvent, with SubProcessModel items, enumerated
    /// through SubProcessModel.NotificationEnumerator.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Event : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Event(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public SubProcessModel GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public SubProcessModel GetItemAt(int index)
        {
            return new SubProcessModel(owner.FindNodeAt(spec, index));
        }
        
        public SubProcessModel GetFirst()
        {
            return new SubProcessModel(owner.FindNode(spec));
        }
        
        public SubProcessModel GetLast()
        {
            return new SubProcessModel(owner.FindLastNode(spec));
        }
        
        public SubProcessModel GetNext()
        {
            return new SubProcessModel(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            return new SubProcessModel.NotificationEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
    
    /// <summary>
    /// Editable collection behind ManualTask, with ParticipantModel items. It shadows the
    /// global::Gateway type used by MessageNodes.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class Gateway : IEnumerable
    {
        private XmlRecordBase owner ;
        private NodeSpec spec ;
        public Gateway(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }
        
        public ParticipantModel GetItem(int index)
        {
            return GetItemAt(index);
        }
        
        public ParticipantModel GetItemAt(int index)
        {
            return new ParticipantModel(owner.FindNodeAt(spec, index));
        }
        
        public ParticipantModel GetFirst()
        {
            return new ParticipantModel(owner.FindNode(spec));
        }
        
        public ParticipantModel GetLast()
        {
            return new ParticipantModel(owner.FindLastNode(spec));
        }
        
        public ParticipantModel GetNext()
        {
            // As in every editable collection, this appends a new child for the spec and returns
            // its wrapper rather than advancing to an existing one.
            return new ParticipantModel(owner.AppendNewElement(spec));
        }
        
        public bool HasItems()
        {
            return GetCount() > 0 ;
        }
        
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        
        public void ClearItems()
        {
            owner.RemoveMatches(spec);
        }
        
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }
        
        public IEnumerator GetEnumerator()
        {
            // The enumerator receives the owner's matching child elements and wraps each in a
            // ParticipantModel, independent of the indexed path through FindNodeAt.
            return new ParticipantModel.AnnotationIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        
        public ItemView AsView()
        {
            return new ItemView(spec);
        }
    }
}
