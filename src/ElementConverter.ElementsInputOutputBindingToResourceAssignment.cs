internal sealed partial class ElementConverter {
    public static BPMN.Element ToElement(ActivityModel model) {
        // Each call builds a new Element and never reuses one, so two calls on the same model
        // return separate objects. Every overload starts this way.
        BPMN.Element element = new BPMN.Element();
        // TypeName comes from the node that GetNode returns, not from the C# model type. If
        // GetNode returns null, reading LocalName throws NullReferenceException before any entry
        // is added.
        element.TypeName = model.GetNode().LocalName;
        // Every overload follows one recipe. Each scalar field goes to Attributes through
        // FormatDisplayText, and each collection field goes to Elements through ToElementList,
        // under a name that StringTable.GetName returns for a numeric key. For ActivityModel the
        // result has four attributes (OperationRef, InputDataRef, OutputDataRef, Id) and two
        // lists. The InputDataRef and OutputDataRef keys appear in no other converter here.
        element.Attributes.Add(StringTable.GetName(521732362), FormatDisplayText(model.OperationRef));
        // The reference fields are stored as formatted text. Nothing here resolves a reference to
        // the element it names, so the value is whatever FormatDisplayText gives for the raw
        // field.
        element.Attributes.Add(StringTable.GetName(521732381), FormatDisplayText(model.InputDataRef));
        element.Attributes.Add(StringTable.GetName(521732576), FormatDisplayText(model.OutputDataRef));
        // Every converter with content ends with the same three entries: the Id attribute and the
        // Documentation and ExtensionElements child lists, under the same three name keys. Keep these keys and their order
        // identical across methods, so every element exposes these entries under the same names.
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Four list-valued fields go in before the shared trailer. The keys used for DataOutput and OutputSet are
    /// the same ones ProcessModel uses for DataOutput and OutputSet, so both kinds show those lists under the
    /// same names.
    /// </summary>
    public static BPMN.Element ToElement(GatewayModel2 model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        // Apart from the trailer, only list fields are read. The result therefore has a single
        // attribute, Id, and six child lists: DataInput, DataOutput, InputSet, OutputSet,
        // Documentation and ExtensionElements.
        element.Elements.Add(StringTable.GetName(521732998), ToElementList(model.DataInput));
        element.Elements.Add(StringTable.GetName(521738701), ToElementList(model.DataOutput));
        element.Elements.Add(StringTable.GetName(521733014), ToElementList(model.InputSet));
        element.Elements.Add(StringTable.GetName(521738718), ToElementList(model.OutputSet));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Name goes under the name key that most converters also use for a single leading attribute,
    /// such as the Name of other element kinds. That keeps one attribute name shared across many
    /// element kinds.
    /// </summary>
    public static BPMN.Element ToElement(EventModel2 model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        // All four ref fields are collections, so each becomes a child list. Their keys (...596,
        // ...568, ...512, ...494) differ from the keys ResourceModel uses for its output-side
        // refs, so the two kinds never share a list name. Result: two attributes, Name then Id,
        // and six lists.
        element.Elements.Add(StringTable.GetName(521732596), ToElementList(model.DataInputRefs));
        element.Elements.Add(StringTable.GetName(521732568), ToElementList(model.OptionalInputRefs));
        element.Elements.Add(StringTable.GetName(521732512), ToElementList(model.WhileExecutingInputRefs));
        element.Elements.Add(StringTable.GetName(521732494), ToElementList(model.OutputSetRefs));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// The key used for ImplementationRef is the same one CallModel uses for ImplementationRef, so both expose that value under
    /// the same attribute name.
    /// </summary>
    public static BPMN.Element ToElement(FlowModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        // Name takes the shared name key. ImplementationRef is a scalar attribute. Operation, the
        // only list of its own, goes to Elements under a key that no other converter here uses.
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Attributes.Add(StringTable.GetName(521732498), FormatDisplayText(model.ImplementationRef));
        element.Elements.Add(StringTable.GetName(521732218), ToElementList(model.Operation));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.ImplementationRef));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// This is the largest list-based converter apart from DefinitionsRootModel. The block from Property
    /// through CategoryValueRef, with keys ending ...295, ...627, ...322, ...943, ...659, ...610 and ...457,
    /// also appears in SubProcessModel, ParticipantModel and ProcessRootModel. TimerModel shares
    /// the part from Incoming onward. If a field is added to that shared run, add it in each of those
    /// converters so the outputs stay the same shape.
    /// </summary>
    public static BPMN.Element ToElement(ProcessModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        // ParallelMultiple is the only attribute ahead of the lists. In call order, Attributes
        // gets three entries: ParallelMultiple, Name, Id. Elements gets twenty-three lists:
        // eighteen from DataOutput through Outgoing, then Auditing, Monitoring and
        // CategoryValueRef, then the two trailer lists.
        element.Attributes.Add(StringTable.GetName(521748044), FormatDisplayText(model.ParallelMultiple));
        element.Elements.Add(StringTable.GetName(521738701), ToElementList(model.DataOutput));
        // DataOutputAssociation uses key ...273, the same one ParticipantModel and
        // ProcessRootModel use for their DataOutputAssociation lists, so all three expose it under
        // one name.
        element.Elements.Add(StringTable.GetName(521737273), ToElementList(model.DataOutputAssociation));
        element.Elements.Add(StringTable.GetName(521738718), ToElementList(model.OutputSet));
        // EventDefinition is the general list, and the ten lists from Cancel through Timer each
        // get a key of their own. A definition is output under whichever model list holds it;
        // nothing here merges or deduplicates entries across these lists. SubProcessModel uses the
        // same eleven keys plus EventDefinitionRef, so a key change here must be made there too.
        element.Elements.Add(StringTable.GetName(521738670), ToElementList(model.EventDefinition));
        element.Elements.Add(StringTable.GetName(521746606), ToElementList(model.CancelEventDefinition));
        element.Elements.Add(StringTable.GetName(521746570), ToElementList(model.CompensateEventDefinition));
        element.Elements.Add(StringTable.GetName(521748330), ToElementList(model.ConditionalEventDefinition));
        element.Elements.Add(StringTable.GetName(521748299), ToElementList(model.ErrorEventDefinition));
        element.Elements.Add(StringTable.GetName(521748310), ToElementList(model.EscalationEventDefinition));
        element.Elements.Add(StringTable.GetName(521748278), ToElementList(model.LinkEventDefinition));
        element.Elements.Add(StringTable.GetName(521748240), ToElementList(model.MessageEventDefinition));
        element.Elements.Add(StringTable.GetName(521748477), ToElementList(model.SignalEventDefinition));
        element.Elements.Add(StringTable.GetName(521748441), ToElementList(model.TerminateEventDefinition));
        element.Elements.Add(StringTable.GetName(521748408), ToElementList(model.TimerEventDefinition));
        // EventDefinitionRef's key (...676) differs from EventDefinition's (...670), so the
        // reference list and the definition list never share a name.
        element.Elements.Add(StringTable.GetName(521738676), ToElementList(model.EventDefinitionRef));
        element.Elements.Add(StringTable.GetName(521737295), ToElementList(model.Property));
        element.Elements.Add(StringTable.GetName(521737627), ToElementList(model.Incoming));
        element.Elements.Add(StringTable.GetName(521737322), ToElementList(model.Outgoing));
        // This is the only attribute inside an otherwise list-only run. It sits between Outgoing and
        // Auditing in every converter that carries this block, so an attribute can appear in the middle
        // of the child-list entries.
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        // Auditing then Monitoring is the order in every converter that has both.
        // DefinitionsRootModel keeps that order but puts the pair at the very start of its lists.
        element.Elements.Add(StringTable.GetName(521737659), ToElementList(model.Auditing));
        element.Elements.Add(StringTable.GetName(521737610), ToElementList(model.Monitoring));
        element.Elements.Add(StringTable.GetName(521747457), ToElementList(model.CategoryValueRef));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Mirrors ProcessModel, but its first fourteen list fields have partly different keys: DataInput and InputSet take the GatewayModel2 keys, and DataInputAssociation takes a key that
    /// ParticipantModel uses for DataInputAssociation. From Property onward it is identical to ProcessModel.
    /// </summary>
    public static BPMN.Element ToElement(SubProcessModel model) {
        // In call order the result has two attributes, Name then Id, because there is no
        // ParallelMultiple here. It has twenty-three lists, the same count as ProcessModel.
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Elements.Add(StringTable.GetName(521732998), ToElementList(model.DataInput));
        element.Elements.Add(StringTable.GetName(521737310), ToElementList(model.DataInputAssociation));
        element.Elements.Add(StringTable.GetName(521733014), ToElementList(model.InputSet));
        // From EventDefinition through EventDefinitionRef the keys are exactly those ProcessModel
        // uses for the same fields. An added event definition kind needs the same key in both
        // converters so the two outputs stay aligned.
        element.Elements.Add(StringTable.GetName(521738670), ToElementList(model.EventDefinition));
        element.Elements.Add(StringTable.GetName(521746606), ToElementList(model.CancelEventDefinition));
        element.Elements.Add(StringTable.GetName(521746570), ToElementList(model.CompensateEventDefinition));
        element.Elements.Add(StringTable.GetName(521748330), ToElementList(model.ConditionalEventDefinition));
        element.Elements.Add(StringTable.GetName(521748299), ToElementList(model.ErrorEventDefinition));
        element.Elements.Add(StringTable.GetName(521748310), ToElementList(model.EscalationEventDefinition));
        element.Elements.Add(StringTable.GetName(521748278), ToElementList(model.LinkEventDefinition));
        element.Elements.Add(StringTable.GetName(521748240), ToElementList(model.MessageEventDefinition));
        element.Elements.Add(StringTable.GetName(521748477), ToElementList(model.SignalEventDefinition));
        element.Elements.Add(StringTable.GetName(521748441), ToElementList(model.TerminateEventDefinition));
        element.Elements.Add(StringTable.GetName(521748408), ToElementList(model.TimerEventDefinition));
        element.Elements.Add(StringTable.GetName(521738676), ToElementList(model.EventDefinitionRef));
        element.Elements.Add(StringTable.GetName(521737295), ToElementList(model.Property));
        element.Elements.Add(StringTable.GetName(521737627), ToElementList(model.Incoming));
        element.Elements.Add(StringTable.GetName(521737322), ToElementList(model.Outgoing));
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Elements.Add(StringTable.GetName(521737659), ToElementList(model.Auditing));
        element.Elements.Add(StringTable.GetName(521737610), ToElementList(model.Monitoring));
        element.Elements.Add(StringTable.GetName(521747457), ToElementList(model.CategoryValueRef));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// DataModel has no list fields of its own. StructureRef, IsCollection and ItemKind are all
    /// scalars formatted to text, which gives four attributes and only the two trailer lists.
    /// </summary>
    public static BPMN.Element ToElement(DataModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521732725), FormatDisplayText(model.StructureRef));
        element.Attributes.Add(StringTable.GetName(521739540), FormatDisplayText(model.IsCollection));
        element.Attributes.Add(StringTable.GetName(521732170), FormatDisplayText(model.ItemKind));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Only TypeName is set and no Add call runs. The result therefore lacks even the Id,
    /// Documentation and ExtensionElements entries that every converter with content adds. Code
    /// that reads Id from an arbitrary element must allow it to be absent for this kind,
    /// MultiInstanceFlowConditionSection, EmptyRootModel and StubModel.
    /// </summary>
    public static BPMN.Element ToElement(ItemKindSection model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        return element;
    }
    /// <summary>
    /// PartitionElementRef is a scalar attribute. PartitionElement, FlowNodeRef and ChildLaneSet
    /// are lists, each under its own key. Result: three attributes (Name, PartitionElementRef, Id)
    /// and five lists.
    /// </summary>
    public static BPMN.Element ToElement(ArtifactModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Attributes.Add(StringTable.GetName(521732185), FormatDisplayText(model.PartitionElementRef));
        element.Elements.Add(StringTable.GetName(521732131), ToElementList(model.PartitionElement));
        element.Elements.Add(StringTable.GetName(521732106), ToElementList(model.FlowNodeRef));
        element.Elements.Add(StringTable.GetName(521732124), ToElementList(model.ChildLaneSet));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Name and one list, Lane, whose key no other converter here uses. The result has two
    /// attributes and three lists.
    /// </summary>
    public static BPMN.Element ToElement(MessageModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Elements.Add(StringTable.GetName(521747677), ToElementList(model.Lane));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Source and Target are lists here. TaskModel's SourceRef and TargetRef attributes use other
    /// keys (...909 and ...729), so these list names and those attribute names stay distinct.
    /// Result: two attributes and four lists.
    /// </summary>
    public static BPMN.Element ToElement(LaneModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Elements.Add(StringTable.GetName(521732335), ToElementList(model.Source));
        element.Elements.Add(StringTable.GetName(521732348), ToElementList(model.Target));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Only the shared trailer is added. The outputs of NoteModel, AnnotationModel and RefModel
    /// therefore differ only in TypeName: one Id attribute and two lists each.
    /// </summary>
    public static BPMN.Element ToElement(NoteModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// The first four attributes, IsForCompensation through Default, and the lists IoSpecification through StandardLoopCharacteristics also appear
    /// verbatim at the top of ProcessRootModel. Keep the two in step when fields change.
    /// </summary>
    public static BPMN.Element ToElement(ParticipantModel model) {
        // In call order the six attributes are IsForCompensation, StartQuantity,
        // CompletionQuantity, Default, Name and Id. Elements gets eighteen lists: thirteen from
        // IoSpecification through Outgoing, then Auditing, Monitoring, CategoryValueRef and the
        // two trailer lists.
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521747501), FormatDisplayText(model.IsForCompensation));
        // StartQuantity and CompletionQuantity pass through FormatDisplayText like every other
        // scalar, so they reach the element as text. No check here relates the two values.
        element.Attributes.Add(StringTable.GetName(521737704), FormatDisplayText(model.StartQuantity));
        element.Attributes.Add(StringTable.GetName(521737724), FormatDisplayText(model.CompletionQuantity));
        element.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(model.Default));
        element.Elements.Add(StringTable.GetName(521737337), ToElementList(model.IoSpecification));
        element.Elements.Add(StringTable.GetName(521737295), ToElementList(model.Property));
        // DataInputAssociation uses key ...310, the same one SubProcessModel uses for that field.
        // The following DataOutputAssociation key matches ProcessModel's.
        element.Elements.Add(StringTable.GetName(521737310), ToElementList(model.DataInputAssociation));
        element.Elements.Add(StringTable.GetName(521737273), ToElementList(model.DataOutputAssociation));
        element.Elements.Add(StringTable.GetName(521737221), ToElementList(model.ResourceRole));
        element.Elements.Add(StringTable.GetName(521737448), ToElementList(model.HumanPerformer));
        element.Elements.Add(StringTable.GetName(521737469), ToElementList(model.Performer));
        element.Elements.Add(StringTable.GetName(521737421), ToElementList(model.PotentialOwner));
        // LoopCharacteristics is the general list, and the multi-instance and standard kinds
        // follow under keys of their own. This is the same split the event definitions use in
        // ProcessModel. Nothing here moves an item from one list to another.
        element.Elements.Add(StringTable.GetName(521747879), ToElementList(model.LoopCharacteristics));
        element.Elements.Add(StringTable.GetName(521747555), ToElementList(model.MultiInstanceLoopCharacteristics));
        element.Elements.Add(StringTable.GetName(521747841), ToElementList(model.StandardLoopCharacteristics));
        element.Elements.Add(StringTable.GetName(521737627), ToElementList(model.Incoming));
        element.Elements.Add(StringTable.GetName(521737322), ToElementList(model.Outgoing));
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Elements.Add(StringTable.GetName(521737659), ToElementList(model.Auditing));
        element.Elements.Add(StringTable.GetName(521737610), ToElementList(model.Monitoring));
        element.Elements.Add(StringTable.GetName(521747457), ToElementList(model.CategoryValueRef));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Name and ItemRef are its only scalars, and it has no lists beyond the trailer. The result
    /// has three attributes and two lists.
    /// </summary>
    public static BPMN.Element ToElement(CollaborationModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Attributes.Add(StringTable.GetName(521732297), FormatDisplayText(model.ItemRef));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// The key used here for the OperationRef child list is the same one ActivityModel uses for its OperationRef
    /// attribute, and ProcessRootModel uses for its OperationRef attribute. The same name can therefore be a
    /// child list on one element type and an attribute on another. Lookups by name must check the
    /// right collection.
    /// </summary>
    public static BPMN.Element ToElement(DefinitionsModel model) {
        // Result: two attributes, MessageRef and Id, and three lists, OperationRef plus the
        // trailer pair. OperationRef is a collection on this model, so it goes through
        // ToElementList rather than FormatDisplayText.
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        // MessageRef goes under the same key as TaskModel's MessageRef and ProcessRootModel's MessageRef.
        element.Attributes.Add(StringTable.GetName(521739917), FormatDisplayText(model.MessageRef));
        element.Elements.Add(StringTable.GetName(521732362), ToElementList(model.OperationRef));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Four scalars of its own (Name, SourceRef, TargetRef, MessageRef) and no lists besides the
    /// trailer. The result has five attributes and two lists.
    /// </summary>
    public static BPMN.Element ToElement(TaskModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Attributes.Add(StringTable.GetName(521746909), FormatDisplayText(model.SourceRef));
        element.Attributes.Add(StringTable.GetName(521738729), FormatDisplayText(model.TargetRef));
        element.Attributes.Add(StringTable.GetName(521739917), FormatDisplayText(model.MessageRef));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Both message flow refs are scalars and land as attributes. With Id, the result has three
    /// attributes, and the two trailer lists are its only lists.
    /// </summary>
    public static BPMN.Element ToElement(ConditionModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521732295), FormatDisplayText(model.InnerMessageFlowRef));
        element.Attributes.Add(StringTable.GetName(521732257), FormatDisplayText(model.OuterMessageFlowRef));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// The body is the same trailer-only one used by NoteModel and RefModel. Change all three
    /// together if the trailer changes, so they keep the same shape.
    /// </summary>
    public static BPMN.Element ToElement(AnnotationModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// No Add call runs here either, so Attributes and Elements are left as the BPMN.Element
    /// constructor made them.
    /// </summary>
    public static BPMN.Element ToElement(MultiInstanceFlowConditionSection model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        return element;
    }
    /// <summary>
    /// Four scalars lead (IsSequential, Behavior, OneBehaviorEventRef, NoneBehaviorEventRef), then
    /// seven lists from LoopCardinality through CompletionCondition. The result has five attributes
    /// and nine lists.
    /// </summary>
    public static BPMN.Element ToElement(ServiceTaskModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521747546), FormatDisplayText(model.IsSequential));
        element.Attributes.Add(StringTable.GetName(521732235), FormatDisplayText(model.Behavior));
        element.Attributes.Add(StringTable.GetName(521732250), FormatDisplayText(model.OneBehaviorEventRef));
        element.Attributes.Add(StringTable.GetName(521733988), FormatDisplayText(model.NoneBehaviorEventRef));
        // LoopCardinality and CompletionCondition are collections on this model, so each becomes a
        // child list rather than a single attribute. The CompletionCondition key appears in no
        // other converter here.
        element.Elements.Add(StringTable.GetName(521733967), ToElementList(model.LoopCardinality));
        element.Elements.Add(StringTable.GetName(521733973), ToElementList(model.LoopDataInputRef));
        element.Elements.Add(StringTable.GetName(521733948), ToElementList(model.LoopDataOutputRef));
        element.Elements.Add(StringTable.GetName(521733892), ToElementList(model.InputDataItem));
        element.Elements.Add(StringTable.GetName(521734120), ToElementList(model.OutputDataItem));
        element.Elements.Add(StringTable.GetName(521734141), ToElementList(model.ComplexBehaviorDefinition));
        element.Elements.Add(StringTable.GetName(521738555), ToElementList(model.CompletionCondition));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// ImplementationRef is a scalar attribute, while InMessageRef, OutMessageRef and ErrorRef are
    /// lists. Result: three attributes (Name, ImplementationRef, Id) and five lists.
    /// </summary>
    public static BPMN.Element ToElement(CallModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Attributes.Add(StringTable.GetName(521732498), FormatDisplayText(model.ImplementationRef));
        element.Elements.Add(StringTable.GetName(521734109), ToElementList(model.InMessageRef));
        element.Elements.Add(StringTable.GetName(521734048), ToElementList(model.OutMessageRef));
        element.Elements.Add(StringTable.GetName(521732696), ToElementList(model.ErrorRef));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// The layout mirrors EventModel2 on the output side: Name, then four ref lists. None of the
    /// four keys equals one of EventModel2's, so the two kinds never expose a list under the same
    /// name. Result: two attributes and six lists.
    /// </summary>
    public static BPMN.Element ToElement(ResourceModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Elements.Add(StringTable.GetName(521734068), ToElementList(model.DataOutputRefs));
        element.Elements.Add(StringTable.GetName(521734041), ToElementList(model.OptionalOutputRefs));
        element.Elements.Add(StringTable.GetName(521733730), ToElementList(model.WhileExecutingOutputRefs));
        element.Elements.Add(StringTable.GetName(521733697), ToElementList(model.InputSetRefs));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// This converter carries only GatewayDirection before the shared Incoming…CategoryValueRef block and trailer. Unlike
    /// ProcessModel, it has none of the earlier list fields.
    /// </summary>
    public static BPMN.Element ToElement(TimerModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        // GatewayDirection is the single leading attribute, and its key is used by no other
        // converter here. With Name and Id the result has three attributes and seven lists:
        // Incoming, Outgoing, Auditing, Monitoring, CategoryValueRef and the trailer pair.
        element.Attributes.Add(StringTable.GetName(521739898), FormatDisplayText(model.GatewayDirection));
        element.Elements.Add(StringTable.GetName(521737627), ToElementList(model.Incoming));
        element.Elements.Add(StringTable.GetName(521737322), ToElementList(model.Outgoing));
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Elements.Add(StringTable.GetName(521737659), ToElementList(model.Auditing));
        element.Elements.Add(StringTable.GetName(521737610), ToElementList(model.Monitoring));
        element.Elements.Add(StringTable.GetName(521747457), ToElementList(model.CategoryValueRef));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Name and ProcessRef are scalars, while InterfaceRef, EndPointRef and ParticipantMultiplicity
    /// are lists. The result has three attributes and five lists.
    /// </summary>
    public static BPMN.Element ToElement(DataStoreModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Attributes.Add(StringTable.GetName(521747642), FormatDisplayText(model.ProcessRef));
        element.Elements.Add(StringTable.GetName(521733716), ToElementList(model.InterfaceRef));
        element.Elements.Add(StringTable.GetName(521733671), ToElementList(model.EndPointRef));
        element.Elements.Add(StringTable.GetName(521733641), ToElementList(model.ParticipantMultiplicity));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// LinkModel has no attributes of its own, and both participant refs are lists. Id is therefore
    /// the only attribute, and Elements holds four lists.
    /// </summary>
    public static BPMN.Element ToElement(LinkModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Elements.Add(StringTable.GetName(521733655), ToElementList(model.InnerParticipantRef));
        element.Elements.Add(StringTable.GetName(521733873), ToElementList(model.OuterParticipantRef));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Minimum and Maximum are written as formatted text, and no check here compares them. A
    /// Minimum above Maximum is passed through as given. Any numeric use must parse the text back.
    /// The result has three attributes and only the two trailer lists.
    /// </summary>
    public static BPMN.Element ToElement(SignalModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521733851), FormatDisplayText(model.Minimum));
        element.Attributes.Add(StringTable.GetName(521733801), FormatDisplayText(model.Maximum));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// ErrorModel and EscalationModel use the same keys for both slots, Name and ParticipantRef.
    /// Output from the two types differs only in TypeName.
    /// </summary>
    public static BPMN.Element ToElement(ErrorModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Elements.Add(StringTable.GetName(521738285), ToElementList(model.ParticipantRef));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Keep this body identical to ErrorModel's. A key or field changed in one and not the other
    /// would make the two outputs differ in more than TypeName.
    /// </summary>
    public static BPMN.Element ToElement(EscalationModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Elements.Add(StringTable.GetName(521738285), ToElementList(model.ParticipantRef));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Name is its only scalar. ResourceRef, ResourceParameterBinding and
    /// ResourceAssignmentExpression are lists under keys no other converter here uses. The result
    /// has two attributes and five lists.
    /// </summary>
    public static BPMN.Element ToElement(CompensationModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Elements.Add(StringTable.GetName(521732790), ToElementList(model.ResourceRef));
        element.Elements.Add(StringTable.GetName(521732760), ToElementList(model.ResourceParameterBinding));
        element.Elements.Add(StringTable.GetName(521732455), ToElementList(model.ResourceAssignmentExpression));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// This is the widest converter. It has four leading attributes and roughly fifty child lists.
    /// The ResourceRole through PotentialOwner keys match ParticipantModel's ResourceRole through PotentialOwner keys. Near the end it adds
    /// Name as an attribute among the lists, before SupportedInterfaceRef, ReceiveTask and IoBinding.
    /// </summary>
    public static BPMN.Element ToElement(DefinitionsRootModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        // In call order the result has six attributes: ProcessType, IsClosed, IsExecutable,
        // DefinitionalCollaborationRef, Name and Id. It has fifty-one child lists, counting every
        // Elements.Add call down to the trailer.
        element.Attributes.Add(StringTable.GetName(521733799), FormatDisplayText(model.ProcessType));
        element.Attributes.Add(StringTable.GetName(521740130), FormatDisplayText(model.IsClosed));
        element.Attributes.Add(StringTable.GetName(521733769), FormatDisplayText(model.IsExecutable));
        element.Attributes.Add(StringTable.GetName(521733788), FormatDisplayText(model.DefinitionalCollaborationRef));
        // Auditing and Monitoring come first here, in the same relative order as in other
        // converters' shared block. The Property list after them uses the shared Property key.
        element.Elements.Add(StringTable.GetName(521737659), ToElementList(model.Auditing));
        element.Elements.Add(StringTable.GetName(521737610), ToElementList(model.Monitoring));
        element.Elements.Add(StringTable.GetName(521737295), ToElementList(model.Property));
        element.Elements.Add(StringTable.GetName(521747595), ToElementList(model.LaneSet));
        // From FlowElement to UserTask, each flow element kind gets its own list and key. An item
        // is output under whichever model list holds it, and nothing here gathers the kinds into
        // the FlowElement list.
        element.Elements.Add(StringTable.GetName(521737344), ToElementList(model.FlowElement));
        element.Elements.Add(StringTable.GetName(521737362), ToElementList(model.AdHocSubProcess));
        element.Elements.Add(StringTable.GetName(521739128), ToElementList(model.BoundaryEvent));
        element.Elements.Add(StringTable.GetName(521739084), ToElementList(model.BusinessRuleTask));
        element.Elements.Add(StringTable.GetName(521739091), ToElementList(model.CallActivity));
        element.Elements.Add(StringTable.GetName(521739046), ToElementList(model.CallChoreography));
        element.Elements.Add(StringTable.GetName(521739021), ToElementList(model.ChoreographyTask));
        element.Elements.Add(StringTable.GetName(521739028), ToElementList(model.ComplexGateway));
        element.Elements.Add(StringTable.GetName(521739257), ToElementList(model.DataObject));
        element.Elements.Add(StringTable.GetName(521739210), ToElementList(model.DataObjectReference));
        element.Elements.Add(StringTable.GetName(521739220), ToElementList(model.DataStoreReference));
        element.Elements.Add(StringTable.GetName(521739197), ToElementList(model.EndEvent));
        element.Elements.Add(StringTable.GetName(521734512), ToElementList(model.Event));
        element.Elements.Add(StringTable.GetName(521739148), ToElementList(model.EventBasedGateway));
        element.Elements.Add(StringTable.GetName(521739156), ToElementList(model.ExclusiveGateway));
        element.Elements.Add(StringTable.GetName(521738875), ToElementList(model.ImplicitThrowEvent));
        element.Elements.Add(StringTable.GetName(521738820), ToElementList(model.InclusiveGateway));
        element.Elements.Add(StringTable.GetName(521738795), ToElementList(model.IntermediateCatchEvent));
        element.Elements.Add(StringTable.GetName(521738760), ToElementList(model.IntermediateThrowEvent));
        element.Elements.Add(StringTable.GetName(521738773), ToElementList(model.ManualTask));
        element.Elements.Add(StringTable.GetName(521738982), ToElementList(model.ParallelGateway));
        element.Elements.Add(StringTable.GetName(521738956), ToElementList(model.ReceiveTask));
        element.Elements.Add(StringTable.GetName(521738974), ToElementList(model.ScriptTask));
        element.Elements.Add(StringTable.GetName(521738927), ToElementList(model.SendTask));
        element.Elements.Add(StringTable.GetName(521746890), ToElementList(model.SequenceFlow));
        element.Elements.Add(StringTable.GetName(521738942), ToElementList(model.ServiceTask));
        element.Elements.Add(StringTable.GetName(521738880), ToElementList(model.StartEvent));
        element.Elements.Add(StringTable.GetName(521738897), ToElementList(model.SubChoreography));
        element.Elements.Add(StringTable.GetName(521738599), ToElementList(model.SubProcess));
        element.Elements.Add(StringTable.GetName(521748163), ToElementList(model.Task));
        element.Elements.Add(StringTable.GetName(521748155), ToElementList(model.Transaction));
        element.Elements.Add(StringTable.GetName(521738568), ToElementList(model.UserTask));
        // Artifact's key (...567) and UserTask's (...568) differ by one. A slip in either number
        // would put both under one name or under the wrong one, so check both when editing.
        element.Elements.Add(StringTable.GetName(521738567), ToElementList(model.Artifact));
        element.Elements.Add(StringTable.GetName(521746525), ToElementList(model.Association));
        element.Elements.Add(StringTable.GetName(521747509), ToElementList(model.Group));
        element.Elements.Add(StringTable.GetName(521738582), ToElementList(model.TextAnnotation));
        element.Elements.Add(StringTable.GetName(521737221), ToElementList(model.ResourceRole));
        element.Elements.Add(StringTable.GetName(521737448), ToElementList(model.HumanPerformer));
        element.Elements.Add(StringTable.GetName(521737469), ToElementList(model.Performer));
        element.Elements.Add(StringTable.GetName(521737421), ToElementList(model.PotentialOwner));
        // CorrelationSubscription and Supports use keys that no other converter here uses.
        element.Elements.Add(StringTable.GetName(521733503), ToElementList(model.CorrelationSubscription));
        element.Elements.Add(StringTable.GetName(521733469), ToElementList(model.Supports));
        // Name uses the same name key as the other single leading Name attributes, but here
        // it comes late rather than first. Attribute position is not consistent across element
        // types.
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Elements.Add(StringTable.GetName(521738454), ToElementList(model.SupportedInterfaceRef));
        element.Elements.Add(StringTable.GetName(521737337), ToElementList(model.ReceiveTask));
        // IoBinding's key appears nowhere else in these converters, and neither does the
        // SupportedInterfaceRef key before it.
        element.Elements.Add(StringTable.GetName(521738418), ToElementList(model.IoBinding));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Only TypeName is set. With no trailer, this result differs from the other empty-bodied kinds
    /// only in TypeName.
    /// </summary>
    public static BPMN.Element ToElement(EmptyRootModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        return element;
    }
    /// <summary>
    /// Name and ItemSubjectRef are scalars and DataState is a list. The result has three attributes
    /// and three lists.
    /// </summary>
    public static BPMN.Element ToElement(ImportModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Attributes.Add(StringTable.GetName(521739535), FormatDisplayText(model.ItemSubjectRef));
        element.Elements.Add(StringTable.GetName(521739751), ToElementList(model.DataState));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// This combines four attributes of its own, Implementation through OperationRef, with the full ParticipantModel
    /// layout copied field for field. A change to ParticipantModel's mapping should be repeated
    /// here.
    /// </summary>
    public static BPMN.Element ToElement(ProcessRootModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        // In call order there are ten attributes: Implementation, Instantiate, MessageRef,
        // OperationRef, IsForCompensation, StartQuantity, CompletionQuantity, Default, Name and
        // Id. The eighteen lists are exactly ParticipantModel's.
        element.Attributes.Add(StringTable.GetName(521738653), FormatDisplayText(model.Implementation));
        element.Attributes.Add(StringTable.GetName(521732608), FormatDisplayText(model.Instantiate));
        element.Attributes.Add(StringTable.GetName(521739917), FormatDisplayText(model.MessageRef));
        // OperationRef is written as an attribute under the key that DefinitionsModel uses for a child
        // list.
        element.Attributes.Add(StringTable.GetName(521732362), FormatDisplayText(model.OperationRef));
        element.Attributes.Add(StringTable.GetName(521747501), FormatDisplayText(model.IsForCompensation));
        element.Attributes.Add(StringTable.GetName(521737704), FormatDisplayText(model.StartQuantity));
        element.Attributes.Add(StringTable.GetName(521737724), FormatDisplayText(model.CompletionQuantity));
        element.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(model.Default));
        element.Elements.Add(StringTable.GetName(521737337), ToElementList(model.IoSpecification));
        element.Elements.Add(StringTable.GetName(521737295), ToElementList(model.Property));
        element.Elements.Add(StringTable.GetName(521737310), ToElementList(model.DataInputAssociation));
        element.Elements.Add(StringTable.GetName(521737273), ToElementList(model.DataOutputAssociation));
        element.Elements.Add(StringTable.GetName(521737221), ToElementList(model.ResourceRole));
        element.Elements.Add(StringTable.GetName(521737448), ToElementList(model.HumanPerformer));
        element.Elements.Add(StringTable.GetName(521737469), ToElementList(model.Performer));
        element.Elements.Add(StringTable.GetName(521737421), ToElementList(model.PotentialOwner));
        element.Elements.Add(StringTable.GetName(521747879), ToElementList(model.LoopCharacteristics));
        element.Elements.Add(StringTable.GetName(521747555), ToElementList(model.MultiInstanceLoopCharacteristics));
        element.Elements.Add(StringTable.GetName(521747841), ToElementList(model.StandardLoopCharacteristics));
        element.Elements.Add(StringTable.GetName(521737627), ToElementList(model.Incoming));
        element.Elements.Add(StringTable.GetName(521737322), ToElementList(model.Outgoing));
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Elements.Add(StringTable.GetName(521737659), ToElementList(model.Auditing));
        element.Elements.Add(StringTable.GetName(521737610), ToElementList(model.Monitoring));
        element.Elements.Add(StringTable.GetName(521747457), ToElementList(model.CategoryValueRef));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// The key used for Source is the same as for LaneModel's Source, and the key used for Target is the
    /// same as for LaneModel's Target, so these lists line up by name between the two element kinds.
    /// </summary>
    public static BPMN.Element ToElement(ExtensionModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        // Type and Direction are scalars formatted to text. With Id the result has three
        // attributes and four lists.
        element.Attributes.Add(StringTable.GetName(521734477), FormatDisplayText(model.Type));
        element.Attributes.Add(StringTable.GetName(521733420), FormatDisplayText(model.Direction));
        element.Elements.Add(StringTable.GetName(521732335), ToElementList(model.Source));
        element.Elements.Add(StringTable.GetName(521732348), ToElementList(model.Target));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// This converter sets only the type name, the same as ItemKindSection, MultiInstanceFlowConditionSection and
    /// EmptyRootModel.
    /// </summary>
    public static BPMN.Element ToElement(StubModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        return element;
    }
    /// <summary>
    /// Trailer only, the same shape as NoteModel and AnnotationModel, so the three differ only in
    /// TypeName.
    /// </summary>
    public static BPMN.Element ToElement(RefModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Name plus one list, ResourceParameter, under a key unused elsewhere here. The result has two
    /// attributes and three lists.
    /// </summary>
    public static BPMN.Element ToElement(OutputModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Elements.Add(StringTable.GetName(521733436), ToElementList(model.ResourceParameter));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
    /// <summary>
    /// Two child lists and no attributes of its own. The only attribute on the result is the shared
    /// Id entry.
    /// </summary>
    public static BPMN.Element ToElement(InputModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        // Expression and FormalExpression are separate lists with distinct keys. This code does
        // not copy an item from one list into the other.
        element.Elements.Add(StringTable.GetName(521733380), ToElementList(model.Expression));
        element.Elements.Add(StringTable.GetName(521733397), ToElementList(model.FormalExpression));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return element;
    }
}
