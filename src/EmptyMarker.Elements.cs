/// <summary>Schema table entries of the base, root and throw event classes (Condition, BaseModel, DocumentationBase) and of the other element classes, including those in SchemaElement.cs, TaskModel.cs and ProcessModel2.cs.</summary>
internal sealed partial class EmptyMarker
{
    // tBaseElement (Condition)
    public static readonly int ConditionType = Type("tBaseElement", MODEL);
    /// <summary>
    /// The argument matches CollectionEnumeratorFId in the documentation part, so the arguments
    /// alone can't tell the two entries apart. C# fixes no order between static initializers in
    /// separate partial-class files, so code must not depend on which file's entries are created
    /// first.
    /// </summary>
    public static readonly int ConditionId = Attribute("id");
    /// <summary>
    /// Documentation is registered as a List, so one base element may carry several documentation
    /// children. Each of those is a tDocumentation node, whose entries sit in the documentation
    /// part.
    /// </summary>
    public static readonly int ConditionDocumentation = List("documentation", MODEL);
    /// <summary>
    /// A single child, unlike documentation above. Its type, ReportPreface, is registered with no
    /// attributes or children of its own.
    /// </summary>
    public static readonly int ConditionExtensionElements = Element("extensionElements", MODEL);

    // tThrowEvent (DocumentationBase)
    public static readonly int DocumentationBaseType = Type("tThrowEvent", MODEL);
    /// <summary>
    /// dataInput and dataInputAssociation are Lists while inputSet is an Element. A throw event can
    /// therefore declare many inputs but at most one input set grouping them.
    /// </summary>
    public static readonly int DocumentationBaseDataInput = List("dataInput", MODEL);
    public static readonly int DocumentationBaseDataInputAssociation = List("dataInputAssociation", MODEL);
    public static readonly int DocumentationBaseInputSet = Element("inputSet", MODEL);
    /// <summary>
    /// The generic eventDefinition name is followed by ten concrete definition names, each with its
    /// own List. A lookup by element name finds each kind under its own entry, and a new kind gets
    /// no entry unless one is added here.
    /// </summary>
    public static readonly int DocumentationBaseEventDefinition = List("eventDefinition", MODEL);
    public static readonly int DocumentationBaseCancelEventDefinition = List("cancelEventDefinition", MODEL);
    public static readonly int DocumentationBaseCompensateEventDefinition = List("compensateEventDefinition", MODEL);
    public static readonly int DocumentationBaseConditionalEventDefinition = List("conditionalEventDefinition", MODEL);
    public static readonly int DocumentationBaseErrorEventDefinition = List("errorEventDefinition", MODEL);
    public static readonly int DocumentationBaseEscalationEventDefinition = List("escalationEventDefinition", MODEL);
    public static readonly int DocumentationBaseLinkEventDefinition = List("linkEventDefinition", MODEL);
    public static readonly int DocumentationBaseMessageEventDefinition = List("messageEventDefinition", MODEL);
    public static readonly int DocumentationBaseSignalEventDefinition = List("signalEventDefinition", MODEL);
    public static readonly int DocumentationBaseTerminateEventDefinition = List("terminateEventDefinition", MODEL);
    public static readonly int DocumentationBaseTimerEventDefinition = List("timerEventDefinition", MODEL);
    /// <summary>
    /// This List holds references by name to definitions declared elsewhere, alongside the inline
    /// definitions registered above.
    /// </summary>
    public static readonly int DocumentationBaseEventDefinitionRef = List("eventDefinitionRef", MODEL);

    // tRootElement (BaseModel)
    public static readonly int BaseModelType = Type("tRootElement", MODEL);

    // tDataInput (ConditionModel2)
    public static readonly int ConditionModel2Type = Type("tDataInput", MODEL);
    /// <summary>
    /// ConditionModel2 and Indexing run the same four calls with the same arguments in the same
    /// order. Only the Type call before each group differs between them.
    /// </summary>
    public static readonly int ConditionModel2Name = Attribute("name");
    public static readonly int ConditionModel2ItemSubjectRef = Attribute("itemSubjectRef");
    public static readonly int ConditionModel2IsCollection = Attribute("isCollection");
    /// <summary>
    /// dataState is registered again for Indexing with identical arguments, so the two ints come
    /// from separate calls and not from one shared entry.
    /// </summary>
    public static readonly int ConditionModel2DataState = Element("dataState", MODEL);

    // tDataOutput (Indexing)
    public static readonly int IndexingType = Type("tDataOutput", MODEL);
    public static readonly int IndexingName = Attribute("name");
    public static readonly int IndexingItemSubjectRef = Attribute("itemSubjectRef");
    public static readonly int IndexingIsCollection = Attribute("isCollection");
    public static readonly int IndexingDataState = Element("dataState", MODEL);

    // tExpression (ReportBanner)
    public static readonly int ReportBannerType = Type("tExpression", MODEL);

    // tCorrelationKey (Importing)
    public static readonly int ImportingType = Type("tCorrelationKey", MODEL);
    public static readonly int ImportingName = Attribute("name");
    /// <summary>
    /// A List, so one correlation key can combine several correlation properties.
    /// </summary>
    public static readonly int ImportingCorrelationPropertyRef = List("correlationPropertyRef", MODEL);

    // tSubConversation (LaneElement)
    public static readonly int LaneElementType = Type("tSubConversation", MODEL);
    /// <summary>
    /// The generic conversationNode name comes first, then three concrete kinds. ProcessModel2
    /// repeats the same four names further down.
    /// </summary>
    public static readonly int LaneElementConversationNode = List("conversationNode", MODEL);
    public static readonly int LaneElementCallConversation = List("callConversation", MODEL);
    public static readonly int LaneElementConversation = List("conversation", MODEL);
    public static readonly int LaneElementSubConversation = List("subConversation", MODEL);

    // tParticipantAssociation (LinkModel)
    public static readonly int LinkModelType = Type("tParticipantAssociation", MODEL);
    /// <summary>
    /// Here the inner and outer references are Element children. ConditionModel and
    /// MessageFlowModel register their inner and outer references through Attribute instead.
    /// </summary>
    public static readonly int LinkModelInnerParticipantRef = Element("innerParticipantRef", MODEL);
    public static readonly int LinkModelOuterParticipantRef = Element("outerParticipantRef", MODEL);

    // tParticipant (DataStoreModel)
    public static readonly int DataStoreModelType = Type("tParticipant", MODEL);
    public static readonly int DataStoreModelName = Attribute("name");
    /// <summary>
    /// processRef is a single attribute, while interfaceRef and endPointRef below are Lists, so a
    /// participant names at most one process but any number of interfaces and end points.
    /// </summary>
    public static readonly int DataStoreModelProcessRef = Attribute("processRef");
    public static readonly int DataStoreModelInterfaceRef = List("interfaceRef", MODEL);
    public static readonly int DataStoreModelEndPointRef = List("endPointRef", MODEL);
    /// <summary>
    /// In the schema this child's content is a tParticipantMultiplicity, registered a few lines
    /// below as SignalModel.
    /// </summary>
    public static readonly int DataStoreModelParticipantMultiplicity = Element("participantMultiplicity", MODEL);

    // tParticipantMultiplicity (SignalModel)
    public static readonly int SignalModelType = Type("tParticipantMultiplicity", MODEL);
    /// <summary>
    /// minimum and maximum are both plain attributes, with no child elements.
    /// </summary>
    public static readonly int SignalModelMinimum = Attribute("minimum");
    public static readonly int SignalModelMaximum = Attribute("maximum");

    // tHumanPerformer (SchemaElement)
    public static readonly int SchemaElementType = Type("tHumanPerformer", MODEL);

    // tLane (ArtifactModel)
    public static readonly int ArtifactModelType = Type("tLane", MODEL);
    public static readonly int ArtifactModelName = Attribute("name");
    /// <summary>
    /// Registered twice, once as the partitionElementRef attribute and once as the partitionElement
    /// child, so a lane can either refer to its partition element or contain it.
    /// </summary>
    public static readonly int ArtifactModelPartitionElementRef = Attribute("partitionElementRef");
    public static readonly int ArtifactModelPartitionElement = Element("partitionElement", MODEL);
    public static readonly int ArtifactModelFlowNodeRef = List("flowNodeRef", MODEL);
    /// <summary>
    /// In the schema this holds a tLaneSet (MessageModel), whose lane List points back to tLane, so
    /// lanes can nest to any depth.
    /// </summary>
    public static readonly int ArtifactModelChildLaneSet = Element("childLaneSet", MODEL);

    // tLaneSet (MessageModel)
    public static readonly int MessageModelType = Type("tLaneSet", MODEL);
    public static readonly int MessageModelName = Attribute("name");
    public static readonly int MessageModelLane = List("lane", MODEL);

    // tLinkEventDefinition (LaneModel)
    public static readonly int LaneModelType = Type("tLinkEventDefinition", MODEL);
    public static readonly int LaneModelName = Attribute("name");
    /// <summary>
    /// source is a List and target an Element, so a link event may have several sources but only
    /// one target.
    /// </summary>
    public static readonly int LaneModelSource = List("source", MODEL);
    public static readonly int LaneModelTarget = Element("target", MODEL);

    // tManualTask (ParticipantModel)
    public static readonly int ParticipantModelType = Type("tManualTask", MODEL);

    // tImport (RestrictionElement)
    public static readonly int RestrictionElementType = Type("tImport", MODEL);
    /// <summary>
    /// tImport gets three attributes and no child elements at all.
    /// </summary>
    public static readonly int RestrictionElementNamespace = Attribute("namespace");
    public static readonly int RestrictionElementLocation = Attribute("location");
    public static readonly int RestrictionElementImportType = Attribute("importType");

    // tLoopCharacteristics (NoteModel)
    public static readonly int NoteModelType = Type("tLoopCharacteristics", MODEL);

    // tImplicitThrowEvent (AdapterHost)
    public static readonly int AdapterHostType = Type("tImplicitThrowEvent", MODEL);

    // tMessage (CollaborationModel)
    public static readonly int CollaborationModelType = Type("tMessage", MODEL);
    public static readonly int CollaborationModelName = Attribute("name");
    /// <summary>
    /// itemRef names an item definition, the tItemDefinition registered below as DataModel.
    /// </summary>
    public static readonly int CollaborationModelItemRef = Attribute("itemRef");

    // tInclusiveGateway (IncludeElement)
    public static readonly int IncludeElementType = Type("tInclusiveGateway", MODEL);
    /// <summary>
    /// The same "default" argument is used again for ChoreographyModel, so the two entries differ
    /// only in the Type call that comes before them.
    /// </summary>
    public static readonly int IncludeElementDefault = Attribute("default");

    // tMessageEventDefinition (DefinitionsModel)
    public static readonly int DefinitionsModelType = Type("tMessageEventDefinition", MODEL);
    /// <summary>
    /// messageRef is an attribute, but operationRef just below is a child Element, so the two
    /// references are read from different places.
    /// </summary>
    public static readonly int DefinitionsModelMessageRef = Attribute("messageRef");
    public static readonly int DefinitionsModelOperationRef = Element("operationRef", MODEL);

    // tInputOutputBinding (ActivityModel)
    public static readonly int ActivityModelType = Type("tInputOutputBinding", MODEL);
    /// <summary>
    /// All three references are attributes here, unlike the Element-based references in CallModel.
    /// </summary>
    public static readonly int ActivityModelOperationRef = Attribute("operationRef");
    public static readonly int ActivityModelInputDataRef = Attribute("inputDataRef");
    public static readonly int ActivityModelOutputDataRef = Attribute("outputDataRef");

    // tMessageFlow (TaskModel)
    public static readonly int TaskModelType = Type("tMessageFlow", MODEL);
    public static readonly int TaskModelName = Attribute("name");
    public static readonly int TaskModelSourceRef = Attribute("sourceRef");
    public static readonly int TaskModelTargetRef = Attribute("targetRef");
    public static readonly int TaskModelMessageRef = Attribute("messageRef");

    // tMessageFlowAssociation (ConditionModel)
    public static readonly int ConditionModelType = Type("tMessageFlowAssociation", MODEL);
    /// <summary>
    /// Compare LinkModel above, which carries the same kind of inner and outer pair as Element
    /// children.
    /// </summary>
    public static readonly int ConditionModelInnerMessageFlowRef = Attribute("innerMessageFlowRef");
    public static readonly int ConditionModelOuterMessageFlowRef = Attribute("outerMessageFlowRef");

    // tInputSet (EventModel2)
    public static readonly int EventModel2Type = Type("tInputSet", MODEL);
    public static readonly int EventModel2Name = Attribute("name");
    /// <summary>
    /// These four Lists mirror the four on ResourceModel. An input set lists outputSetRefs and an
    /// output set lists inputSetRefs, so each side points at the other.
    /// </summary>
    public static readonly int EventModel2DataInputRefs = List("dataInputRefs", MODEL);
    public static readonly int EventModel2OptionalInputRefs = List("optionalInputRefs", MODEL);
    public static readonly int EventModel2WhileExecutingInputRefs = List("whileExecutingInputRefs", MODEL);
    public static readonly int EventModel2OutputSetRefs = List("outputSetRefs", MODEL);

    // tInterface (FlowModel)
    public static readonly int FlowModelType = Type("tInterface", MODEL);
    public static readonly int FlowModelName = Attribute("name");
    public static readonly int FlowModelImplementationRef = Attribute("implementationRef");
    /// <summary>
    /// A List of operations, each a tOperation registered below as CallModel.
    /// </summary>
    public static readonly int FlowModelOperation = List("operation", MODEL);

    // tMonitoring (AnnotationModel)
    public static readonly int AnnotationModelType = Type("tMonitoring", MODEL);

    // tIntermediateThrowEvent (SubProcessModel)
    public static readonly int SubProcessModelType = Type("tIntermediateThrowEvent", MODEL);

    // tMultiInstanceLoopCharacteristics (ServiceTaskModel)
    public static readonly int ServiceTaskModelType = Type("tMultiInstanceLoopCharacteristics", MODEL);
    public static readonly int ServiceTaskModelIsSequential = Attribute("isSequential");
    public static readonly int ServiceTaskModelBehavior = Attribute("behavior");
    /// <summary>
    /// These two event references pair with the behavior attribute above; in the schema they are
    /// used when behavior is "One" or "None".
    /// </summary>
    public static readonly int ServiceTaskModelOneBehaviorEventRef = Attribute("oneBehaviorEventRef");
    public static readonly int ServiceTaskModelNoneBehaviorEventRef = Attribute("noneBehaviorEventRef");
    /// <summary>
    /// Each of the five single-child entries from here on goes through Element, so each occurs at
    /// most once per loop.
    /// </summary>
    public static readonly int ServiceTaskModelLoopCardinality = Element("loopCardinality", MODEL);
    public static readonly int ServiceTaskModelLoopDataInputRef = Element("loopDataInputRef", MODEL);
    public static readonly int ServiceTaskModelLoopDataOutputRef = Element("loopDataOutputRef", MODEL);
    public static readonly int ServiceTaskModelInputDataItem = Element("inputDataItem", MODEL);
    public static readonly int ServiceTaskModelOutputDataItem = Element("outputDataItem", MODEL);
    /// <summary>
    /// The only List among this type's children, so several complex behavior definitions
    /// (ParticipantModel2) may be attached.
    /// </summary>
    public static readonly int ServiceTaskModelComplexBehaviorDefinition = List("complexBehaviorDefinition", MODEL);
    public static readonly int ServiceTaskModelCompletionCondition = Element("completionCondition", MODEL);

    // tIntermediateCatchEvent (ProcessModel)
    public static readonly int ProcessModelType = Type("tIntermediateCatchEvent", MODEL);

    // tItemDefinition (DataModel)
    public static readonly int DataModelType = Type("tItemDefinition", MODEL);
    /// <summary>
    /// tItemDefinition gets three attributes and no child elements.
    /// </summary>
    public static readonly int DataModelStructureRef = Attribute("structureRef");
    public static readonly int DataModelIsCollection = Attribute("isCollection");
    public static readonly int DataModelItemKind = Attribute("itemKind");

    // tOperation (CallModel)
    public static readonly int CallModelType = Type("tOperation", MODEL);
    public static readonly int CallModelName = Attribute("name");
    public static readonly int CallModelImplementationRef = Attribute("implementationRef");
    /// <summary>
    /// The in and out message refs are single Elements while errorRef is a List, so an operation
    /// has at most one message each way but any number of errors.
    /// </summary>
    public static readonly int CallModelInMessageRef = Element("inMessageRef", MODEL);
    public static readonly int CallModelOutMessageRef = Element("outMessageRef", MODEL);
    public static readonly int CallModelErrorRef = List("errorRef", MODEL);

    // tOutputSet (ResourceModel)
    public static readonly int ResourceModelType = Type("tOutputSet", MODEL);
    public static readonly int ResourceModelName = Attribute("name");
    public static readonly int ResourceModelDataOutputRefs = List("dataOutputRefs", MODEL);
    public static readonly int ResourceModelOptionalOutputRefs = List("optionalOutputRefs", MODEL);
    public static readonly int ResourceModelWhileExecutingOutputRefs = List("whileExecutingOutputRefs", MODEL);
    /// <summary>
    /// The counterpart of EventModel2OutputSetRefs.
    /// </summary>
    public static readonly int ResourceModelInputSetRefs = List("inputSetRefs", MODEL);

    // tCategory (DataModel2)
    public static readonly int DataModel2Type = Type("tCategory", MODEL);
    public static readonly int DataModel2Name = Attribute("name");
    /// <summary>
    /// A List of category values, each a tCategoryValue registered below as MessageModel2.
    /// </summary>
    public static readonly int DataModel2CategoryValue = List("categoryValue", MODEL);

    // tCollaboration (ProcessModel2)
    public static readonly int ProcessModel2Type = Type("tCollaboration", MODEL);
    public static readonly int ProcessModel2Name = Attribute("name");
    /// <summary>
    /// isClosed is the only attribute besides name; all sixteen child entries that follow are
    /// Lists.
    /// </summary>
    public static readonly int ProcessModel2IsClosed = Attribute("isClosed");
    public static readonly int ProcessModel2Participant = List("participant", MODEL);
    public static readonly int ProcessModel2MessageFlow = List("messageFlow", MODEL);
    /// <summary>
    /// The generic artifact name comes first, followed by its three concrete kinds as separate
    /// Lists, the same pattern used for eventDefinition and conversationNode.
    /// </summary>
    public static readonly int ProcessModel2Artifact = List("artifact", MODEL);
    public static readonly int ProcessModel2Association = List("association", MODEL);
    public static readonly int ProcessModel2Group = List("group", MODEL);
    public static readonly int ProcessModel2TextAnnotation = List("textAnnotation", MODEL);
    /// <summary>
    /// These four Lists repeat the names used for LaneElement, in the same order.
    /// </summary>
    public static readonly int ProcessModel2ConversationNode = List("conversationNode", MODEL);
    public static readonly int ProcessModel2CallConversation = List("callConversation", MODEL);
    public static readonly int ProcessModel2Conversation = List("conversation", MODEL);
    public static readonly int ProcessModel2SubConversation = List("subConversation", MODEL);
    public static readonly int ProcessModel2ConversationAssociation = List("conversationAssociation", MODEL);
    public static readonly int ProcessModel2ParticipantAssociation = List("participantAssociation", MODEL);
    public static readonly int ProcessModel2MessageFlowAssociation = List("messageFlowAssociation", MODEL);
    public static readonly int ProcessModel2CorrelationKey = List("correlationKey", MODEL);
    public static readonly int ProcessModel2ChoreographyRef = List("choreographyRef", MODEL);
    public static readonly int ProcessModel2ConversationLink = List("conversationLink", MODEL);

    // tChoreographyLoopType (EmptyModel, a simple type)
    public static readonly int EmptyModelType = Type("tChoreographyLoopType", MODEL);

    // tConditionalEventDefinition (TextModel)
    public static readonly int TextModelType = Type("tConditionalEventDefinition", MODEL);
    /// <summary>
    /// The "condition" argument is used again for ParticipantModel2 below.
    /// </summary>
    public static readonly int TextModelCondition = Element("condition", MODEL);

    // tConversationLink (ResourceModel2)
    public static readonly int ResourceModel2Type = Type("tConversationLink", MODEL);
    public static readonly int ResourceModel2Name = Attribute("name");
    /// <summary>
    /// sourceRef and targetRef are attributes here, while tDataAssociation registers them as a List
    /// and an Element.
    /// </summary>
    public static readonly int ResourceModel2SourceRef = Attribute("sourceRef");
    public static readonly int ResourceModel2TargetRef = Attribute("targetRef");

    // tConversation (DataStoreModel2)
    public static readonly int DataStoreModel2Type = Type("tConversation", MODEL);

    // tComplexGateway (ChoreographyModel)
    public static readonly int ChoreographyModelType = Type("tComplexGateway", MODEL);
    public static readonly int ChoreographyModelDefault = Attribute("default");
    /// <summary>
    /// Registered as a single Element, unlike the default attribute just above.
    /// </summary>
    public static readonly int ChoreographyModelActivationCondition = Element("activationCondition", MODEL);

    // tConversationAssociation (MessageFlowModel)
    public static readonly int MessageFlowModelType = Type("tConversationAssociation", MODEL);
    public static readonly int MessageFlowModelInnerConversationNodeRef = Attribute("innerConversationNodeRef");
    /// <summary>
    /// Both references are attributes, like those of ConditionModel.
    /// </summary>
    public static readonly int MessageFlowModelOuterConversationNodeRef = Attribute("outerConversationNodeRef");

    // tCategoryValue (MessageModel2)
    public static readonly int MessageModel2Type = Type("tCategoryValue", MODEL);
    /// <summary>
    /// A category value has no name attribute of its own; value is its only entry.
    /// </summary>
    public static readonly int MessageModel2Value = Attribute("value");

    // tComplexBehaviorDefinition (ParticipantModel2)
    public static readonly int ParticipantModel2Type = Type("tComplexBehaviorDefinition", MODEL);
    public static readonly int ParticipantModel2Condition = Element("condition", MODEL);
    /// <summary>
    /// The second of the two child Elements registered for ParticipantModel2. Both are single
    /// children, so each occurs at most once per definition.
    /// </summary>
    public static readonly int ParticipantModel2Event = Element("event", MODEL);
}
