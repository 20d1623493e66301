/// <summary>Schema table entries of the Misc area (Condition, DocumentationBase, the Interop/BPMN.g/nc_generated classes and the small model files).</summary>
internal sealed partial class EmptyMarker
{
    // tBaseElement (Condition)
    public static readonly int ConditionType = Type("tBaseElement", MODEL);
    public static readonly int ConditionId = Attribute("id");
    public static readonly int ConditionDocumentation = List("documentation", MODEL);
    public static readonly int ConditionExtensionElements = Element("extensionElements", MODEL);

    // tThrowEvent (DocumentationBase)
    public static readonly int DocumentationBaseType = Type("tThrowEvent", MODEL);
    public static readonly int DocumentationBasePart01 = List("dataInput", MODEL);
    public static readonly int DocumentationBasePart02 = List("dataInputAssociation", MODEL);
    public static readonly int DocumentationBasePart03 = Element("inputSet", MODEL);
    public static readonly int DocumentationBasePart04 = List("eventDefinition", MODEL);
    public static readonly int DocumentationBasePart05 = List("cancelEventDefinition", MODEL);
    public static readonly int DocumentationBasePart06 = List("compensateEventDefinition", MODEL);
    public static readonly int DocumentationBasePart07 = List("conditionalEventDefinition", MODEL);
    public static readonly int DocumentationBasePart08 = List("errorEventDefinition", MODEL);
    public static readonly int DocumentationBasePart09 = List("escalationEventDefinition", MODEL);
    public static readonly int DocumentationBasePart10 = List("linkEventDefinition", MODEL);
    public static readonly int DocumentationBasePart11 = List("messageEventDefinition", MODEL);
    public static readonly int DocumentationBasePart12 = List("signalEventDefinition", MODEL);
    public static readonly int DocumentationBasePart13 = List("terminateEventDefinition", MODEL);
    public static readonly int DocumentationBasePart14 = List("timerEventDefinition", MODEL);
    public static readonly int DocumentationBasePart15 = List("eventDefinitionRef", MODEL);

    // tRootElement (BaseModel)
    public static readonly int BaseModelType = Type("tRootElement", MODEL);

    // tDataInput (ConditionModel2)
    public static readonly int ConditionModel2Type = Type("tDataInput", MODEL);
    public static readonly int ConditionModel2Name = Attribute("name");
    public static readonly int ConditionModel2ItemSubjectRef = Attribute("itemSubjectRef");
    public static readonly int ConditionModel2IsCollection = Attribute("isCollection");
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
    public static readonly int ImportingCorrelationPropertyRef = List("correlationPropertyRef", MODEL);

    // tSubConversation (LaneElement)
    public static readonly int LaneElementType = Type("tSubConversation", MODEL);
    public static readonly int LaneElementConversationNode = List("conversationNode", MODEL);
    public static readonly int LaneElementCallConversation = List("callConversation", MODEL);
    public static readonly int LaneElementConversation = List("conversation", MODEL);
    public static readonly int LaneElementSubConversation = List("subConversation", MODEL);

    // tParticipantAssociation (LinkModel)
    public static readonly int LinkModelType = Type("tParticipantAssociation", MODEL);
    public static readonly int LinkModelInnerParticipantRef = Element("innerParticipantRef", MODEL);
    public static readonly int LinkModelOuterParticipantRef = Element("outerParticipantRef", MODEL);

    // tParticipant (DataStoreModel)
    public static readonly int DataStoreModelType = Type("tParticipant", MODEL);
    public static readonly int DataStoreModelName = Attribute("name");
    public static readonly int DataStoreModelProcessRef = Attribute("processRef");
    public static readonly int DataStoreModelInterfaceRef = List("interfaceRef", MODEL);
    public static readonly int DataStoreModelEndPointRef = List("endPointRef", MODEL);
    public static readonly int DataStoreModelParticipantMultiplicity = Element("participantMultiplicity", MODEL);

    // tParticipantMultiplicity (SignalModel)
    public static readonly int SignalModelType = Type("tParticipantMultiplicity", MODEL);
    public static readonly int SignalModelMinimum = Attribute("minimum");
    public static readonly int SignalModelMaximum = Attribute("maximum");

    // tHumanPerformer (SchemaElement)
    public static readonly int few = Type("tHumanPerformer", MODEL);

    // tLane (ArtifactModel)
    public static readonly int ffj = Type("tLane", MODEL);
    public static readonly int hee = Attribute("name");
    public static readonly int hef = Attribute("partitionElementRef");
    public static readonly int hei = Element("partitionElement", MODEL);
    public static readonly int hej = List("flowNodeRef", MODEL);
    public static readonly int hek = Element("childLaneSet", MODEL);

    // tLaneSet (MessageModel)
    public static readonly int ffk = Type("tLaneSet", MODEL);
    public static readonly int heo = Attribute("name");
    public static readonly int her = List("lane", MODEL);

    // tLinkEventDefinition (LaneModel)
    public static readonly int ffl = Type("tLinkEventDefinition", MODEL);
    public static readonly int hev = Attribute("name");
    public static readonly int hey = List("source", MODEL);
    public static readonly int hez = Element("target", MODEL);

    // tManualTask (ParticipantModel)
    public static readonly int ffn = Type("tManualTask", MODEL);

    // tImport (RestrictionElement)
    public static readonly int fez = Type("tImport", MODEL);
    public static readonly int gzp = Attribute("namespace");
    public static readonly int gzq = Attribute("location");
    public static readonly int gzr = Attribute("importType");

    // tLoopCharacteristics (NoteModel)
    public static readonly int ffm = Type("tLoopCharacteristics", MODEL);

    // tImplicitThrowEvent (AdapterHost)
    public static readonly int fey = Type("tImplicitThrowEvent", MODEL);

    // tMessage (CollaborationModel)
    public static readonly int ffo = Type("tMessage", MODEL);
    public static readonly int hgi = Attribute("name");
    public static readonly int hgj = Attribute("itemRef");

    // tInclusiveGateway (IncludeElement)
    public static readonly int ffa = Type("tInclusiveGateway", MODEL);
    public static readonly int gzx = Attribute("default");

    // tMessageEventDefinition (DefinitionsModel)
    public static readonly int ffp = Type("tMessageEventDefinition", MODEL);
    public static readonly int hgp = Attribute("messageRef");
    public static readonly int hgs = Element("operationRef", MODEL);

    // tInputOutputBinding (ActivityModel)
    public static readonly int ffb = Type("tInputOutputBinding", MODEL);
    public static readonly int hai = Attribute("operationRef");
    public static readonly int haj = Attribute("inputDataRef");
    public static readonly int hak = Attribute("outputDataRef");

    // tMessageFlow (TaskModel)
    public static readonly int TaskModelTypeIndex = Type("tMessageFlow", MODEL);
    public static readonly int TaskModelColorIndex = Attribute("name");
    public static readonly int TaskModelHeightIndex = Attribute("sourceRef");
    public static readonly int TaskModelWidthIndex = Attribute("targetRef");
    public static readonly int TaskModelSizeIndex = Attribute("messageRef");

    // tMessageFlowAssociation (ConditionModel)
    public static readonly int ConditionModelTypeIndex = Type("tMessageFlowAssociation", MODEL);
    public static readonly int ConditionModelTitleIndex = Attribute("innerMessageFlowRef");
    public static readonly int ConditionModelTextIndex = Attribute("outerMessageFlowRef");

    // tInputSet (EventModel2)
    public static readonly int EventModel2TypeIndex = Type("tInputSet", MODEL);
    public static readonly int EventModel2AlignIndex = Attribute("name");
    public static readonly int EventModel2ItemsIndex = List("dataInputRefs", MODEL);
    public static readonly int EventModel2OptionsIndex = List("optionalInputRefs", MODEL);
    public static readonly int EventModel2ValuesIndex = List("whileExecutingInputRefs", MODEL);
    public static readonly int EventModel2FiltersIndex = List("outputSetRefs", MODEL);

    // tInterface (FlowModel)
    public static readonly int FlowModelTypeIndex = Type("tInterface", MODEL);
    public static readonly int FlowModelNameIndex = Attribute("name");
    public static readonly int FlowModelIdIndex = Attribute("implementationRef");
    public static readonly int FlowModelEntriesIndex = List("operation", MODEL);

    // tMonitoring (AnnotationModel)
    public static readonly int AnnotationModelTypeIndex = Type("tMonitoring", MODEL);

    // tIntermediateThrowEvent (SubProcessModel)
    public static readonly int SubProcessModelTypeIndex = Type("tIntermediateThrowEvent", MODEL);

    // tMultiInstanceLoopCharacteristics (ServiceTaskModel)
    public static readonly int ServiceTaskModelTypeIndex = Type("tMultiInstanceLoopCharacteristics", MODEL);
    public static readonly int ServiceTaskModelLevelIndex = Attribute("isSequential");
    public static readonly int ServiceTaskModelDepthIndex = Attribute("behavior");
    public static readonly int ServiceTaskModelStyleIndex = Attribute("oneBehaviorEventRef");
    public static readonly int ServiceTaskModelFormatIndex = Attribute("noneBehaviorEventRef");
    public static readonly int ServiceTaskModelRowsIndex = Element("loopCardinality", MODEL);
    public static readonly int ServiceTaskModelColumnsIndex = Element("loopDataInputRef", MODEL);
    public static readonly int ServiceTaskModelCellsIndex = Element("loopDataOutputRef", MODEL);
    public static readonly int ServiceTaskModelSheetsIndex = Element("inputDataItem", MODEL);
    public static readonly int ServiceTaskModelPagesIndex = Element("outputDataItem", MODEL);
    public static readonly int ServiceTaskModelGroupsIndex = List("complexBehaviorDefinition", MODEL);
    public static readonly int ServiceTaskModelLinesIndex = Element("completionCondition", MODEL);

    // tIntermediateCatchEvent (ProcessModel)
    public static readonly int ProcessModelTypeIndex = Type("tIntermediateCatchEvent", MODEL);

    // tItemDefinition (DataModel)
    public static readonly int DataModelTypeIndex = Type("tItemDefinition", MODEL);
    public static readonly int DataModelToggleIndex = Attribute("structureRef");
    public static readonly int DataModelModeIndex = Attribute("isCollection");
    public static readonly int DataModelScaleIndex = Attribute("itemKind");

    // tOperation (CallModel)
    public static readonly int CallModelTypeIndex = Type("tOperation", MODEL);
    public static readonly int CallModelMaskIndex = Attribute("name");
    public static readonly int CallModelCodeIndex = Attribute("implementationRef");
    public static readonly int CallModelReasonsIndex = Element("inMessageRef", MODEL);
    public static readonly int CallModelRulesIndex = Element("outMessageRef", MODEL);
    public static readonly int CallModelChecksIndex = List("errorRef", MODEL);

    // tOutputSet (ResourceModel)
    public static readonly int ResourceModelTypeIndex = Type("tOutputSet", MODEL);
    public static readonly int ResourceModelCostIndex = Attribute("name");
    public static readonly int ResourceModelTagsIndex = List("dataOutputRefs", MODEL);
    public static readonly int ResourceModelLabelsIndex = List("optionalOutputRefs", MODEL);
    public static readonly int ResourceModelNotesIndex = List("whileExecutingOutputRefs", MODEL);
    public static readonly int ResourceModelBadgesIndex = List("inputSetRefs", MODEL);

    // tCategory (DataModel2)
    public static readonly int DataModel2TypeIndex = Type("tCategory", MODEL);
    public static readonly int DataModel2ScopeIndex = Attribute("name");
    public static readonly int DataModel2PoliciesIndex = List("categoryValue", MODEL);

    // tCollaboration (ProcessModel2)
    public static readonly int fcv = Type("tCollaboration", MODEL);
    public static readonly int gbj = Attribute("name");
    public static readonly int gbk = Attribute("isClosed");
    public static readonly int gbn = List("participant", MODEL);
    public static readonly int gbo = List("messageFlow", MODEL);
    public static readonly int gbp = List("artifact", MODEL);
    public static readonly int gbq = List("association", MODEL);
    public static readonly int gbr = List("group", MODEL);
    public static readonly int gbs = List("textAnnotation", MODEL);
    public static readonly int gbt = List("conversationNode", MODEL);
    public static readonly int gbu = List("callConversation", MODEL);
    public static readonly int gbv = List("conversation", MODEL);
    public static readonly int gbw = List("subConversation", MODEL);
    public static readonly int gbx = List("conversationAssociation", MODEL);
    public static readonly int gby = List("participantAssociation", MODEL);
    public static readonly int gbz = List("messageFlowAssociation", MODEL);
    public static readonly int gca = List("correlationKey", MODEL);
    public static readonly int gcb = List("choreographyRef", MODEL);
    public static readonly int gcc = List("conversationLink", MODEL);

    // tChoreographyLoopType (EmptyModel, a simple type)
    public static readonly int fct = Type("tChoreographyLoopType", MODEL);

    // tConditionalEventDefinition (TextModel)
    public static readonly int fcz = Type("tConditionalEventDefinition", MODEL);
    public static readonly int gdk = Element("condition", MODEL);

    // tConversationLink (ResourceModel2)
    public static readonly int fdc = Type("tConversationLink", MODEL);
    public static readonly int gee = Attribute("name");
    public static readonly int gef = Attribute("sourceRef");
    public static readonly int geg = Attribute("targetRef");

    // tConversation (DataStoreModel2)
    public static readonly int fda = Type("tConversation", MODEL);

    // tComplexGateway (ChoreographyModel)
    public static readonly int fcy = Type("tComplexGateway", MODEL);
    public static readonly int gcw = Attribute("default");
    public static readonly int gde = Element("activationCondition", MODEL);

    // tConversationAssociation (MessageFlowModel)
    public static readonly int fdb = Type("tConversationAssociation", MODEL);
    public static readonly int gdx = Attribute("innerConversationNodeRef");
    public static readonly int gdy = Attribute("outerConversationNodeRef");

    // tCategoryValue (MessageModel2)
    public static readonly int fcq = Type("tCategoryValue", MODEL);
    public static readonly int fxt = Attribute("value");

    // tComplexBehaviorDefinition (ParticipantModel2)
    public static readonly int fcx = Type("tComplexBehaviorDefinition", MODEL);
    public static readonly int gcp = Element("condition", MODEL);
    public static readonly int gcq = Element("event", MODEL);
}
