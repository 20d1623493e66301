using System.Reflection;
using System.Xml;
using System.Collections;

/// <summary>
/// Wrapper with four text members over the same node. Every member reads and writes that node
/// directly, and ExportSchema adds a qualified-name attribute to it.
/// </summary>
internal sealed class TaskModel : Condition
{
    public TaskModel.TextSource130 Name;
    public TaskModel.TextSource131 SourceRef;
    public TaskModel.TextSource132 TargetRef;
    public TaskModel.TextSource133 MessageRef;

    public TaskModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    /// <summary>
    /// Static: builds a Definition from the type spec without any node.
    /// </summary>
    public static Definition CreateDescriptor()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TaskModelType]);
    }

    /// <summary>
    /// Member construction only stores this record and a spec. It reads no XML and does not change
    /// the document.
    /// </summary>
    private void InitializeMembers()
    {
        Name = new TaskModel.TextSource130(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TaskModelName]);
        SourceRef = new TaskModel.TextSource131(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TaskModelSourceRef]);
        TargetRef = new TaskModel.TextSource132(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TaskModelTargetRef]);
        MessageRef = new TaskModel.TextSource133(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TaskModelMessageRef]);
    }

    /// <summary>
    /// Sets a qualified-name attribute on this node. The attribute's two ids and the value's
    /// namespace id are the same in every ExportSchema in this file. Only the value's local-name id
    /// changes from type to type.
    /// </summary>
    public void ExportSchema()
    {
        // Strings are fetched from StringTable on each call rather than held in fields.
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521742512), StringTable.DecodeString(521741102)));
    }

    internal sealed class PropertyGroupEnumerator : IteratorBase
    {
        public PropertyGroupEnumerator(IEnumerator inner) : base(inner)
        {
        }

        public override object Current
        {
            get
            {
                // Each read of Current wraps the node in a new TaskModel, so reference identity
                // does not hold between reads.
                return new TaskModel((XmlNode)GetCurrentNode());
            }
        }
    }

    /// <summary>
    /// Accessor for MessageRef. It keeps no value and goes back to the owner's node on every call.
    /// </summary>
    public sealed class TextSource133
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource133(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }
        public string GetValue()
        {
            // Looks the value node up fresh, and GetNodeText decides the result for a missing
            // node. Check HasValue when absence matters.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            // Owner-side lookup with the same spec. It differs from the XmlHelper path that
            // GetValue uses.
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            // Writes into the owner's node immediately.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }

    /// <summary>
    /// Accessor for Name. It follows the same pattern as the other text members and is told apart
    /// only by its spec.
    /// </summary>
    public sealed class TextSource130
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource130(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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
    /// TargetRef here and SourceRef below follow the same pattern; only the spec passed at
    /// construction differs.
    /// </summary>
    public sealed class TextSource132
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource132(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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

    public sealed class TextSource131
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource131(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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

/// <summary>
/// Two text members, InnerMessageFlowRef and OuterMessageFlowRef, over one node, with no lists.
/// </summary>
internal sealed class ConditionModel : Condition
{
    public ConditionModel.TextSource134 InnerMessageFlowRef;
    public ConditionModel.TextSource135 OuterMessageFlowRef;

    public ConditionModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateDescriptor()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ConditionModelType]);
    }

    private void InitializeMembers()
    {
        // The constructor runs this, so both members are bound before any caller sees the
        // instance.
        InnerMessageFlowRef = new ConditionModel.TextSource134(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ConditionModelInnerMessageFlowRef]);
        OuterMessageFlowRef = new ConditionModel.TextSource135(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ConditionModelOuterMessageFlowRef]);
    }

    /// <summary>
    /// Uses the same attribute ids as the other ExportSchema methods; the local-name id here is
    /// this type's own.
    /// </summary>
    public void ExportSchema()
    {
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521742467), StringTable.DecodeString(521741102)));
    }

    internal sealed class ResourceGroupEnumerator : IteratorBase
    {
        public ResourceGroupEnumerator(IEnumerator inner) : base(inner)
        {
        }

        public override object Current
        {
            get
            {
                // A new ConditionModel per read of Current.
                return new ConditionModel((XmlNode)GetCurrentNode());
            }
        }
    }

    /// <summary>
    /// Holds owner and spec only. GetValue, HasValue and SetValue all go to the owner's node each
    /// time.
    /// </summary>
    public sealed class TextSource134
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource134(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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

    public sealed class TextSource135
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource135(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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

/// <summary>
/// One text member and four reference lists. All four lists yield StandardLoopNode items and differ
/// only by spec.
/// </summary>
internal sealed class EventModel2 : Condition
{
    public EventModel2.TextSource117 Name;
    public EventModel2.ItemList DataInputRefs;
    public EventModel2.OptionList OptionalInputRefs;
    public EventModel2.ValueList WhileExecutingInputRefs;
    public EventModel2.FilterList OutputSetRefs;

    public EventModel2(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateDescriptor()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventModel2Type]);
    }

    private void InitializeMembers()
    {
        // None of these members reads another, so their order has no effect.
        Name = new EventModel2.TextSource117(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventModel2Name]);
        DataInputRefs = new EventModel2.ItemList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventModel2DataInputRefs]);
        OptionalInputRefs = new EventModel2.OptionList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventModel2OptionalInputRefs]);
        WhileExecutingInputRefs = new EventModel2.ValueList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventModel2WhileExecutingInputRefs]);
        OutputSetRefs = new EventModel2.FilterList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventModel2OutputSetRefs]);
    }

    public void ExportSchema()
    {
        // The local-name id is specific to this type; the other three ids are shared.
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521742796), StringTable.DecodeString(521741102)));
    }

    internal sealed class ContentGroupEnumerator : IteratorBase
    {
        public ContentGroupEnumerator(IEnumerator inner) : base(inner)
        {
        }

        public override object Current
        {
            get
            {
                // Creates a new EventModel2 for each read.
                return new EventModel2((XmlNode)GetCurrentNode());
            }
        }
    }

    public sealed class TextSource117
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource117(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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
    /// Read-only list offering count, GetAt and enumeration only.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ItemList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public ItemList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public IEnumerator GetEnumerator()
        {
            // Enumerator and GetAt agree on item type: both produce StandardLoopNode.
            return new StandardLoopNode.LabelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
        public bool HasItems()
        {
            // True once at least one match is counted. The count is redone on each call.
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public StandardLoopNode GetAt(int index)
        {
            // No range check. The index goes to FindNodeAt and the result is wrapped as is.
            return new StandardLoopNode(owner.FindNodeAt(info, index));
        }
    }

    /// <summary>
    /// FilterList, OptionList and ValueList repeat ItemList's shape; only the spec bound to each
    /// one differs.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class FilterList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public FilterList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public IEnumerator GetEnumerator()
        {
            return new StandardLoopNode.LabelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
    }

    [DefaultMember("Item")]
    public sealed class OptionList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public OptionList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public IEnumerator GetEnumerator()
        {
            return new StandardLoopNode.LabelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
    }

    [DefaultMember("Item")]
    public sealed class ValueList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public ValueList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public IEnumerator GetEnumerator()
        {
            return new StandardLoopNode.LabelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
    }
}

/// <summary>
/// Derives from BaseModel, not Condition. Holds two text members and an Operation list of CallModel
/// items.
/// </summary>
internal sealed class FlowModel : BaseModel
{
    public FlowModel.TextSource118 Name;
    public FlowModel.TextSource119 ImplementationRef;
    public FlowModel.EntryList Operation;

    public FlowModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateDescriptor()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.FlowModelType]);
    }

    private void InitializeMembers()
    {
        Name = new FlowModel.TextSource118(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.FlowModelName]);
        ImplementationRef = new FlowModel.TextSource119(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.FlowModelImplementationRef]);
        // Operation's items are CallModel records, each with its own members and lists.
        Operation = new FlowModel.EntryList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.FlowModelOperation]);
    }

    public void ExportSchema()
    {
        // Shared attribute ids; only the local-name id is specific to this type.
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521742812), StringTable.DecodeString(521741102)));
    }

    internal sealed class ServiceGroupEnumerator : IteratorBase
    {
        public ServiceGroupEnumerator(IEnumerator inner) : base(inner)
        {
        }

        public override object Current
        {
            get
            {
                return new FlowModel((XmlNode)GetCurrentNode());
            }
        }
    }

    public sealed class TextSource119
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource119(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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

    public sealed class TextSource118
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource118(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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
    /// Read-only list whose items are CallModel wrappers.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class EntryList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public EntryList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public IEnumerator GetEnumerator()
        {
            // Uses CallModel's own iterator, so enumeration and GetAt give the same item type.
            return new CallModel.ValidationGroupEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public CallModel GetAt(int index)
        {
            return new CallModel(owner.FindNodeAt(info, index));
        }
    }
}

/// <summary>
/// Declares no members. Only the type spec, ExportSchema and the iterator belong to this class.
/// </summary>
internal sealed class AnnotationModel : Condition
{
    public AnnotationModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateDescriptor()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.AnnotationModelType]);
    }

    /// <summary>
    /// No accessors are declared here, so there is nothing to bind.
    /// </summary>
    private void InitializeMembers()
    {
    }

    public void ExportSchema()
    {
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521744225), StringTable.DecodeString(521741102)));
    }

    internal sealed class ProfileEnumerator : IteratorBase
    {
        public ProfileEnumerator(IEnumerator inner) : base(inner)
        {
        }

        public override object Current
        {
            get
            {
                return new AnnotationModel((XmlNode)GetCurrentNode());
            }
        }
    }
}

/// <summary>
/// Derives from DocumentationBase. Adds nothing of its own beyond the type spec, ExportSchema and
/// its iterator.
/// </summary>
internal sealed class SubProcessModel : DocumentationBase
{
    public SubProcessModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateDescriptor()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubProcessModelType]);
    }

    private void InitializeMembers()
    {
    }

    public void ExportSchema()
    {
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521742731), StringTable.DecodeString(521741102)));
    }

    internal sealed class NotificationEnumerator : IteratorBase
    {
        public NotificationEnumerator(IEnumerator inner) : base(inner)
        {
        }

        public override object Current
        {
            get
            {
                return new SubProcessModel((XmlNode)GetCurrentNode());
            }
        }
    }
}

/// <summary>
/// Derives from NoteModel, with four text members and seven lists. RowList, ColumnList, CellList,
/// SheetList and PageList can add and remove items; LineList and GroupList offer reading only.
/// </summary>
internal sealed class ServiceTaskModel : NoteModel
{
    public ServiceTaskModel.TextSource136 IsSequential;
    public ServiceTaskModel.TextSource137 Behavior;
    public ServiceTaskModel.TextSource138 OneBehaviorEventRef;
    public ServiceTaskModel.TextSource139 NoneBehaviorEventRef;
    public ServiceTaskModel.RowList LoopCardinality;
    public ServiceTaskModel.ColumnList LoopDataInputRef;
    public ServiceTaskModel.CellList LoopDataOutputRef;
    public ServiceTaskModel.SheetList InputDataItem;
    public ServiceTaskModel.PageList OutputDataItem;
    public ServiceTaskModel.GroupList ComplexBehaviorDefinition;
    public ServiceTaskModel.LineList CompletionCondition;

    public ServiceTaskModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateDescriptor()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ServiceTaskModelType]);
    }

    private void InitializeMembers()
    {
        // Each member gets its own spec and none reads another, so this order is free to change.
        IsSequential = new ServiceTaskModel.TextSource136(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ServiceTaskModelIsSequential]);
        Behavior = new ServiceTaskModel.TextSource137(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ServiceTaskModelBehavior]);
        OneBehaviorEventRef = new ServiceTaskModel.TextSource138(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ServiceTaskModelOneBehaviorEventRef]);
        NoneBehaviorEventRef = new ServiceTaskModel.TextSource139(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ServiceTaskModelNoneBehaviorEventRef]);
        LoopCardinality = new ServiceTaskModel.RowList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ServiceTaskModelLoopCardinality]);
        LoopDataInputRef = new ServiceTaskModel.ColumnList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ServiceTaskModelLoopDataInputRef]);
        LoopDataOutputRef = new ServiceTaskModel.CellList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ServiceTaskModelLoopDataOutputRef]);
        InputDataItem = new ServiceTaskModel.SheetList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ServiceTaskModelInputDataItem]);
        OutputDataItem = new ServiceTaskModel.PageList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ServiceTaskModelOutputDataItem]);
        ComplexBehaviorDefinition = new ServiceTaskModel.GroupList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ServiceTaskModelComplexBehaviorDefinition]);
        CompletionCondition = new ServiceTaskModel.LineList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ServiceTaskModelCompletionCondition]);
    }

    public void ExportSchema()
    {
        // Same shared ids as the other ExportSchema methods; the local-name id is this type's.
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521744189), StringTable.DecodeString(521741102)));
    }

    internal sealed class ReportGroupEnumerator : IteratorBase
    {
        public ReportGroupEnumerator(IEnumerator inner) : base(inner)
        {
        }

        public override object Current
        {
            get
            {
                // A new ServiceTaskModel per read.
                return new ServiceTaskModel((XmlNode)GetCurrentNode());
            }
        }
    }

    /// <summary>
    /// Accessor for Behavior. Reads and writes go straight to the owner's node.
    /// </summary>
    public sealed class TextSource137
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource137(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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
    /// Accessor for IsSequential. The value is handled as text, with no conversion to bool here.
    /// </summary>
    public sealed class TextSource136
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource136(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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
    /// OneBehaviorEventRef here and NoneBehaviorEventRef below are plain text accessors with their
    /// own specs.
    /// </summary>
    public sealed class TextSource138
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource138(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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

    public sealed class TextSource139
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource139(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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
    /// Read-only list of ReportBanner items, bound to the CompletionCondition spec.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class LineList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public LineList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public IEnumerator GetEnumerator()
        {
            return new ReportBanner.ReportBannerIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportBanner GetAt(int index)
        {
            return new ReportBanner(owner.FindNodeAt(info, index));
        }
    }

    /// <summary>
    /// Read-only list of ParticipantModel2 items.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class GroupList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public GroupList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public IEnumerator GetEnumerator()
        {
            // The iterator comes from ParticipantModel2, matching the type GetAt returns.
            return new ParticipantModel2.ReportElementIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ParticipantModel2 GetAt(int index)
        {
            return new ParticipantModel2(owner.FindNodeAt(info, index));
        }
    }

    /// <summary>
    /// Editable list. Besides lookup it offers First, Last, appending, removal by spec or index,
    /// and a cursor.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class SheetList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public SheetList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        /// <summary>
        /// Forwards to ItemAt, so the two can't disagree.
        /// </summary>
        public ConditionModel2 GetAt(int index)
        {
            return ItemAt(index);
        }

        public ConditionModel2 ItemAt(int index)
        {
            // The index passes unchecked to FindNodeAt.
            return new ConditionModel2(owner.FindNodeAt(info, index));
        }

        public ConditionModel2 First()
        {
            // First match by spec, via FindNode. What comes back with no match depends on the
            // owner.
            return new ConditionModel2(owner.FindNode(info));
        }

        public ConditionModel2 Last()
        {
            // Last match, via FindLastNode.
            return new ConditionModel2(owner.FindLastNode(info));
        }

        public ConditionModel2 Single()
        {
            // Not a lookup: it calls AppendNewElement and wraps what that returns, so each call
            // goes through the append path.
            return new ConditionModel2(owner.AppendNewElement(info));
        }

        public bool HasItems()
        {
            // Uses Count(), which recounts each time.
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(info);
        }

        public void Clear()
        {
            // Removes every child matching the spec through RemoveMatches.
            owner.RemoveMatches(info);
        }

        public void SetCapacity(int index)
        {
            // Passes index to the owner's RemoveAt with this spec. Nothing in this class stores a
            // capacity.
            owner.RemoveAt(info, index);
        }

        public IEnumerator GetEnumerator()
        {
            return new ConditionModel2.ConditionIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }

        public ItemView CreateCursor()
        {
            // The cursor gets the spec only, not the owner.
            return new ItemView(info);
        }
    }

    /// <summary>
    /// Editable list of ReportBanner items for LoopCardinality, with the same shape as SheetList.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class RowList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public RowList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public ReportBanner GetAt(int index)
        {
            return ItemAt(index);
        }

        public ReportBanner ItemAt(int index)
        {
            return new ReportBanner(owner.FindNodeAt(info, index));
        }

        public ReportBanner First()
        {
            return new ReportBanner(owner.FindNode(info));
        }

        public ReportBanner Last()
        {
            return new ReportBanner(owner.FindLastNode(info));
        }

        public ReportBanner Single()
        {
            // Goes through AppendNewElement, as SheetList.Single does.
            return new ReportBanner(owner.AppendNewElement(info));
        }

        public bool HasItems()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(info);
        }

        public void Clear()
        {
            owner.RemoveMatches(info);
        }

        public void SetCapacity(int index)
        {
            // Removes by index through RemoveAt.
            owner.RemoveAt(info, index);
        }

        public IEnumerator GetEnumerator()
        {
            return new ReportBanner.ReportBannerIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }

        public ItemView CreateCursor()
        {
            return new ItemView(info);
        }
    }

    /// <summary>
    /// ColumnList and CellList both hold LoopCharacteristicsNode items and differ only in spec.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ColumnList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public ColumnList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public LoopCharacteristicsNode GetAt(int index)
        {
            return ItemAt(index);
        }

        public LoopCharacteristicsNode ItemAt(int index)
        {
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }

        public LoopCharacteristicsNode First()
        {
            return new LoopCharacteristicsNode(owner.FindNode(info));
        }

        public LoopCharacteristicsNode Last()
        {
            return new LoopCharacteristicsNode(owner.FindLastNode(info));
        }

        public LoopCharacteristicsNode Single()
        {
            return new LoopCharacteristicsNode(owner.AppendNewElement(info));
        }

        public bool HasItems()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(info);
        }

        public void Clear()
        {
            owner.RemoveMatches(info);
        }

        public void SetCapacity(int index)
        {
            owner.RemoveAt(info, index);
        }

        public IEnumerator GetEnumerator()
        {
            // The iterator comes from LoopCharacteristicsNode, consistent with ItemAt.
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }

        public ItemView CreateCursor()
        {
            return new ItemView(info);
        }
    }

    /// <summary>
    /// Editable list of Indexing items, bound to the OutputDataItem spec.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class PageList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public PageList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public Indexing GetAt(int index)
        {
            return ItemAt(index);
        }

        public Indexing ItemAt(int index)
        {
            return new Indexing(owner.FindNodeAt(info, index));
        }

        public Indexing First()
        {
            return new Indexing(owner.FindNode(info));
        }

        public Indexing Last()
        {
            return new Indexing(owner.FindLastNode(info));
        }

        public Indexing Single()
        {
            // Appends through the owner and wraps the new element as Indexing.
            return new Indexing(owner.AppendNewElement(info));
        }

        public bool HasItems()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(info);
        }

        public void Clear()
        {
            owner.RemoveMatches(info);
        }

        public void SetCapacity(int index)
        {
            owner.RemoveAt(info, index);
        }

        public IEnumerator GetEnumerator()
        {
            return new Indexing.Enumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }

        public ItemView CreateCursor()
        {
            return new ItemView(info);
        }
    }

    /// <summary>
    /// Same shape as ColumnList, bound to the LoopDataOutputRef spec.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class CellList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public CellList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public LoopCharacteristicsNode GetAt(int index)
        {
            return ItemAt(index);
        }

        public LoopCharacteristicsNode ItemAt(int index)
        {
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }

        public LoopCharacteristicsNode First()
        {
            return new LoopCharacteristicsNode(owner.FindNode(info));
        }

        public LoopCharacteristicsNode Last()
        {
            return new LoopCharacteristicsNode(owner.FindLastNode(info));
        }

        public LoopCharacteristicsNode Single()
        {
            return new LoopCharacteristicsNode(owner.AppendNewElement(info));
        }

        public bool HasItems()
        {
            return Count() > 0;
        }

        public int Count()
        {
            return owner.CountMatches(info);
        }

        public void Clear()
        {
            owner.RemoveMatches(info);
        }

        public void SetCapacity(int index)
        {
            owner.RemoveAt(info, index);
        }

        public IEnumerator GetEnumerator()
        {
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }

        public ItemView CreateCursor()
        {
            return new ItemView(info);
        }
    }
}

/// <summary>
/// Derives from Event and declares no members. Only the type spec, ExportSchema and its iterator
/// belong to this class.
/// </summary>
internal sealed class ProcessModel : Event
{
    public ProcessModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateDescriptor()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModelType]);
    }

    private void InitializeMembers()
    {
    }

    public void ExportSchema()
    {
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521742765), StringTable.DecodeString(521741102)));
    }

    internal sealed class LinkEnumerator : IteratorBase
    {
        public LinkEnumerator(IEnumerator inner) : base(inner)
        {
        }

        public override object Current
        {
            get
            {
                return new ProcessModel((XmlNode)GetCurrentNode());
            }
        }
    }
}

/// <summary>
/// Three text members. IsCollection is kept as text, with no parsing to bool here.
/// </summary>
internal sealed class DataModel : BaseModel
{
    public DataModel.TextSource120 StructureRef;
    public DataModel.TextSource121 IsCollection;
    public DataModel.TextSource122 ItemKind;

    public DataModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateDescriptor()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataModelType]);
    }

    private void InitializeMembers()
    {
        // Each accessor stores a spec and this record, and no XML is read until a member is used.
        StructureRef = new DataModel.TextSource120(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataModelStructureRef]);
        IsCollection = new DataModel.TextSource121(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataModelIsCollection]);
        ItemKind = new DataModel.TextSource122(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataModelItemKind]);
    }

    public void ExportSchema()
    {
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521742441), StringTable.DecodeString(521741102)));
    }

    internal sealed class ModeEnumerator : IteratorBase
    {
        public ModeEnumerator(IEnumerator inner) : base(inner)
        {
        }

        public override object Current
        {
            get
            {
                // A new DataModel per read.
                return new DataModel((XmlNode)GetCurrentNode());
            }
        }
    }

    public sealed class TextSource121
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource121(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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

    public sealed class TextSource122
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource122(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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

    public sealed class TextSource120
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource120(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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

/// <summary>
/// Two text members and three lists of LoopCharacteristicsNode items. FlowModel's Operation list
/// enumerates these records.
/// </summary>
internal sealed class CallModel : Condition
{
    public CallModel.TextSource140 Name;
    public CallModel.TextSource141 ImplementationRef;
    public CallModel.ReasonList InMessageRef;
    public CallModel.RuleList OutMessageRef;
    public CallModel.CheckList ErrorRef;

    public CallModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateDescriptor()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CallModelType]);
    }

    private void InitializeMembers()
    {
        Name = new CallModel.TextSource140(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CallModelName]);
        ImplementationRef = new CallModel.TextSource141(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CallModelImplementationRef]);
        InMessageRef = new CallModel.ReasonList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CallModelInMessageRef]);
        OutMessageRef = new CallModel.RuleList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CallModelOutMessageRef]);
        ErrorRef = new CallModel.CheckList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CallModelErrorRef]);
    }

    public void ExportSchema()
    {
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521744149), StringTable.DecodeString(521741102)));
    }

    /// <summary>
    /// Also used by FlowModel.EntryList, so changing what Current returns affects that list too.
    /// </summary>
    internal sealed class ValidationGroupEnumerator : IteratorBase
    {
        public ValidationGroupEnumerator(IEnumerator inner) : base(inner)
        {
        }

        public override object Current
        {
            get
            {
                return new CallModel((XmlNode)GetCurrentNode());
            }
        }
    }

    public sealed class TextSource141
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource141(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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

    public sealed class TextSource140
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource140(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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
    /// Read-only list of LoopCharacteristicsNode items. CheckList and RuleList below have the same
    /// shape.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class ReasonList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public ReasonList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public IEnumerator GetEnumerator()
        {
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public LoopCharacteristicsNode GetAt(int index)
        {
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }
    }

    [DefaultMember("Item")]
    public sealed class CheckList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public CheckList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public IEnumerator GetEnumerator()
        {
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public LoopCharacteristicsNode GetAt(int index)
        {
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }
    }

    [DefaultMember("Item")]
    public sealed class RuleList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public RuleList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public IEnumerator GetEnumerator()
        {
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public LoopCharacteristicsNode GetAt(int index)
        {
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }
    }
}

/// <summary>
/// One text member and four reference lists, all of StandardLoopNode items, split by spec.
/// </summary>
internal sealed class ResourceModel : Condition
{
    public ResourceModel.TextSource142 Name;
    public ResourceModel.TagList DataOutputRefs;
    public ResourceModel.LabelList OptionalOutputRefs;
    public ResourceModel.NoteList WhileExecutingOutputRefs;
    public ResourceModel.BadgeList InputSetRefs;

    public ResourceModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateDescriptor()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ResourceModelType]);
    }

    private void InitializeMembers()
    {
        Name = new ResourceModel.TextSource142(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ResourceModelName]);
        DataOutputRefs = new ResourceModel.TagList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ResourceModelDataOutputRefs]);
        OptionalOutputRefs = new ResourceModel.LabelList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ResourceModelOptionalOutputRefs]);
        WhileExecutingOutputRefs = new ResourceModel.NoteList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ResourceModelWhileExecutingOutputRefs]);
        InputSetRefs = new ResourceModel.BadgeList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ResourceModelInputSetRefs]);
    }

    public void ExportSchema()
    {
        // Shared ids apart from this type's local-name id.
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521744358), StringTable.DecodeString(521741102)));
    }

    internal sealed class EndpointGroupEnumerator : IteratorBase
    {
        public EndpointGroupEnumerator(IEnumerator inner) : base(inner)
        {
        }

        public override object Current
        {
            get
            {
                return new ResourceModel((XmlNode)GetCurrentNode());
            }
        }
    }

    public sealed class TextSource142
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource142(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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
    /// Read-only: count, GetAt and enumeration.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class TagList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TagList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public IEnumerator GetEnumerator()
        {
            return new StandardLoopNode.LabelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
    }

    [DefaultMember("Item")]
    public sealed class LabelList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public LabelList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public IEnumerator GetEnumerator()
        {
            return new StandardLoopNode.LabelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
    }

    [DefaultMember("Item")]
    public sealed class BadgeList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public BadgeList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public IEnumerator GetEnumerator()
        {
            return new StandardLoopNode.LabelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
    }

    [DefaultMember("Item")]
    public sealed class NoteList : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public NoteList(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public IEnumerator GetEnumerator()
        {
            return new StandardLoopNode.LabelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
    }
}

/// <summary>
/// Derives from BaseModel. Holds a Name text member and a list of MessageModel2 items.
/// </summary>
internal sealed class DataModel2 : BaseModel
{
    public DataModel2.TextSource044 Name;
    public DataModel2.DocumentationNodes CategoryValue;

    public DataModel2(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateDescriptor()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataModel2Type]);
    }

    private void InitializeMembers()
    {
        Name = new DataModel2.TextSource044(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataModel2Name]);
        CategoryValue = new DataModel2.DocumentationNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataModel2CategoryValue]);
    }

    public void ExportSchema()
    {
        XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521740443), StringTable.DecodeString(521741102)));
    }

    internal sealed class TemplateGroupEnumerator : IteratorBase
    {
        public TemplateGroupEnumerator(IEnumerator inner) : base(inner)
        {
        }

        public override object Current
        {
            get
            {
                return new DataModel2((XmlNode)GetCurrentNode());
            }
        }
    }

    public sealed class TextSource044
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource044(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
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
    /// Items are MessageModel2 records, produced by MessageModel2's own iterator.
    /// </summary>
    [DefaultMember("Item")]
    public sealed class DocumentationNodes : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public DocumentationNodes(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public IEnumerator GetEnumerator()
        {
            return new MessageModel2.NodeEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public MessageModel2 GetAt(int index)
        {
            // Unchecked index, wrapped as MessageModel2.
            return new MessageModel2(owner.FindNodeAt(info, index));
        }
    }
}
