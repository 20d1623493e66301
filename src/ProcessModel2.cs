/*
 * Exposes one XML element as a typed record: ProcessModel2 wraps an XmlNode, and its constructor
 * fills eighteen accessor fields, each tied to this record and a NodeSpec looked up by key from
 * EmptyMarker.Instance.GetNodeSpecs(). The accessors store no values. Every read, count, append or
 * removal goes back to the owner's node, through XmlHelper or the owner's own lookup methods, so
 * results always reflect the current XML. Two accessors handle single text values. Four
 * collections only read: they enumerate, count and look up by index. The rest can also append,
 * clear and remove. EmptyModel is a second record type that adds nothing to XmlRecordBase.
 */
using System.Collections;
using System.Xml;

/// <summary>
/// The fields here are accessor objects, not stored values. Each one keeps this record as its owner
/// plus one NodeSpec, and it reads or writes the underlying XML on every call.
/// </summary>
internal class ProcessModel2 : BaseModel {
    /// <summary>
    /// All eighteen fields stay null until Initialize runs from the constructor. Field names and
    /// accessor type names do not line up (Participants is an AssignmentNodes that yields
    /// DataStoreModel), so trace an item's wrapper by the field's type, not its name.
    /// </summary>
    public TextSource046 Name;
    public TextSource047 IsClosed;
    public AssignmentNodes Participants;
    public ResultNodes MessageFlow;
    public ScriptNodes Artifact;
    public ExpressionNodes Association;
    public ParticipantRefNodes Group;
    public LinkNodes TextAnnotation;
    public OutputNodes ConversationNode;
    public InputNodes CallConversation;
    public MultiInstanceNodes Conversation;
    public ReceiveNodes SubConversation;
    public SendNodes ConversationAssociation;
    public ServiceNodes ParticipantAssociation;
    public UserNodes MessageFlowAssociation;
    public ManualNodes CorrelationKey;
    public BusinessRuleNodes ChoreographyRef;
    public EventDefinitionNodes ConversationLink;

    /// <summary>
    /// The base constructor gets the node first, and Initialize runs after it, so the accessors are
    /// built on a record whose node is already set. Each new ProcessModel2 over the same node
    /// builds its own fresh set of accessors, so wrappers are views and are not identity-stable.
    /// </summary>
    public ProcessModel2(XmlNode node)
        : base(node) {
        Initialize();
    }

    /// <summary>
    /// Returns a Definition built from the ProcessModel2Type spec. It does not return a
    /// ProcessModel2 and involves no XmlNode. The method is static, so it touches no instance
    /// state.
    /// </summary>
    public static Definition CreateRoot() {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2Type]);
    }

    /// <summary>
    /// Each statement pairs one field with the spec found under one key. Nothing here checks that a
    /// key suits its accessor type. A swapped key would leave the accessor querying a different
    /// kind of child element, and nothing in this method would object.
    /// </summary>
    private void Initialize() {
        Name = new TextSource046(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2Name]);
        IsClosed = new TextSource047(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2IsClosed]);
        Participants = new AssignmentNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2Participant]);
        MessageFlow = new ResultNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2MessageFlow]);
        Artifact = new ScriptNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2Artifact]);
        Association = new ExpressionNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2Association]);
        Group = new ParticipantRefNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2Group]);
        TextAnnotation = new LinkNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2TextAnnotation]);
        ConversationNode = new OutputNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2ConversationNode]);
        CallConversation = new InputNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2CallConversation]);
        Conversation = new MultiInstanceNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2Conversation]);
        SubConversation = new ReceiveNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2SubConversation]);
        ConversationAssociation = new SendNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2ConversationAssociation]);
        ParticipantAssociation = new ServiceNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2ParticipantAssociation]);
        MessageFlowAssociation = new UserNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2MessageFlowAssociation]);
        CorrelationKey = new ManualNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2CorrelationKey]);
        ChoreographyRef = new BusinessRuleNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2ChoreographyRef]);
        ConversationLink = new EventDefinitionNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModel2ConversationLink]);
    }

    /// <summary>
    /// The method works only on this record's own node. It reads no other field, so it can be
    /// called at any point after construction.
    /// </summary>
    public void AddSchemaReference() {
        // Passes this element's node, two decoded strings and a qualified name (local name first,
        // namespace second) to XmlHelper.SetQualifiedAttribute. All four strings are decoded again on each call.
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521742307), StringTable.DecodeString(521741102)));
    }

    /// <summary>
    /// Adapts a plain enumerator of XML nodes into ProcessModel2 records. Moving through the
    /// sequence is left to IteratorBase; this class only changes what Current returns.
    /// </summary>
    internal sealed class ConfigNodeEnumerator : IteratorBase {
        public ConfigNodeEnumerator(IEnumerator enumerator)
            : base(enumerator) {
        }

        /// <summary>
        /// Casts the current item to XmlNode, so an underlying item of any other type throws
        /// InvalidCastException here. A new ProcessModel2, with its eighteen new accessors, is
        /// built on every read, so two reads at the same position give distinct objects over one
        /// node. Compare nodes rather than wrappers.
        /// </summary>
        public override object Current {
            get { return new ProcessModel2((XmlNode)GetCurrentNode()); }
        }
    }

    /// <summary>
    /// Accessor for one text value under the owner. It keeps only the owner and the spec, so it
    /// sees later changes made to the XML by any other path.
    /// </summary>
    public sealed class TextSource047 {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public TextSource047(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }
        /// <summary>
        /// Finds the value node through XmlHelper.GetValueNode, starting from the owner's node, and
        /// then reads its text with the same spec. What comes back when no such node exists is up
        /// to GetNodeText, so call HasValue when an absent value must be told apart from an empty
        /// one.
        /// </summary>
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), spec), spec);
        }
        /// <summary>
        /// Goes through owner.GetValueNode rather than the XmlHelper.GetValueNode route that
        /// GetValue uses. It returns true exactly when that call gives a non-null node.
        /// </summary>
        public bool HasValue()
        {
            return !(owner.GetValueNode(spec) == null);
        }
        /// <summary>
        /// Writes through XmlHelper.SetValue on the owner's node. Nothing is cached here, so a
        /// following GetValue reads the result back from the XML.
        /// </summary>
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), spec, value);
        }
    }

    /// <summary>
    /// Has the same members and method bodies as TextSource047. The two types still cannot be
    /// swapped for each other, because Name is declared as TextSource046 and IsClosed as
    /// TextSource047.
    /// </summary>
    public sealed class TextSource046 {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public TextSource046(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }
        /// <summary>
        /// Uses the same two-step lookup as TextSource047.GetValue: first the value node, then its
        /// text.
        /// </summary>
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), spec), spec);
        }
        /// <summary>
        /// Returns true only when owner.GetValueNode gives a non-null node for this spec.
        /// </summary>
        public bool HasValue()
        {
            return !(owner.GetValueNode(spec) == null);
        }
        /// <summary>
        /// Delegates entirely to XmlHelper.SetValue. Any validation of the value happens there, if
        /// at all.
        /// </summary>
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), spec, value);
        }
    }



    /// <summary>
    /// Offers enumeration, a count and a lookup, but no append or remove. Items come out as
    /// Label2.ExtendedEnumerator produces them.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ExpressionNodes : IEnumerable {
        /// <summary>
        /// Both fields are assigned only in the constructor, and no shown member reassigns them.
        /// For its whole life the collection is bound to one record and one spec.
        /// </summary>
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ExpressionNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// The child list is fetched from XmlHelper.GetChildElements when this method is called,
        /// not when the collection is built. Each item is wrapped by Label2.ExtendedEnumerator.
        /// </summary>
        public IEnumerator GetEnumerator() {
            return new Label2.ExtendedEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        /// <summary>
        /// Answers yes or no by counting every match. With zero matching children it returns false.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        /// <summary>
        /// The index goes to owner.FindNodeAt unchecked; range handling belongs to that method.
        /// Each call wraps the found node in a new Label2.
        /// </summary>
        public Label2 GetAt(int index)
        {
            return new Label2(owner.FindNodeAt(spec, index));
        }
    }

    /// <summary>
    /// A read-only collection yielding Bounds, shaped like ExpressionNodes. It has no way to add or
    /// remove children.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ScriptNodes : IEnumerable {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ScriptNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// Enumeration wraps items with Bounds.ContentEnumerator, while GetAt builds Bounds
        /// directly. Both paths wrap the same kind of node.
        /// </summary>
        public IEnumerator GetEnumerator() {
            return new Bounds.ContentEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Named GetCount in the read-only collections, while the read-write ones name the same
        /// query Count.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        public Bounds GetAt(int index)
        {
            return new Bounds(owner.FindNodeAt(spec, index));
        }
    }

    /// <summary>
    /// A read-only collection whose items are EventWithDefinitionModel, reached as the
    /// CallConversation field.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class InputNodes : IEnumerable {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public InputNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public IEnumerator GetEnumerator() {
            // Items are produced by EventWithDefinitionModel.ConfigEnumerator over the child
            // elements fetched at call time.
            return new EventWithDefinitionModel.ConfigEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        public EventWithDefinitionModel GetAt(int index)
        {
            return new EventWithDefinitionModel(owner.FindNodeAt(spec, index));
        }
    }

    /// <summary>
    /// A read-only collection of LoopCharacteristicsNode, exposed as ChoreographyRef. It offers
    /// enumeration, a count and an index lookup only.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class BusinessRuleNodes : IEnumerable {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public BusinessRuleNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public IEnumerator GetEnumerator() {
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(spec);
        }
        public LoopCharacteristicsNode GetAt(int index)
        {
            return new LoopCharacteristicsNode(owner.FindNodeAt(spec, index));
        }
    }

    /// <summary>
    /// A read-write collection of DataStoreModel2. Every member forwards to the owner with this
    /// spec. The enumerator is the exception, as its own summary notes.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class MultiInstanceNodes : IEnumerable {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public MultiInstanceNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// A plain alias: it forwards to GetAt(index) and adds nothing.
        /// </summary>
        public DataStoreModel2 Get(int index) {
            return GetAt(index);
        }

        public DataStoreModel2 GetAt(int index) {
            return new DataStoreModel2(owner.FindNodeAt(spec, index));
        }

        /// <summary>
        /// Unlike the indexed pair, the no-argument Get and GetAt are not aliases. Get uses
        /// FindNode, while GetAt uses FindLastNode.
        /// </summary>
        public DataStoreModel2 Get() {
            return new DataStoreModel2(owner.FindNode(spec));
        }

        public DataStoreModel2 GetAt() {
            return new DataStoreModel2(owner.FindLastNode(spec));
        }

        /// <summary>
        /// Changes the XML: it appends a new element through owner.AppendNewElement and returns a
        /// wrapper over it. Each call adds one more element.
        /// </summary>
        public DataStoreModel2 GetSlice() {
            return new DataStoreModel2(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return Count() > 0;
        }

        /// <summary>
        /// Counts afresh on every call, so the value moves at once after GetSlice, Clear or
        /// RemoveAt.
        /// </summary>
        public int Count() {
            return owner.CountMatches(spec);
        }

        /// <summary>
        /// Removal goes through owner.RemoveMatches. Wrappers handed out earlier are not told; each
        /// keeps the node it was built on.
        /// </summary>
        public void Clear() {
            owner.RemoveMatches(spec);
        }

        /// <summary>
        /// Index lookups after this call run against the current children, because every GetAt
        /// queries the owner again.
        /// </summary>
        public void RemoveAt(int index) {
            owner.RemoveAt(spec, index);
        }

        /// <summary>
        /// Enumeration is the only member that goes through XmlHelper.GetChildElements. Every other member asks
        /// the owner directly.
        /// </summary>
        public IEnumerator GetEnumerator() {
            return new DataStoreModel2.SpacerElementIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        /// <summary>
        /// The ItemView is built from the spec alone, with no owner. Views from collections with
        /// the same spec on different records come from identical input.
        /// </summary>
        public ItemView GetKey() {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// A read-write collection of MessageFlowModel, exposed as ConversationAssociation. Its members
    /// match MultiInstanceNodes one for one, apart from the item type.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class SendNodes : IEnumerable {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public SendNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public MessageFlowModel Get(int index) {
            return GetAt(index);
        }

        public MessageFlowModel GetAt(int index) {
            return new MessageFlowModel(owner.FindNodeAt(spec, index));
        }

        public MessageFlowModel Get() {
            return new MessageFlowModel(owner.FindNode(spec));
        }

        public MessageFlowModel GetAt() {
            return new MessageFlowModel(owner.FindLastNode(spec));
        }

        /// <summary>
        /// Appends a new child for this spec and wraps it. A caller that only needs an existing
        /// item should use Get or GetAt instead, since this call always adds one.
        /// </summary>
        public MessageFlowModel GetSlice() {
            return new MessageFlowModel(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return Count() > 0;
        }

        public int Count() {
            return owner.CountMatches(spec);
        }

        public void Clear() {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index) {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator() {
            // Items come out through MessageFlowModel.BorderElementIterator over the child list
            // fetched at this call.
            return new MessageFlowModel.BorderElementIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView GetKey() {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// A read-write collection of ResourceModel2 reached as ConversationLink, with the same append,
    /// clear and remove members as the other read-write collections.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class EventDefinitionNodes : IEnumerable {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public EventDefinitionNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public ResourceModel2 Get(int index) {
            return GetAt(index);
        }

        public ResourceModel2 GetAt(int index) {
            return new ResourceModel2(owner.FindNodeAt(spec, index));
        }

        public ResourceModel2 Get() {
            return new ResourceModel2(owner.FindNode(spec));
        }

        /// <summary>
        /// Wraps whatever FindLastNode returns. The no-argument Get wraps FindNode instead.
        /// </summary>
        public ResourceModel2 GetAt() {
            return new ResourceModel2(owner.FindLastNode(spec));
        }

        public ResourceModel2 GetSlice() {
            return new ResourceModel2(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return Count() > 0;
        }

        public int Count() {
            return owner.CountMatches(spec);
        }

        public void Clear() {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index) {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator() {
            return new ResourceModel2.ShadingElementIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView GetKey() {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// A read-write collection of Importing, exposed as CorrelationKey.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ManualNodes : IEnumerable {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ManualNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public Importing Get(int index) {
            return GetAt(index);
        }

        public Importing GetAt(int index) {
            return new Importing(owner.FindNodeAt(spec, index));
        }

        public Importing Get() {
            return new Importing(owner.FindNode(spec));
        }

        public Importing GetAt() {
            return new Importing(owner.FindLastNode(spec));
        }

        public Importing GetSlice() {
            return new Importing(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return Count() > 0;
        }

        public int Count() {
            return owner.CountMatches(spec);
        }

        public void Clear() {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index) {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator() {
            // Enumeration uses Importing.ReportEnumerator. The wrappers it yields come from that
            // iterator, not from GetAt.
            return new Importing.ReportEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView GetKey() {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// A read-write collection of EventModel, reached as ConversationNode.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class OutputNodes : IEnumerable {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public OutputNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public EventModel Get(int index) {
            return GetAt(index);
        }

        public EventModel GetAt(int index) {
            return new EventModel(owner.FindNodeAt(spec, index));
        }

        public EventModel Get() {
            return new EventModel(owner.FindNode(spec));
        }

        public EventModel GetAt() {
            return new EventModel(owner.FindLastNode(spec));
        }

        public EventModel GetSlice() {
            // Appending changes the owner's XML immediately. There is no separate commit step.
            return new EventModel(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return Count() > 0;
        }

        public int Count() {
            return owner.CountMatches(spec);
        }

        public void Clear() {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index) {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator() {
            return new EventModel.ConfigBaseEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView GetKey() {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// A read-write collection of DataObjectModel, exposed as the Group field.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ParticipantRefNodes : IEnumerable {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ParticipantRefNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public DataObjectModel Get(int index) {
            return GetAt(index);
        }

        public DataObjectModel GetAt(int index) {
            return new DataObjectModel(owner.FindNodeAt(spec, index));
        }

        public DataObjectModel Get() {
            return new DataObjectModel(owner.FindNode(spec));
        }

        public DataObjectModel GetAt() {
            return new DataObjectModel(owner.FindLastNode(spec));
        }

        public DataObjectModel GetSlice() {
            return new DataObjectModel(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return Count() > 0;
        }

        public int Count() {
            return owner.CountMatches(spec);
        }

        /// <summary>
        /// Clears every child that matches this spec. Children under other specs are left alone by
        /// this call.
        /// </summary>
        public void Clear() {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index) {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator() {
            return new DataObjectModel.TextEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView GetKey() {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// A read-write collection of TaskModel, reached as MessageFlow.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ResultNodes : IEnumerable {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ResultNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public TaskModel Get(int index) {
            return GetAt(index);
        }

        public TaskModel GetAt(int index) {
            return new TaskModel(owner.FindNodeAt(spec, index));
        }

        public TaskModel Get() {
            return new TaskModel(owner.FindNode(spec));
        }

        public TaskModel GetAt() {
            return new TaskModel(owner.FindLastNode(spec));
        }

        public TaskModel GetSlice() {
            return new TaskModel(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return Count() > 0;
        }

        public int Count() {
            return owner.CountMatches(spec);
        }

        public void Clear() {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index) {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator() {
            // TaskModel.PropertyGroupEnumerator wraps each child element that is current when
            // enumeration starts.
            return new TaskModel.PropertyGroupEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView GetKey() {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// A read-write collection of ConditionModel, exposed as MessageFlowAssociation.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class UserNodes : IEnumerable {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public UserNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public ConditionModel Get(int index) {
            return GetAt(index);
        }

        public ConditionModel GetAt(int index) {
            return new ConditionModel(owner.FindNodeAt(spec, index));
        }

        public ConditionModel Get() {
            return new ConditionModel(owner.FindNode(spec));
        }

        public ConditionModel GetAt() {
            return new ConditionModel(owner.FindLastNode(spec));
        }

        public ConditionModel GetSlice() {
            return new ConditionModel(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return Count() > 0;
        }

        public int Count() {
            return owner.CountMatches(spec);
        }

        public void Clear() {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index) {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator() {
            return new ConditionModel.ResourceGroupEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView GetKey() {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// A read-write collection of DataStoreModel, exposed as Participants. It is a separate item
    /// type from the DataStoreModel2 that MultiInstanceNodes yields.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class AssignmentNodes : IEnumerable {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public AssignmentNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public DataStoreModel Get(int index) {
            return GetAt(index);
        }

        public DataStoreModel GetAt(int index) {
            return new DataStoreModel(owner.FindNodeAt(spec, index));
        }

        public DataStoreModel Get() {
            return new DataStoreModel(owner.FindNode(spec));
        }

        public DataStoreModel GetAt() {
            return new DataStoreModel(owner.FindLastNode(spec));
        }

        public DataStoreModel GetSlice() {
            return new DataStoreModel(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return Count() > 0;
        }

        public int Count() {
            return owner.CountMatches(spec);
        }

        public void Clear() {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index) {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator() {
            // Uses DataStoreModel.QueryEnumerator, so items come out as DataStoreModel and never
            // as DataStoreModel2.
            return new DataStoreModel.QueryEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView GetKey() {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// A read-write collection of LinkModel, reached as ParticipantAssociation.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ServiceNodes : IEnumerable {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ServiceNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public LinkModel Get(int index) {
            return GetAt(index);
        }

        public LinkModel GetAt(int index) {
            return new LinkModel(owner.FindNodeAt(spec, index));
        }

        public LinkModel Get() {
            return new LinkModel(owner.FindNode(spec));
        }

        public LinkModel GetAt() {
            return new LinkModel(owner.FindLastNode(spec));
        }

        public LinkModel GetSlice() {
            return new LinkModel(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return Count() > 0;
        }

        public int Count() {
            return owner.CountMatches(spec);
        }

        public void Clear() {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index) {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator() {
            return new LinkModel.MetaEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView GetKey() {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// A read-write collection of ExtensionElement, exposed as TextAnnotation.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class LinkNodes : IEnumerable {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public LinkNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public ExtensionElement Get(int index) {
            return GetAt(index);
        }

        public ExtensionElement GetAt(int index) {
            return new ExtensionElement(owner.FindNodeAt(spec, index));
        }

        public ExtensionElement Get() {
            return new ExtensionElement(owner.FindNode(spec));
        }

        public ExtensionElement GetAt() {
            return new ExtensionElement(owner.FindLastNode(spec));
        }

        public ExtensionElement GetSlice() {
            return new ExtensionElement(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return Count() > 0;
        }

        public int Count() {
            return owner.CountMatches(spec);
        }

        public void Clear() {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index) {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator() {
            return new ExtensionElement.ActionEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView GetKey() {
            return new ItemView(spec);
        }
    }

    /// <summary>
    /// A read-write collection of LaneElement, reached as SubConversation. Like every collection
    /// here, it reads the owner's node on each call.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ReceiveNodes : IEnumerable {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public ReceiveNodes(XmlRecordBase owner, NodeSpec spec) {
            this.owner = owner;
            this.spec = spec;
        }

        public LaneElement Get(int index) {
            return GetAt(index);
        }

        public LaneElement GetAt(int index) {
            return new LaneElement(owner.FindNodeAt(spec, index));
        }

        public LaneElement Get() {
            return new LaneElement(owner.FindNode(spec));
        }

        public LaneElement GetAt() {
            return new LaneElement(owner.FindLastNode(spec));
        }

        public LaneElement GetSlice() {
            return new LaneElement(owner.AppendNewElement(spec));
        }

        public bool HasItems() {
            return Count() > 0;
        }

        public int Count() {
            return owner.CountMatches(spec);
        }

        public void Clear() {
            owner.RemoveMatches(spec);
        }

        public void RemoveAt(int index) {
            owner.RemoveAt(spec, index);
        }

        public IEnumerator GetEnumerator() {
            return new LaneElement.ElementEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }

        public ItemView GetKey() {
            return new ItemView(spec);
        }
    }
}

/// <summary>
/// Derives from XmlRecordBase directly rather than BaseModel, and it declares no accessor fields. A
/// constructed instance offers only what XmlRecordBase provides over its node.
/// </summary>
internal sealed class EmptyModel : XmlRecordBase {
    public EmptyModel(XmlNode node)
        : base(node) {
        Initialize();
    }

    /// <summary>
    /// Builds a RecordValue from the EmptyModelType spec, in the same way that
    /// ProcessModel2.CreateRoot builds a Definition from its own spec.
    /// </summary>
    public static RecordValue CreateDefaultRoot() {
        return new RecordValue(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EmptyModelType]);
    }

    /// <summary>
    /// Empty, but the constructor calls it, so accessor fields added to this class could be set up
    /// here, as ProcessModel2.Initialize does.
    /// </summary>
    private void Initialize() {
    }
}
