/// <summary>Schema table entries of the root element and event definition classes that Nodes' rootElement slots hold, and their own members.</summary>
internal sealed partial class EmptyMarker
{
    // tCompensateEventDefinition (AssociationModel)
    public static readonly int AssociationModelType = Type("tCompensateEventDefinition", MODEL);
    /// <summary>
    /// waitForCompletion and activityRef are both Attribute entries and AssociationModel's only
    /// member entries.
    /// </summary>
    public static readonly int AssociationModelWaitForCompletion = Attribute("waitForCompletion");
    public static readonly int AssociationModelActivityRef = Attribute("activityRef");
    // tEndPoint (AssociationModel2)
    public static readonly int AssociationModel2Type = Type("tEndPoint", MODEL);
    // tGlobalScriptTask (BoundaryEventModel)
    public static readonly int BoundaryEventModelType = Type("tGlobalScriptTask", MODEL);
    /// <summary>
    /// The attribute here is scriptLanguage, while TaskElement uses scriptFormat. Both pair it with
    /// a script Element entry.
    /// </summary>
    public static readonly int BoundaryEventModelScriptLanguage = Attribute("scriptLanguage");
    public static readonly int BoundaryEventModelScript = Element("script", MODEL);
    // tSignal (DataElement)
    public static readonly int DataElementType = Type("tSignal", MODEL);
    /// <summary>
    /// DataElement, ReportGrid and SignalModel2 each register name and structureRef attributes.
    /// ReportGrid adds escalationCode between them, and SignalModel2 adds errorCode.
    /// </summary>
    public static readonly int DataElementName = Attribute("name");
    public static readonly int DataElementStructureRef = Attribute("structureRef");
    // tDataStore (DocumentModel)
    public static readonly int DocumentModelType = Type("tDataStore", MODEL);
    public static readonly int DocumentModelName = Attribute("name");
    /// <summary>
    /// capacity and isUnlimited sit between name and itemSubjectRef. The rest matches ImportModel's
    /// entries.
    /// </summary>
    public static readonly int DocumentModelCapacity = Attribute("capacity");
    public static readonly int DocumentModelIsUnlimited = Attribute("isUnlimited");
    public static readonly int DocumentModelItemSubjectRef = Attribute("itemSubjectRef");
    public static readonly int DocumentModelDataState = Element("dataState", MODEL);
    // tPartnerEntity (ErrorModel)
    public static readonly int ErrorModelType = Type("tPartnerEntity", MODEL);
    public static readonly int ErrorModelName = Attribute("name");
    /// <summary>
    /// ErrorModel and EscalationModel have the same two entries with identical arguments: a name
    /// Attribute and a participantRef List. The fields differ only in prefix and in which call
    /// fills them.
    /// </summary>
    public static readonly int ErrorModelParticipantRef = List("participantRef", MODEL);
    // tPartnerRole (EscalationModel)
    public static readonly int EscalationModelType = Type("tPartnerRole", MODEL);
    public static readonly int EscalationModelName = Attribute("name");
    public static readonly int EscalationModelParticipantRef = List("participantRef", MODEL);
    // tRelationship (ExtensionModel)
    public static readonly int ExtensionModelType = Type("tRelationship", MODEL);
    /// <summary>
    /// The Attribute suffix is needed because ExtensionModelType already holds the Type result, and
    /// C# allows one member per name in a class. InterfaceModel and SourceFlowElement use the same
    /// suffix for their type attributes.
    /// </summary>
    public static readonly int ExtensionModelTypeAttribute = Attribute("type");
    public static readonly int ExtensionModelDirection = Attribute("direction");
    /// <summary>
    /// source and target are List entries, while type and direction above are Attribute entries.
    /// </summary>
    public static readonly int ExtensionModelSource = List("source", MODEL);
    public static readonly int ExtensionModelTarget = List("target", MODEL);
    // tCorrelationProperty (InterfaceModel)
    public static readonly int InterfaceModelType = Type("tCorrelationProperty", MODEL);
    public static readonly int InterfaceModelName = Attribute("name");
    public static readonly int InterfaceModelTypeAttribute = Attribute("type");
    /// <summary>
    /// correlationPropertyRetrievalExpression matches by name the
    /// tCorrelationPropertyRetrievalExpression type registered further down as MappingType.
    /// </summary>
    public static readonly int InterfaceModelCorrelationPropertyRetrievalExpression = List("correlationPropertyRetrievalExpression", MODEL);
    // tGlobalUserTask (IntermediateEventModel)
    public static readonly int IntermediateEventModelType = Type("tGlobalUserTask", MODEL);
    public static readonly int IntermediateEventModelImplementation = Attribute("implementation");
    public static readonly int IntermediateEventModelRendering = List("rendering", MODEL);
    // tResource (OutputModel)
    public static readonly int OutputModelType = Type("tResource", MODEL);
    public static readonly int OutputModelName = Attribute("name");
    /// <summary>
    /// resourceParameter matches by name the tResourceParameter type registered below as
    /// SourceFlowElementType.
    /// </summary>
    public static readonly int OutputModelResourceParameter = List("resourceParameter", MODEL);
    // tGlobalTask (ReportFilter)
    public static readonly int ReportFilterType = Type("tGlobalTask", MODEL);
    /// <summary>
    /// ReportFilter has no Attribute entries. Its four List entries repeat, in order, the
    /// resourceRole to potentialOwner run of DefinitionsRootModel.
    /// </summary>
    public static readonly int ReportFilterResourceRole = List("resourceRole", MODEL);
    public static readonly int ReportFilterHumanPerformer = List("humanPerformer", MODEL);
    public static readonly int ReportFilterPerformer = List("performer", MODEL);
    public static readonly int ReportFilterPotentialOwner = List("potentialOwner", MODEL);
    // tEscalation (ReportGrid)
    public static readonly int ReportGridType = Type("tEscalation", MODEL);
    public static readonly int ReportGridName = Attribute("name");
    public static readonly int ReportGridEscalationCode = Attribute("escalationCode");
    public static readonly int ReportGridStructureRef = Attribute("structureRef");
    // tGlobalChoreographyTask (ReportGroup)
    public static readonly int ReportGroupType = Type("tGlobalChoreographyTask", MODEL);
    public static readonly int ReportGroupInitiatingParticipantRef = Attribute("initiatingParticipantRef");
    // tExtension (ReportLayout)
    public static readonly int ReportLayoutType = Type("tExtension", MODEL);
    public static readonly int ReportLayoutDefinition = Attribute("definition");
    public static readonly int ReportLayoutMustUnderstand = Attribute("mustUnderstand");
    /// <summary>
    /// documentation is ReportLayout's only List entry, following the definition and mustUnderstand
    /// attributes.
    /// </summary>
    public static readonly int ReportLayoutDocumentation = List("documentation", MODEL);
    // tGlobalBusinessRuleTask (ReportSort)
    public static readonly int ReportSortType = Type("tGlobalBusinessRuleTask", MODEL);
    public static readonly int ReportSortImplementation = Attribute("implementation");
    // tError (SignalModel2)
    public static readonly int SignalModel2Type = Type("tError", MODEL);
    public static readonly int SignalModel2Name = Attribute("name");
    public static readonly int SignalModel2ErrorCode = Attribute("errorCode");
    public static readonly int SignalModel2StructureRef = Attribute("structureRef");
    // tGlobalConversation (StartEventModel)
    public static readonly int StartEventModelType = Type("tGlobalConversation", MODEL);
    // tGlobalManualTask (TransactionModel2)
    public static readonly int TransactionModel2Type = Type("tGlobalManualTask", MODEL);
    // tTerminateEventDefinition (ArtifactElement)
    public static readonly int ArtifactElementType = Type("tTerminateEventDefinition", MODEL);
    // tTimerEventDefinition (CollaborationElement)
    public static readonly int CollaborationElementType = Type("tTimerEventDefinition", MODEL);
    /// <summary>
    /// timeDate, timeDuration and timeCycle are three separate Element calls. Nothing in the calls
    /// links them to one another.
    /// </summary>
    public static readonly int CollaborationElementTimeDate = Element("timeDate", MODEL);
    public static readonly int CollaborationElementTimeDuration = Element("timeDuration", MODEL);
    public static readonly int CollaborationElementTimeCycle = Element("timeCycle", MODEL);
    // tSignalEventDefinition (MessageElement)
    public static readonly int MessageElementType = Type("tSignalEventDefinition", MODEL);
    /// <summary>
    /// signalRef, errorRef and escalationRef are each the single Attribute entry of their event
    /// definition. Their names match the tSignal, tError and tEscalation types, registered as
    /// DataElementType, SignalModel2Type and ReportGridType.
    /// </summary>
    public static readonly int MessageElementSignalRef = Attribute("signalRef");
    // tErrorEventDefinition (ReportChart)
    public static readonly int ReportChartType = Type("tErrorEventDefinition", MODEL);
    public static readonly int ReportChartErrorRef = Attribute("errorRef");
    // tCorrelationPropertyRetrievalExpression (Mapping)
    public static readonly int MappingType = Type("tCorrelationPropertyRetrievalExpression", MODEL);
    public static readonly int MappingMessageRef = Attribute("messageRef");
    /// <summary>
    /// messagePath is an Element entry, so it passes MODEL, while messageRef above is an Attribute.
    /// </summary>
    public static readonly int MappingMessagePath = Element("messagePath", MODEL);
    // tResourceParameter (SourceFlowElement)
    public static readonly int SourceFlowElementType = Type("tResourceParameter", MODEL);
    public static readonly int SourceFlowElementName = Attribute("name");
    public static readonly int SourceFlowElementTypeAttribute = Attribute("type");
    /// <summary>
    /// isRequired is the last of SourceFlowElement's three Attribute entries; no Element or List
    /// entry follows.
    /// </summary>
    public static readonly int SourceFlowElementIsRequired = Attribute("isRequired");
    // tEscalationEventDefinition (ReportLegend)
    public static readonly int ReportLegendType = Type("tEscalationEventDefinition", MODEL);
    /// <summary>
    /// escalationRef is the last entry of this declaration, so its initializer runs last among this
    /// declaration's initializers.
    /// </summary>
    public static readonly int ReportLegendEscalationRef = Attribute("escalationRef");
}
