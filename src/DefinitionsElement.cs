/*
 * Wraps one XML element as a DefinitionsElement and exposes thirty-six child groups on it. Each
 * group is a view object that holds this element and a NodeSpec looked up from
 * EmptyMarker.Instance.GetNodeSpecs(). The constructor hands the node to ActivityModel2, then
 * InitializeLists fills every public view field with this instance as owner. Views keep no child
 * nodes of their own: counts, lookups, appends, removals and enumeration all go back to the owner
 * with the view's spec, and each item comes back in a newly built typed wrapper. Six views are
 * read-only and the rest can also append and remove. SectionList returns DefinitionsElement items,
 * with ConfigSectionEnumerator adapting its enumeration, so these wrappers nest.
 */
using System.Collections;
using System.Reflection;
using System.Xml;

/// <summary>
/// Every view built in InitializeLists receives this instance as its XmlRecordBase owner, so all
/// view calls read and change this element's node through the methods that type provides.
/// </summary>
internal sealed class DefinitionsElement : ActivityModel2
{
    /// <summary>
    /// Each of these fields is null until InitializeLists runs in the constructor, and afterwards
    /// refers to a view bound to this instance. They are public and writable: assigning one
    /// replaces the view for that group on this instance only, and the assignment itself does
    /// nothing to the XML.
    /// </summary>
    public PointSource FlowElement;
    /// <summary>
    /// AdHocSubProcess, BoundaryEvent, BusinessRuleTask, CallActivity, Artifact and Association use
    /// view types that have only GetAt, HasItems, GetCount and GetEnumerator, so children in those
    /// groups cannot be appended or removed through this class.
    /// </summary>
    public SizeSource AdHocSubProcess;
    public AnchorSource BoundaryEvent;
    public MarkerSource BusinessRuleTask;
    public ValueSource CallActivity;
    /// <summary>
    /// From here to UserTask, and also FlowElement, Group and TextAnnotation, the field types are
    /// full views with GetItem, FindItem, First, Last, Selected, Any, Count, Clear, RemoveAt,
    /// GetEnumerator and CreateSelection.
    /// </summary>
    public RuleList CallChoreography;
    public ProtocolList ChoreographyTask;
    public HandlerList ComplexGateway;
    public FilterList DataObject;
    public ValidatorList DataObjectReference;
    public TypeList DataStoreReference;
    public ParameterList EndEvent;
    public ResolverList Event;
    public SerializerList EventBasedGateway;
    public LoggerList ExclusiveGateway;
    public ValueList ImplicitThrowEvent;
    public OptionList InclusiveGateway;
    public BindingList IntermediateCatchEvent;
    public BehaviorList IntermediateThrowEvent;
    public ChannelList ManualTask;
    public ProviderList ParallelGateway;
    public ExtensionList ReceiveTask;
    public MemberList ScriptTask;
    public ConverterList SendTask;
    public ModuleList SequenceFlow;
    public FormatterList ServiceTask;
    public DispatcherList StartEvent;
    /// <summary>
    /// SubChoreography yields DefinitionsElement items, each built by the same constructor, so
    /// reading one child through this view builds another complete set of thirty-six views for that
    /// child.
    /// </summary>
    public SectionList SubChoreography;
    public PolicyList SubProcess;
    public ContextList Task;
    public RequestList Transaction;
    public ResponseList UserTask;
    /// <summary>
    /// Artifact and Association are the last two read-only views; their items come back as Bounds
    /// and Label2 respectively.
    /// </summary>
    public AttributeList Artifact;
    public NamespaceList Association;
    public MapperList Group;
    public TemplateList TextAnnotation;

    /// <summary>
    /// The base constructor runs first with the node, and only then does InitializeLists run. Any
    /// view field read while the base constructor is still running would therefore be null.
    /// </summary>
    public DefinitionsElement(XmlNode node) : base(node)
    {
        // Runs on every construction, including each wrapper made by SectionList and by
        // ConfigSectionEnumerator. Building one DefinitionsElement therefore always costs
        // thirty-six spec lookups and thirty-six new view objects.
        InitializeLists();
    }

    /// <summary>
    /// Calls GetNodeSpecs() once and indexes it with the DefinitionsElementType key. The Definition
    /// is constructed from that spec alone, with no XmlNode argument.
    /// </summary>
    public static Definition CreateRootNode()
    {
        // Static, and it uses no instance state, so it can run before any DefinitionsElement
        // exists. It returns a Definition built from the DefinitionsElementType spec, not a
        // DefinitionsElement.
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementType]);
    }

    /// <summary>
    /// Each line pairs one field with the spec key that carries the same suffix, for example
    /// FlowElement with DefinitionsElementFlowElement. A field given another key would count, add
    /// and remove a different group of children with no error, so a field and its key must change
    /// together. Every line calls EmptyMarker.Instance.GetNodeSpecs() again rather than keeping the
    /// table in a local.
    /// </summary>
    private void InitializeLists()
    {
        // The view class fixes the wrapper type for items (PointSource yields Gateway), while the
        // spec fixes which children match. The two are chosen independently on each line, so
        // changing one does not change the other.
        FlowElement = new PointSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementFlowElement]);
        // SizeSource is read-only, so AdHocSubProcess children can be counted, indexed and
        // enumerated here but not added or removed.
        AdHocSubProcess = new SizeSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementAdHocSubProcess]);
        BoundaryEvent = new AnchorSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementBoundaryEvent]);
        BusinessRuleTask = new MarkerSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementBusinessRuleTask]);
        CallActivity = new ValueSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementCallActivity]);
        CallChoreography = new RuleList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementCallChoreography]);
        ChoreographyTask = new ProtocolList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementChoreographyTask]);
        ComplexGateway = new HandlerList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementComplexGateway]);
        DataObject = new FilterList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementDataObject]);
        DataObjectReference = new ValidatorList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementDataObjectReference]);
        DataStoreReference = new TypeList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementDataStoreReference]);
        EndEvent = new ParameterList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementEndEvent]);
        Event = new ResolverList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementEvent]);
        EventBasedGateway = new SerializerList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementEventBasedGateway]);
        ExclusiveGateway = new LoggerList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementExclusiveGateway]);
        ImplicitThrowEvent = new ValueList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementImplicitThrowEvent]);
        InclusiveGateway = new OptionList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementInclusiveGateway]);
        IntermediateCatchEvent = new BindingList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementIntermediateCatchEvent]);
        IntermediateThrowEvent = new BehaviorList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementIntermediateThrowEvent]);
        ManualTask = new ChannelList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementManualTask]);
        ParallelGateway = new ProviderList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementParallelGateway]);
        ReceiveTask = new ExtensionList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementReceiveTask]);
        ScriptTask = new MemberList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementScriptTask]);
        SendTask = new ConverterList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementSendTask]);
        SequenceFlow = new ModuleList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementSequenceFlow]);
        ServiceTask = new FormatterList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementServiceTask]);
        StartEvent = new DispatcherList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementStartEvent]);
        // SectionList gets this instance as owner, so the DefinitionsElement items it returns are
        // children of this element, each with views of their own.
        SubChoreography = new SectionList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementSubChoreography]);
        SubProcess = new PolicyList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementSubProcess]);
        Task = new ContextList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementTask]);
        Transaction = new RequestList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementTransaction]);
        UserTask = new ResponseList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementUserTask]);
        // AttributeList and NamespaceList, on this line and the next, are the two read-only views
        // near the end of the list.
        Artifact = new AttributeList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementArtifact]);
        Association = new NamespaceList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementAssociation]);
        Group = new MapperList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementGroup]);
        TextAnnotation = new TemplateList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsElementTextAnnotation]);
    }

    /// <summary>
    /// Writes one qualified attribute onto this element's node through
    /// XmlHelper.SetQualifiedAttribute. The attribute identity and its value come from four strings
    /// decoded from StringTable at call time; nothing is cached, so every call decodes all four
    /// again.
    /// </summary>
    public void AddSchemaReference()
    {
        // The XmlQualifiedName constructor takes the local name first and the namespace second, so
        // the third decoded string becomes the value's name and the fourth its namespace. The
        // first two decoded strings go to XmlHelper as the attribute arguments.
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521743415), StringTable.DecodeString(521741102)));
    }

    /// <summary>
    /// Turns an enumerator over raw child nodes into one that yields DefinitionsElement wrappers.
    /// In this class it is created only by SectionList.GetEnumerator.
    /// </summary>
    internal sealed class ConfigSectionEnumerator : IteratorBase
    {
        /// <summary>
        /// The inner enumerator goes to IteratorBase unchanged. Only Current is overridden here;
        /// moving through the inner enumerator is left to the base class.
        /// </summary>
        public ConfigSectionEnumerator(IEnumerator inner) : base(inner)
        {
        }

        public override object Current
        {
            get
            {
                // Every read of Current builds a new DefinitionsElement, and with it thirty-six
                // views, from whatever GetCurrentNode returns. Reading Current twice at one
                // position therefore gives two distinct objects, so callers that need the item
                // more than once should keep the first result.
                return new DefinitionsElement((XmlNode)GetCurrentNode());
            }
        }
    }

    /// <summary>
    /// View with a count, an indexed read and enumeration, but no append or remove. Each item is wrapped
    /// by Diagram2.ComplexItemEnumerator, not by this class.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class SizeSource : IEnumerable
    {
        /// <summary>
        /// The owner that every member defers to; this view holds no child nodes of its own.
        /// </summary>
        private XmlRecordBase owner;
        /// <summary>
        /// Selects which of the owner's children belong to this view. It is assigned only in the
        /// constructor and never replaced.
        /// </summary>
        private NodeSpec spec;

        public SizeSource(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// Passes index unchanged to owner.FindNodeAt with this view's spec and wraps the result in
        /// a new Diagram2. There is no range check here, so a negative or out-of-range index is
        /// handled, or not, by FindNodeAt.
        /// </summary>
        public Diagram2 GetAt(int index)
        {
            return new Diagram2(owner.FindNodeAt(spec, index));
        }

        /// <summary>
        /// Built on GetCount, so it costs a full count: with two matching children GetCount returns
        /// 2 and this returns true, and with none it returns false.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }

        /// <summary>
        /// No value is cached; every call asks owner.CountMatches again.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }

        public IEnumerator GetEnumerator()
        {
            // The children are fetched from owner.GetNode() when GetEnumerator is called, not when
            // the view is built. XmlHelper.GetChildElements filters them by spec, and its
            // enumerator is wrapped so that each item comes out as Diagram2 rather than a raw
            // node.
            return new Diagram2.ComplexItemEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }

    /// <summary>
    /// View with a count, an indexed read and enumeration. Items are wrapped by
    /// Bounds.ContentEnumerator.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class AttributeList : IEnumerable
    {
        /// <summary>
        /// Same pair as in the other views: the owner serves every lookup, and the spec selects the
        /// children. Both are set only in the constructor.
        /// </summary>
        private XmlRecordBase owner;
        private NodeSpec spec;

        public AttributeList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// A new Bounds is built around FindNodeAt's result on each call, so indexing the same
        /// position twice yields two separate objects.
        /// </summary>
        public Bounds GetAt(int index)
        {
            return new Bounds(owner.FindNodeAt(spec, index));
        }

        public bool HasItems()
        {
            return GetCount() > 0;
        }

        /// <summary>
        /// Counting goes through owner.CountMatches, while enumeration below goes through
        /// XmlHelper.GetChildElements. Both select by the same spec, which is what lets callers mix
        /// GetCount and foreach.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }

        public IEnumerator GetEnumerator()
        {
            return new Bounds.ContentEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }

    /// <summary>
    /// View with a count, an indexed read and enumeration. Items are wrapped by
    /// IntermediateEvent.AccountEnumerator.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class AnchorSource : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public AnchorSource(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// Returns a fresh IntermediateEvent around the node FindNodeAt finds for this spec and
        /// index; nothing here remembers earlier results.
        /// </summary>
        public IntermediateEvent GetAt(int index)
        {
            return new IntermediateEvent(owner.FindNodeAt(spec, index));
        }

        public bool HasItems()
        {
            return GetCount() > 0;
        }

        public int GetCount()
        {
            // Recounted on every call: a loop such as for (i = 0; i < GetCount(); i++) asks the
            // owner again on each pass.
            return owner.CountMatches(spec);
        }

        public IEnumerator GetEnumerator()
        {
            // Items come out as IntermediateEvent through AccountEnumerator, the same wrapper type
            // that GetAt returns, so indexed and enumerated access give objects of one type.
            return new IntermediateEvent.AccountEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }

    /// <summary>
    /// View with a count, an indexed read and enumeration. Items are wrapped by
    /// Label2.ExtendedEnumerator.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class NamespaceList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public NamespaceList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// Wraps the found node in a new Label2; with a count of 0 there is no guard here before
        /// FindNodeAt is called.
        /// </summary>
        public Label2 GetAt(int index)
        {
            return new Label2(owner.FindNodeAt(spec, index));
        }

        public bool HasItems()
        {
            return GetCount() > 0;
        }

        public int GetCount()
        {
            return owner.CountMatches(spec);
        }

        public IEnumerator GetEnumerator()
        {
            // Label2.ExtendedEnumerator adapts the raw child enumerator so that foreach over
            // Association yields Label2 objects.
            return new Label2.ExtendedEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }

    /// <summary>
    /// View with a count, an indexed read and enumeration. Items are wrapped by
    /// LoopActivity.ButtonGroupEnumerator.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class MarkerSource : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public MarkerSource(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// Each call constructs a new LoopActivity from owner.FindNodeAt(spec, index); reference
        /// equality between two results says nothing about whether they wrap the same node.
        /// </summary>
        public LoopActivity GetAt(int index)
        {
            return new LoopActivity(owner.FindNodeAt(spec, index));
        }

        public bool HasItems()
        {
            return GetCount() > 0;
        }

        public int GetCount()
        {
            return owner.CountMatches(spec);
        }

        public IEnumerator GetEnumerator()
        {
            // Enumerates through LoopActivity.ButtonGroupEnumerator, which turns each child
            // selected by this spec into a LoopActivity.
            return new LoopActivity.ButtonGroupEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }

    /// <summary>
    /// View with a count, an indexed read and enumeration. Items are wrapped by
    /// DataObject.ItemEnumerator.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ValueSource : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ValueSource(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// Returns a new DataObject wrapper for the node that FindNodeAt locates under this view's
        /// spec.
        /// </summary>
        public DataObject GetAt(int index)
        {
            return new DataObject(owner.FindNodeAt(spec, index));
        }

        public bool HasItems()
        {
            return GetCount() > 0;
        }

        /// <summary>
        /// Delegates straight to owner.CountMatches, so CallActivity's count covers only children
        /// matching the CallActivity spec, not every child of the owner.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }

        public IEnumerator GetEnumerator()
        {
            // DataObject.ItemEnumerator wraps the child enumerator so that iteration yields
            // DataObject items, matching what GetAt returns.
            return new DataObject.ItemEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }

    /// <summary>
    /// Full view over the children matched by the DefinitionsElementCallChoreography spec, each wrapped as
    /// ActivityWithIoModel. It keeps only owner and spec, and every member goes back to the owner,
    /// so results always follow the current document.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class RuleList : IEnumerable
    {
        /// <summary>
        /// Only these two references are kept. Because both are set once, a RuleList stays tied to
        /// the same owner and spec for its whole life.
        /// </summary>
        private XmlRecordBase owner;
        private NodeSpec spec;

        public RuleList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// Only forwards to FindItem, so both give the same kind of result for the same index; a
        /// change to indexed lookup belongs in FindItem.
        /// </summary>
        public ActivityWithIoModel GetItem(int index)
        {
            return FindItem(index);
        }

        /// <summary>
        /// Wraps owner.FindNodeAt(spec, index) in a new ActivityWithIoModel without checking index
        /// against Count first.
        /// </summary>
        public ActivityWithIoModel FindItem(int index)
        {
            return new ActivityWithIoModel(owner.FindNodeAt(spec, index));
        }

        /// <summary>
        /// First goes through owner.FindNode and Last through owner.FindLastNode, rather than
        /// through FindNodeAt. Neither checks Count first, so on an empty group the wrapper
        /// receives whatever those methods return.
        /// </summary>
        public ActivityWithIoModel First()
        {
            return new ActivityWithIoModel(owner.FindNode(spec));
        }

        public ActivityWithIoModel Last()
        {
            return new ActivityWithIoModel(owner.FindLastNode(spec));
        }

        /// <summary>
        /// Unlike the members above it, this does not look up an existing child. It calls
        /// owner.AppendNewElement with this spec and wraps the node returned, so two calls give two
        /// appended elements and two wrappers.
        /// </summary>
        public ActivityWithIoModel Selected()
        {
            return new ActivityWithIoModel(owner.AppendNewElement(spec));
        }

        /// <summary>
        /// Defined as Count() &gt; 0: a count of 3 gives true and 0 gives false. It is no cheaper
        /// than Count, because it runs a full count.
        /// </summary>
        public bool Any()
        {
            return Count() > 0;
        }

        /// <summary>
        /// Recomputed by owner.CountMatches on every call; nothing is cached between calls.
        /// </summary>
        public int Count()
        {
            return owner.CountMatches(spec);
        }

        /// <summary>
        /// Removes through the owner with the same spec that Count uses, so the children this view
        /// counts are the ones targeted.
        /// </summary>
        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        /// <summary>
        /// The index goes to owner.RemoveAt together with the spec. There is no range check here;
        /// what an index means and which values are accepted is decided by owner.RemoveAt.
        /// </summary>
        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // Iteration yields ActivityWithIoModel objects through DerivedEnumerator, matching the
            // type returned by FindItem, First, Last and Selected.
            return new ActivityWithIoModel.DerivedEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        /// <summary>
        /// Uses only the spec and never the owner, so the ItemView is built from the same input for
        /// any owner that has this spec.
        /// </summary>
        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementIntermediateCatchEvent spec with items wrapped as ProcessModel. It has the
    /// same members and rules as RuleList, and Selected appends a new element.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class BindingList : IEnumerable
    {
        /// <summary>
        /// Owner and spec, both set once in the constructor; every BindingList member reads them
        /// and none reassigns them.
        /// </summary>
        private XmlRecordBase owner;
        private NodeSpec spec;

        public BindingList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public ProcessModel GetItem(int index)
        {
            return FindItem(index);
        }

        public ProcessModel FindItem(int index)
        {
            // A new ProcessModel is built around FindNodeAt's node on each call.
            return new ProcessModel(owner.FindNodeAt(spec, index));
        }

        public ProcessModel First()
        {
            return new ProcessModel(owner.FindNode(spec));
        }

        public ProcessModel Last()
        {
            return new ProcessModel(owner.FindLastNode(spec));
        }

        /// <summary>
        /// Each call appends through owner.AppendNewElement and returns a ProcessModel for the new
        /// node, so calling it inside a loop adds one child per iteration.
        /// </summary>
        public ProcessModel Selected()
        {
            return new ProcessModel(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // Yields ProcessModel items through ProcessModel.LinkEnumerator over the children
            // GetChildElements returns for this spec.
            return new ProcessModel.LinkEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementIntermediateThrowEvent spec with items wrapped as SubProcessModel. It
    /// follows the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class BehaviorList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public BehaviorList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// Forwards to FindItem, so GetItem(i) and FindItem(i) both build a SubProcessModel from
        /// FindNodeAt with the same spec and index.
        /// </summary>
        public SubProcessModel GetItem(int index)
        {
            return FindItem(index);
        }

        public SubProcessModel FindItem(int index)
        {
            return new SubProcessModel(owner.FindNodeAt(spec, index));
        }

        public SubProcessModel First()
        {
            return new SubProcessModel(owner.FindNode(spec));
        }

        public SubProcessModel Last()
        {
            return new SubProcessModel(owner.FindLastNode(spec));
        }

        public SubProcessModel Selected()
        {
            return new SubProcessModel(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        /// <summary>
        /// Clear passes only the spec, so every child that matches the IntermediateThrowEvent spec
        /// is targeted, whatever its position.
        /// </summary>
        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // SubProcessModel.NotificationEnumerator turns each matched child into a
            // SubProcessModel during iteration.
            return new SubProcessModel.NotificationEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementChoreographyTask spec with items wrapped as Engine. It follows the
    /// same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ProtocolList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ProtocolList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// GetItem and FindItem share one code path, so both return an Engine built from
        /// owner.FindNodeAt.
        /// </summary>
        public Engine GetItem(int index)
        {
            return FindItem(index);
        }

        public Engine FindItem(int index)
        {
            return new Engine(owner.FindNodeAt(spec, index));
        }

        public Engine First()
        {
            return new Engine(owner.FindNode(spec));
        }

        /// <summary>
        /// Wraps owner.FindLastNode(spec) in a new Engine; with a single matching child, First and
        /// Last still return two separate wrapper objects.
        /// </summary>
        public Engine Last()
        {
            return new Engine(owner.FindLastNode(spec));
        }

        public Engine Selected()
        {
            return new Engine(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // Engine.OptionGroupEnumerator wraps the raw enumerator, so foreach over
            // ChoreographyTask yields Engine objects.
            return new Engine.OptionGroupEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementManualTask spec with items wrapped as ParticipantModel. It
    /// follows the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ChannelList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ChannelList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public ParticipantModel GetItem(int index)
        {
            return FindItem(index);
        }

        public ParticipantModel FindItem(int index)
        {
            // Builds a ParticipantModel around the node found at index under this view's spec; no
            // bounds check is done here.
            return new ParticipantModel(owner.FindNodeAt(spec, index));
        }

        public ParticipantModel First()
        {
            return new ParticipantModel(owner.FindNode(spec));
        }

        public ParticipantModel Last()
        {
            return new ParticipantModel(owner.FindLastNode(spec));
        }

        public ParticipantModel Selected()
        {
            return new ParticipantModel(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        /// <summary>
        /// Removal goes through owner.RemoveMatches with the ManualTask spec; ParticipantModel
        /// objects obtained earlier are not touched by this class.
        /// </summary>
        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // ParticipantModel.AnnotationIterator adapts the child enumerator, so each enumerated
            // item is a ParticipantModel.
            return new ParticipantModel.AnnotationIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementComplexGateway spec with items wrapped as ChoreographyModel. It
    /// follows the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class HandlerList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        /// <summary>
        /// Stores the owner and spec unchanged; no lookup happens here, so constructing the view
        /// costs nothing at the XML level.
        /// </summary>
        public HandlerList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public ChoreographyModel GetItem(int index)
        {
            return FindItem(index);
        }

        public ChoreographyModel FindItem(int index)
        {
            return new ChoreographyModel(owner.FindNodeAt(spec, index));
        }

        public ChoreographyModel First()
        {
            return new ChoreographyModel(owner.FindNode(spec));
        }

        public ChoreographyModel Last()
        {
            return new ChoreographyModel(owner.FindLastNode(spec));
        }

        public ChoreographyModel Selected()
        {
            // Appends through the owner and wraps the result as ChoreographyModel; the returned
            // object is the caller's handle to the new child.
            return new ChoreographyModel(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // Enumerates ComplexGateway children as ChoreographyModel through
            // ColumnElementIterator.
            return new ChoreographyModel.ColumnElementIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementReceiveTask spec with items wrapped as ProcessRootModel. It
    /// follows the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ExtensionList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ExtensionList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public ProcessRootModel GetItem(int index)
        {
            return FindItem(index);
        }

        public ProcessRootModel FindItem(int index)
        {
            // Returns a new ProcessRootModel for the node FindNodeAt gives for this spec and
            // index.
            return new ProcessRootModel(owner.FindNodeAt(spec, index));
        }

        public ProcessRootModel First()
        {
            return new ProcessRootModel(owner.FindNode(spec));
        }

        public ProcessRootModel Last()
        {
            return new ProcessRootModel(owner.FindLastNode(spec));
        }

        public ProcessRootModel Selected()
        {
            return new ProcessRootModel(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            // Passes this view's spec to owner.RemoveMatches; other groups on the same owner have
            // their own specs and are reached only through their own views.
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // ProcessRootModel.ValueEnumerator wraps each matched child during iteration, giving
            // ProcessRootModel items.
            return new ProcessRootModel.ValueEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementDataObjectReference spec with items wrapped as Caching. It follows the
    /// same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ValidatorList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ValidatorList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// Same forwarding as the other full views: GetItem is FindItem under another name,
        /// returning a Caching wrapper.
        /// </summary>
        public Caching GetItem(int index)
        {
            return FindItem(index);
        }

        public Caching FindItem(int index)
        {
            return new Caching(owner.FindNodeAt(spec, index));
        }

        public Caching First()
        {
            return new Caching(owner.FindNode(spec));
        }

        public Caching Last()
        {
            return new Caching(owner.FindLastNode(spec));
        }

        public Caching Selected()
        {
            return new Caching(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        /// <summary>
        /// Counted by owner.CountMatches against the DataObjectReference spec on every call.
        /// </summary>
        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // Caching.GroupEnumerator turns each matched child into a Caching item as iteration
            // proceeds.
            return new Caching.GroupEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementDataObject spec with items wrapped as ExtensionModel2. It follows
    /// the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class FilterList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public FilterList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public ExtensionModel2 GetItem(int index)
        {
            return FindItem(index);
        }

        /// <summary>
        /// Each call constructs a new ExtensionModel2 from owner.FindNodeAt with the DataObject
        /// spec.
        /// </summary>
        public ExtensionModel2 FindItem(int index)
        {
            return new ExtensionModel2(owner.FindNodeAt(spec, index));
        }

        public ExtensionModel2 First()
        {
            return new ExtensionModel2(owner.FindNode(spec));
        }

        public ExtensionModel2 Last()
        {
            return new ExtensionModel2(owner.FindLastNode(spec));
        }

        public ExtensionModel2 Selected()
        {
            return new ExtensionModel2(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            // Index and spec go to owner.RemoveAt together, so the index is interpreted within
            // this view's spec by that method.
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // Iteration yields ExtensionModel2 items via OptionEnumerator over the children
            // selected by this spec.
            return new ExtensionModel2.OptionEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementParallelGateway spec with items wrapped as TimerModel. It follows the
    /// same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ProviderList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ProviderList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public TimerModel GetItem(int index)
        {
            return FindItem(index);
        }

        /// <summary>
        /// Builds a TimerModel around FindNodeAt's node; the index is not checked against Count
        /// here.
        /// </summary>
        public TimerModel FindItem(int index)
        {
            return new TimerModel(owner.FindNodeAt(spec, index));
        }

        public TimerModel First()
        {
            return new TimerModel(owner.FindNode(spec));
        }

        public TimerModel Last()
        {
            return new TimerModel(owner.FindLastNode(spec));
        }

        public TimerModel Selected()
        {
            // Adds a child through owner.AppendNewElement with the ParallelGateway spec and
            // returns it as a TimerModel.
            return new TimerModel(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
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

        public ItemView CreateSelection()
        {
            // Returns an ItemView from the spec alone; the owner plays no part.
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementDataStoreReference spec with items wrapped as SchemaModel. It follows the
    /// same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class TypeList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public TypeList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public SchemaModel GetItem(int index)
        {
            return FindItem(index);
        }

        public SchemaModel FindItem(int index)
        {
            // A new SchemaModel is created around the node found for this spec and index on every
            // call.
            return new SchemaModel(owner.FindNodeAt(spec, index));
        }

        public SchemaModel First()
        {
            return new SchemaModel(owner.FindNode(spec));
        }

        public SchemaModel Last()
        {
            return new SchemaModel(owner.FindLastNode(spec));
        }

        public SchemaModel Selected()
        {
            return new SchemaModel(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            // Uses owner.RemoveMatches with the DataStoreReference spec, the same spec that Count
            // and the enumerator use.
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // SchemaModel.ActionEnumerator wraps each enumerated child as a SchemaModel.
            return new SchemaModel.ActionEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementScriptTask spec with items wrapped as TaskElement. It follows the
    /// same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class MemberList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        /// <summary>
        /// Only stores its arguments; the spec given here is the one every later call passes to the
        /// owner.
        /// </summary>
        public MemberList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public TaskElement GetItem(int index)
        {
            return FindItem(index);
        }

        public TaskElement FindItem(int index)
        {
            return new TaskElement(owner.FindNodeAt(spec, index));
        }

        public TaskElement First()
        {
            return new TaskElement(owner.FindNode(spec));
        }

        public TaskElement Last()
        {
            return new TaskElement(owner.FindLastNode(spec));
        }

        public TaskElement Selected()
        {
            // Calls owner.AppendNewElement for the ScriptTask spec and wraps the result as
            // TaskElement, one new child per call.
            return new TaskElement(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // TaskElement.ListEnumerator yields TaskElement items from the children
            // GetChildElements returns.
            return new TaskElement.ListEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementEndEvent spec with items wrapped as ExecutableProcessModel.
    /// It follows the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ParameterList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ParameterList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public ExecutableProcessModel GetItem(int index)
        {
            return FindItem(index);
        }

        public ExecutableProcessModel FindItem(int index)
        {
            // Returns a new ExecutableProcessModel around owner.FindNodeAt(spec, index).
            return new ExecutableProcessModel(owner.FindNodeAt(spec, index));
        }

        public ExecutableProcessModel First()
        {
            return new ExecutableProcessModel(owner.FindNode(spec));
        }

        public ExecutableProcessModel Last()
        {
            return new ExecutableProcessModel(owner.FindLastNode(spec));
        }

        public ExecutableProcessModel Selected()
        {
            return new ExecutableProcessModel(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            // Removes through the owner by spec; the view's own fields are unchanged, so it keeps
            // working after Clear.
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // ExecutableProcessModel.TableEnumerator wraps each matched child for iteration.
            return new ExecutableProcessModel.TableEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementSendTask spec with items wrapped as SubProcessElement. It
    /// follows the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ConverterList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ConverterList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public SubProcessElement GetItem(int index)
        {
            return FindItem(index);
        }

        public SubProcessElement FindItem(int index)
        {
            // Constructs a new SubProcessElement around the node that FindNodeAt returns for this
            // index.
            return new SubProcessElement(owner.FindNodeAt(spec, index));
        }

        public SubProcessElement First()
        {
            return new SubProcessElement(owner.FindNode(spec));
        }

        public SubProcessElement Last()
        {
            return new SubProcessElement(owner.FindLastNode(spec));
        }

        public SubProcessElement Selected()
        {
            // Appends a child for the SendTask spec through the owner and returns it wrapped as
            // SubProcessElement.
            return new SubProcessElement(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // Iteration yields SubProcessElement items through FieldEnumerator over the children
            // matched by this spec.
            return new SubProcessElement.FieldEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementEvent spec with items wrapped as SequenceFlow. It follows
    /// the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ResolverList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ResolverList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public SequenceFlow GetItem(int index)
        {
            return FindItem(index);
        }

        public SequenceFlow FindItem(int index)
        {
            // Builds a SequenceFlow wrapper from FindNodeAt's node on each call.
            return new SequenceFlow(owner.FindNodeAt(spec, index));
        }

        public SequenceFlow First()
        {
            return new SequenceFlow(owner.FindNode(spec));
        }

        public SequenceFlow Last()
        {
            return new SequenceFlow(owner.FindLastNode(spec));
        }

        public SequenceFlow Selected()
        {
            return new SequenceFlow(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            // Any is Count() > 0, so with one matching Event child it is true and after the count
            // drops to 0 it is false.
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // SequenceFlow.CommentEnumerator turns each matched child into a SequenceFlow during
            // iteration.
            return new SequenceFlow.CommentEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementSequenceFlow spec with items wrapped as EventDefinitionElement. It
    /// follows the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ModuleList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ModuleList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public EventDefinitionElement GetItem(int index)
        {
            return FindItem(index);
        }

        public EventDefinitionElement FindItem(int index)
        {
            // Returns a new EventDefinitionElement around the node found at index under the
            // SequenceFlow spec.
            return new EventDefinitionElement(owner.FindNodeAt(spec, index));
        }

        public EventDefinitionElement First()
        {
            return new EventDefinitionElement(owner.FindNode(spec));
        }

        public EventDefinitionElement Last()
        {
            return new EventDefinitionElement(owner.FindLastNode(spec));
        }

        public EventDefinitionElement Selected()
        {
            // Appends through owner.AppendNewElement and returns an EventDefinitionElement for the
            // new node.
            return new EventDefinitionElement(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // EventDefinitionElement.QueryEnumerator wraps the raw child enumerator for iteration.
            return new EventDefinitionElement.QueryEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementServiceTask spec with items wrapped as GatewayElement. It
    /// follows the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class FormatterList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public FormatterList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public GatewayElement GetItem(int index)
        {
            return FindItem(index);
        }

        public GatewayElement FindItem(int index)
        {
            // Builds a GatewayElement from owner.FindNodeAt with the ServiceTask spec; no range
            // check here.
            return new GatewayElement(owner.FindNodeAt(spec, index));
        }

        public GatewayElement First()
        {
            return new GatewayElement(owner.FindNode(spec));
        }

        public GatewayElement Last()
        {
            return new GatewayElement(owner.FindLastNode(spec));
        }

        public GatewayElement Selected()
        {
            return new GatewayElement(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            // Passes the ServiceTask spec to owner.RemoveMatches, targeting the same children that
            // Count reports.
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // Iteration yields GatewayElement items through FilterEnumerator.
            return new GatewayElement.FilterEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementEventBasedGateway spec with items wrapped as ReportImage. It follows
    /// the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class SerializerList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public SerializerList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public ReportImage GetItem(int index)
        {
            return FindItem(index);
        }

        public ReportImage FindItem(int index)
        {
            // A new ReportImage is built around FindNodeAt's result on every call.
            return new ReportImage(owner.FindNodeAt(spec, index));
        }

        public ReportImage First()
        {
            return new ReportImage(owner.FindNode(spec));
        }

        public ReportImage Last()
        {
            return new ReportImage(owner.FindLastNode(spec));
        }

        public ReportImage Selected()
        {
            // Adds one child for the EventBasedGateway spec through the owner per call and returns
            // it as ReportImage.
            return new ReportImage(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // ReportImage.ReportImageIterator wraps each matched child as a ReportImage.
            return new ReportImage.ReportImageIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementStartEvent spec with items wrapped as ProcessElement. It
    /// follows the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class DispatcherList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public DispatcherList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public ProcessElement GetItem(int index)
        {
            return FindItem(index);
        }

        public ProcessElement FindItem(int index)
        {
            // Returns a new ProcessElement for the node found at index under the StartEvent spec.
            return new ProcessElement(owner.FindNodeAt(spec, index));
        }

        public ProcessElement First()
        {
            return new ProcessElement(owner.FindNode(spec));
        }

        public ProcessElement Last()
        {
            return new ProcessElement(owner.FindLastNode(spec));
        }

        public ProcessElement Selected()
        {
            return new ProcessElement(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            // Removal is delegated to owner.RemoveMatches with this view's spec; the view keeps
            // its owner and spec afterwards.
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // ProcessElement.ScriptEnumerator yields ProcessElement items from the children
            // matched by the StartEvent spec.
            return new ProcessElement.ScriptEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementExclusiveGateway spec with items wrapped as ReportLink. It follows the
    /// same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class LoggerList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public LoggerList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public ReportLink GetItem(int index)
        {
            return FindItem(index);
        }

        public ReportLink FindItem(int index)
        {
            // Constructs a ReportLink around owner.FindNodeAt(spec, index) without checking the
            // index first.
            return new ReportLink(owner.FindNodeAt(spec, index));
        }

        public ReportLink First()
        {
            return new ReportLink(owner.FindNode(spec));
        }

        public ReportLink Last()
        {
            return new ReportLink(owner.FindLastNode(spec));
        }

        public ReportLink Selected()
        {
            // Appends a child for the ExclusiveGateway spec and returns a ReportLink for it.
            return new ReportLink(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // Iteration yields ReportLink items through ReportLinkIterator.
            return new ReportLink.ReportLinkIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementGroup spec with items wrapped as DataObjectModel. It follows
    /// the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class MapperList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public MapperList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public DataObjectModel GetItem(int index)
        {
            return FindItem(index);
        }

        public DataObjectModel FindItem(int index)
        {
            // Builds a new DataObjectModel from the node FindNodeAt returns for the Group spec.
            return new DataObjectModel(owner.FindNodeAt(spec, index));
        }

        public DataObjectModel First()
        {
            return new DataObjectModel(owner.FindNode(spec));
        }

        public DataObjectModel Last()
        {
            return new DataObjectModel(owner.FindLastNode(spec));
        }

        public DataObjectModel Selected()
        {
            // Each call appends through owner.AppendNewElement and returns the new child as
            // DataObjectModel.
            return new DataObjectModel(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // DataObjectModel.TextEnumerator wraps each matched child during iteration.
            return new DataObjectModel.TextEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementSubProcess spec with items wrapped as Collaboration. It follows
    /// the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class PolicyList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public PolicyList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public Collaboration GetItem(int index)
        {
            return FindItem(index);
        }

        public Collaboration FindItem(int index)
        {
            // Returns a new Collaboration around the node found at index under the SubProcess
            // spec.
            return new Collaboration(owner.FindNodeAt(spec, index));
        }

        public Collaboration First()
        {
            return new Collaboration(owner.FindNode(spec));
        }

        public Collaboration Last()
        {
            return new Collaboration(owner.FindLastNode(spec));
        }

        public Collaboration Selected()
        {
            return new Collaboration(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            // Uses owner.RemoveMatches with the SubProcess spec, the same one used for counting
            // and enumeration.
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // Iteration yields Collaboration items through SiteElementEnumerator.
            return new Collaboration.SiteElementEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view whose items are DefinitionsElement, so it nests this class inside itself: each
    /// item read through GetItem, First, Last, Selected or enumeration runs the DefinitionsElement
    /// constructor and builds that child's thirty-six views. Apart from the item type, members
    /// behave as in RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class SectionList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public SectionList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public DefinitionsElement GetItem(int index)
        {
            return FindItem(index);
        }

        public DefinitionsElement FindItem(int index)
        {
            // Each call builds a DefinitionsElement, and therefore thirty-six views, for the node
            // found at index; repeated calls repeat that work.
            return new DefinitionsElement(owner.FindNodeAt(spec, index));
        }

        public DefinitionsElement First()
        {
            return new DefinitionsElement(owner.FindNode(spec));
        }

        public DefinitionsElement Last()
        {
            return new DefinitionsElement(owner.FindLastNode(spec));
        }

        public DefinitionsElement Selected()
        {
            // Appends a child through the owner and wraps it as DefinitionsElement, whose own
            // views are then ready to fill the new child's groups.
            return new DefinitionsElement(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // Uses DefinitionsElement.ConfigSectionEnumerator, so each step of iteration builds a
            // full DefinitionsElement wrapper for the current child.
            return new DefinitionsElement.ConfigSectionEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementFlowElement spec with items wrapped as Gateway. It follows the
    /// same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class PointSource : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public PointSource(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public Gateway GetItem(int index)
        {
            return FindItem(index);
        }

        public Gateway FindItem(int index)
        {
            // Builds a new Gateway from owner.FindNodeAt with the FlowElement spec; no range check
            // happens here.
            return new Gateway(owner.FindNodeAt(spec, index));
        }

        public Gateway First()
        {
            return new Gateway(owner.FindNode(spec));
        }

        public Gateway Last()
        {
            return new Gateway(owner.FindLastNode(spec));
        }

        public Gateway Selected()
        {
            // Appends a child for the FlowElement spec through the owner and returns it as
            // Gateway.
            return new Gateway(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // Gateway.ColumnEnumerator wraps each matched child, so iteration yields Gateway
            // items.
            return new Gateway.ColumnEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementTask spec with items wrapped as Pool. It follows the same
    /// rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ContextList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ContextList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public Pool GetItem(int index)
        {
            return FindItem(index);
        }

        public Pool FindItem(int index)
        {
            // Returns a new Pool around the node found at index under the Task spec.
            return new Pool(owner.FindNodeAt(spec, index));
        }

        public Pool First()
        {
            return new Pool(owner.FindNode(spec));
        }

        public Pool Last()
        {
            return new Pool(owner.FindLastNode(spec));
        }

        public Pool Selected()
        {
            return new Pool(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            // Passes the Task spec to owner.RemoveMatches; views for other specs on the same owner
            // are unaffected by this call.
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // Iteration yields Pool items through ToolEnumerator.
            return new Pool.ToolEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementImplicitThrowEvent spec with items wrapped as AdapterHost. It follows the
    /// same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ValueList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ValueList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public AdapterHost GetItem(int index)
        {
            return FindItem(index);
        }

        public AdapterHost FindItem(int index)
        {
            // Constructs an AdapterHost around FindNodeAt's node for this spec and index.
            return new AdapterHost(owner.FindNodeAt(spec, index));
        }

        public AdapterHost First()
        {
            return new AdapterHost(owner.FindNode(spec));
        }

        public AdapterHost Last()
        {
            return new AdapterHost(owner.FindLastNode(spec));
        }

        public AdapterHost Selected()
        {
            // Appends through owner.AppendNewElement and returns the new child as AdapterHost.
            return new AdapterHost(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // AdapterHost.EnumeratorWrapper turns each matched child into an AdapterHost during
            // iteration.
            return new AdapterHost.EnumeratorWrapper(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementInclusiveGateway spec with items wrapped as IncludeElement. It follows
    /// the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class OptionList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public OptionList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public IncludeElement GetItem(int index)
        {
            return FindItem(index);
        }

        public IncludeElement FindItem(int index)
        {
            // Returns a new IncludeElement for the node found at index under the InclusiveGateway
            // spec.
            return new IncludeElement(owner.FindNodeAt(spec, index));
        }

        public IncludeElement First()
        {
            return new IncludeElement(owner.FindNode(spec));
        }

        public IncludeElement Last()
        {
            return new IncludeElement(owner.FindLastNode(spec));
        }

        public IncludeElement Selected()
        {
            // Adds one InclusiveGateway child through the owner per call and wraps it as
            // IncludeElement.
            return new IncludeElement(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // Iteration yields IncludeElement items through IncludeIterator.
            return new IncludeElement.IncludeIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementTextAnnotation spec with items wrapped as ExtensionElement. It
    /// follows the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class TemplateList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public TemplateList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public ExtensionElement GetItem(int index)
        {
            return FindItem(index);
        }

        public ExtensionElement FindItem(int index)
        {
            // Builds a new ExtensionElement around owner.FindNodeAt(spec, index).
            return new ExtensionElement(owner.FindNodeAt(spec, index));
        }

        public ExtensionElement First()
        {
            return new ExtensionElement(owner.FindNode(spec));
        }

        public ExtensionElement Last()
        {
            return new ExtensionElement(owner.FindLastNode(spec));
        }

        public ExtensionElement Selected()
        {
            // Appends a child for the TextAnnotation spec and returns it as ExtensionElement.
            return new ExtensionElement(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // ExtensionElement.ActionEnumerator wraps each matched child for iteration.
            return new ExtensionElement.ActionEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementTransaction spec with items wrapped as ProcessModelElement. It
    /// follows the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class RequestList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public RequestList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public ProcessModelElement GetItem(int index)
        {
            return FindItem(index);
        }

        public ProcessModelElement FindItem(int index)
        {
            // Returns a new ProcessModelElement around the node FindNodeAt gives for the
            // Transaction spec.
            return new ProcessModelElement(owner.FindNodeAt(spec, index));
        }

        public ProcessModelElement First()
        {
            return new ProcessModelElement(owner.FindNode(spec));
        }

        public ProcessModelElement Last()
        {
            return new ProcessModelElement(owner.FindLastNode(spec));
        }

        public ProcessModelElement Selected()
        {
            return new ProcessModelElement(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            // Removes through owner.RemoveMatches with the Transaction spec, the same spec Count
            // and the enumerator use.
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // Iteration yields ProcessModelElement items through ButtonEnumerator.
            return new ProcessModelElement.ButtonEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// Full view for the DefinitionsElementUserTask spec with items wrapped as ReportSummary. It follows
    /// the same rules as RuleList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ResponseList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ResponseList(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public ReportSummary GetItem(int index)
        {
            return FindItem(index);
        }

        public ReportSummary FindItem(int index)
        {
            // Builds a new ReportSummary from the node found at index under the UserTask spec.
            return new ReportSummary(owner.FindNodeAt(spec, index));
        }

        public ReportSummary First()
        {
            return new ReportSummary(owner.FindNode(spec));
        }

        public ReportSummary Last()
        {
            return new ReportSummary(owner.FindLastNode(spec));
        }

        public ReportSummary Selected()
        {
            // Appends a UserTask child through the owner and returns it wrapped as ReportSummary.
            return new ReportSummary(owner.AppendNewElement(spec));
        }

        public bool Any()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(spec);
        }

        public void Clear()
        {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index)
        {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator()
        {
            // ReportSummary.ReportSummaryIterator turns each matched child into a ReportSummary
            // during iteration.
            return new ReportSummary.ReportSummaryIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView CreateSelection()
        {
            // As in every full view, the ItemView is made from the spec alone, independent of this
            // view's owner.
            return new ItemView(spec);
        }
    }
}
