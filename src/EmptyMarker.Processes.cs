/// <summary>Schema table entries of DefinitionsModel2 (tChoreography), DefinitionsRootModel (tProcess) and GatewayModel, IntermediateEvent,
/// LoopActivity, EscalationModel2, ErrorModel2, ImportModel, ColumnRef, ElementBase, CompensationModel, TargetFlowElement, InputModel.</summary>
internal sealed partial class EmptyMarker
{
    // tChoreography (DefinitionsModel2)
    public static readonly int DefinitionsModel2Type = Type("tChoreography", MODEL);
    /// <summary>
    /// DefinitionsModel2 has 32 List entries and no Attribute or Element entries. flowElement comes
    /// first, and the other 31 names follow in alphabetical order; for example, endEvent sorts
    /// before event because n precedes v.
    /// </summary>
    public static readonly int DefinitionsModel2FlowElement = List("flowElement", MODEL);
    public static readonly int DefinitionsModel2AdHocSubProcess = List("adHocSubProcess", MODEL);
    public static readonly int DefinitionsModel2BoundaryEvent = List("boundaryEvent", MODEL);
    public static readonly int DefinitionsModel2BusinessRuleTask = List("businessRuleTask", MODEL);
    public static readonly int DefinitionsModel2CallActivity = List("callActivity", MODEL);
    public static readonly int DefinitionsModel2CallChoreography = List("callChoreography", MODEL);
    public static readonly int DefinitionsModel2ChoreographyTask = List("choreographyTask", MODEL);
    public static readonly int DefinitionsModel2ComplexGateway = List("complexGateway", MODEL);
    public static readonly int DefinitionsModel2DataObject = List("dataObject", MODEL);
    public static readonly int DefinitionsModel2DataObjectReference = List("dataObjectReference", MODEL);
    public static readonly int DefinitionsModel2DataStoreReference = List("dataStoreReference", MODEL);
    public static readonly int DefinitionsModel2EndEvent = List("endEvent", MODEL);
    public static readonly int DefinitionsModel2Event = List("event", MODEL);
    public static readonly int DefinitionsModel2EventBasedGateway = List("eventBasedGateway", MODEL);
    public static readonly int DefinitionsModel2ExclusiveGateway = List("exclusiveGateway", MODEL);
    public static readonly int DefinitionsModel2ImplicitThrowEvent = List("implicitThrowEvent", MODEL);
    public static readonly int DefinitionsModel2InclusiveGateway = List("inclusiveGateway", MODEL);
    public static readonly int DefinitionsModel2IntermediateCatchEvent = List("intermediateCatchEvent", MODEL);
    public static readonly int DefinitionsModel2IntermediateThrowEvent = List("intermediateThrowEvent", MODEL);
    public static readonly int DefinitionsModel2ManualTask = List("manualTask", MODEL);
    public static readonly int DefinitionsModel2ParallelGateway = List("parallelGateway", MODEL);
    public static readonly int DefinitionsModel2ReceiveTask = List("receiveTask", MODEL);
    public static readonly int DefinitionsModel2ScriptTask = List("scriptTask", MODEL);
    public static readonly int DefinitionsModel2SendTask = List("sendTask", MODEL);
    /// <summary>
    /// sequenceFlow goes through the same List call as the task, event and gateway names around it.
    /// No argument marks it apart.
    /// </summary>
    public static readonly int DefinitionsModel2SequenceFlow = List("sequenceFlow", MODEL);
    public static readonly int DefinitionsModel2ServiceTask = List("serviceTask", MODEL);
    public static readonly int DefinitionsModel2StartEvent = List("startEvent", MODEL);
    public static readonly int DefinitionsModel2SubChoreography = List("subChoreography", MODEL);
    public static readonly int DefinitionsModel2SubProcess = List("subProcess", MODEL);
    public static readonly int DefinitionsModel2Task = List("task", MODEL);
    public static readonly int DefinitionsModel2Transaction = List("transaction", MODEL);
    /// <summary>
    /// userTask closes the run. The same 32 names appear in the same order under
    /// DefinitionsRootModel, so a name added to only one run leaves the two lists different.
    /// </summary>
    public static readonly int DefinitionsModel2UserTask = List("userTask", MODEL);

    // tProcess (DefinitionsRootModel)
    public static readonly int DefinitionsRootModelType = Type("tProcess", MODEL);
    /// <summary>
    /// DefinitionsRootModel registers four Attribute entries first, then the auditing and
    /// monitoring Element entries, then 44 List entries: 50 member entries in all.
    /// </summary>
    public static readonly int DefinitionsRootModelProcessType = Attribute("processType");
    public static readonly int DefinitionsRootModelIsClosed = Attribute("isClosed");
    public static readonly int DefinitionsRootModelIsExecutable = Attribute("isExecutable");
    /// <summary>
    /// definitionalCollaborationRef is an Attribute entry, so, unlike everything from auditing
    /// onward, it passes no MODEL argument.
    /// </summary>
    public static readonly int DefinitionsRootModelDefinitionalCollaborationRef = Attribute("definitionalCollaborationRef");
    public static readonly int DefinitionsRootModelAuditing = Element("auditing", MODEL);
    public static readonly int DefinitionsRootModelMonitoring = Element("monitoring", MODEL);
    /// <summary>
    /// property and laneSet come before the flow element run. property is also SequenceFlow's only
    /// member entry.
    /// </summary>
    public static readonly int DefinitionsRootModelProperty = List("property", MODEL);
    public static readonly int DefinitionsRootModelLaneSet = List("laneSet", MODEL);
    /// <summary>
    /// From flowElement to userTask these lines match DefinitionsModel2's 32 entries name for name
    /// and in order. Only the field prefix differs between corresponding lines.
    /// </summary>
    public static readonly int DefinitionsRootModelFlowElement = List("flowElement", MODEL);
    public static readonly int DefinitionsRootModelAdHocSubProcess = List("adHocSubProcess", MODEL);
    public static readonly int DefinitionsRootModelBoundaryEvent = List("boundaryEvent", MODEL);
    public static readonly int DefinitionsRootModelBusinessRuleTask = List("businessRuleTask", MODEL);
    public static readonly int DefinitionsRootModelCallActivity = List("callActivity", MODEL);
    public static readonly int DefinitionsRootModelCallChoreography = List("callChoreography", MODEL);
    public static readonly int DefinitionsRootModelChoreographyTask = List("choreographyTask", MODEL);
    public static readonly int DefinitionsRootModelComplexGateway = List("complexGateway", MODEL);
    public static readonly int DefinitionsRootModelDataObject = List("dataObject", MODEL);
    public static readonly int DefinitionsRootModelDataObjectReference = List("dataObjectReference", MODEL);
    public static readonly int DefinitionsRootModelDataStoreReference = List("dataStoreReference", MODEL);
    public static readonly int DefinitionsRootModelEndEvent = List("endEvent", MODEL);
    public static readonly int DefinitionsRootModelEvent = List("event", MODEL);
    public static readonly int DefinitionsRootModelEventBasedGateway = List("eventBasedGateway", MODEL);
    public static readonly int DefinitionsRootModelExclusiveGateway = List("exclusiveGateway", MODEL);
    public static readonly int DefinitionsRootModelImplicitThrowEvent = List("implicitThrowEvent", MODEL);
    public static readonly int DefinitionsRootModelInclusiveGateway = List("inclusiveGateway", MODEL);
    public static readonly int DefinitionsRootModelIntermediateCatchEvent = List("intermediateCatchEvent", MODEL);
    public static readonly int DefinitionsRootModelIntermediateThrowEvent = List("intermediateThrowEvent", MODEL);
    public static readonly int DefinitionsRootModelManualTask = List("manualTask", MODEL);
    public static readonly int DefinitionsRootModelParallelGateway = List("parallelGateway", MODEL);
    public static readonly int DefinitionsRootModelReceiveTask = List("receiveTask", MODEL);
    public static readonly int DefinitionsRootModelScriptTask = List("scriptTask", MODEL);
    public static readonly int DefinitionsRootModelSendTask = List("sendTask", MODEL);
    public static readonly int DefinitionsRootModelSequenceFlow = List("sequenceFlow", MODEL);
    public static readonly int DefinitionsRootModelServiceTask = List("serviceTask", MODEL);
    public static readonly int DefinitionsRootModelStartEvent = List("startEvent", MODEL);
    public static readonly int DefinitionsRootModelSubChoreography = List("subChoreography", MODEL);
    public static readonly int DefinitionsRootModelSubProcess = List("subProcess", MODEL);
    public static readonly int DefinitionsRootModelTask = List("task", MODEL);
    public static readonly int DefinitionsRootModelTransaction = List("transaction", MODEL);
    public static readonly int DefinitionsRootModelUserTask = List("userTask", MODEL);
    /// <summary>
    /// artifact, association, group and textAnnotation follow the flow element run. The tGroup and
    /// tTextAnnotation type strings are registered as DataObjectModelType and ExtensionElementType.
    /// </summary>
    public static readonly int DefinitionsRootModelArtifact = List("artifact", MODEL);
    public static readonly int DefinitionsRootModelAssociation = List("association", MODEL);
    public static readonly int DefinitionsRootModelGroup = List("group", MODEL);
    public static readonly int DefinitionsRootModelTextAnnotation = List("textAnnotation", MODEL);
    /// <summary>
    /// resourceRole, humanPerformer, performer and potentialOwner also appear, in this order, as
    /// ReportFilter's four List entries.
    /// </summary>
    public static readonly int DefinitionsRootModelResourceRole = List("resourceRole", MODEL);
    public static readonly int DefinitionsRootModelHumanPerformer = List("humanPerformer", MODEL);
    public static readonly int DefinitionsRootModelPerformer = List("performer", MODEL);
    public static readonly int DefinitionsRootModelPotentialOwner = List("potentialOwner", MODEL);
    /// <summary>
    /// correlationSubscription matches by name the tCorrelationSubscription type registered below
    /// as EscalationModel2Type.
    /// </summary>
    public static readonly int DefinitionsRootModelCorrelationSubscription = List("correlationSubscription", MODEL);
    public static readonly int DefinitionsRootModelSupports = List("supports", MODEL);

    // tCallableElement (GatewayModel)
    public static readonly int GatewayModelType = Type("tCallableElement", MODEL);
    /// <summary>
    /// GatewayModel mixes all three helper kinds. It has one Attribute, then a List, then the
    /// ioSpecification Element, and then a second List.
    /// </summary>
    public static readonly int GatewayModelName = Attribute("name");
    public static readonly int GatewayModelSupportedInterfaceRef = List("supportedInterfaceRef", MODEL);
    public static readonly int GatewayModelIoSpecification = Element("ioSpecification", MODEL);
    public static readonly int GatewayModelIoBinding = List("ioBinding", MODEL);

    // tBoundaryEvent (IntermediateEvent)
    public static readonly int IntermediateEventType = Type("tBoundaryEvent", MODEL);
    /// <summary>
    /// cancelActivity and attachedToRef are both Attribute entries; IntermediateEvent has no
    /// Element or List entry.
    /// </summary>
    public static readonly int IntermediateEventCancelActivity = Attribute("cancelActivity");
    public static readonly int IntermediateEventAttachedToRef = Attribute("attachedToRef");

    // tBusinessRuleTask (LoopActivity)
    public static readonly int LoopActivityType = Type("tBusinessRuleTask", MODEL);
    /// <summary>
    /// implementation is registered here through its own Attribute call. The same is done for
    /// several task entries and for ReportSort.
    /// </summary>
    public static readonly int LoopActivityImplementation = Attribute("implementation");

    // tCorrelationSubscription (EscalationModel2)
    public static readonly int EscalationModel2Type = Type("tCorrelationSubscription", MODEL);
    /// <summary>
    /// EscalationModel2 pairs one Attribute with a correlationPropertyBinding List. That name
    /// matches the tCorrelationPropertyBinding type registered further down as ErrorModel2Type,
    /// whose initializer therefore runs after this line.
    /// </summary>
    public static readonly int EscalationModel2CorrelationKeyRef = Attribute("correlationKeyRef");
    public static readonly int EscalationModel2CorrelationPropertyBinding = List("correlationPropertyBinding", MODEL);

    // tProperty (ImportModel)
    public static readonly int ImportModelType = Type("tProperty", MODEL);
    /// <summary>
    /// ImportModel has a name, itemSubjectRef and dataState shape. DocumentModel repeats these
    /// three and adds capacity and isUnlimited.
    /// </summary>
    public static readonly int ImportModelName = Attribute("name");
    public static readonly int ImportModelItemSubjectRef = Attribute("itemSubjectRef");
    public static readonly int ImportModelDataState = Element("dataState", MODEL);

    // tResourceRole (ColumnRef)
    public static readonly int ColumnRefType = Type("tResourceRole", MODEL);
    public static readonly int ColumnRefName = Attribute("name");
    /// <summary>
    /// resourceRef is an Element entry here, not an Attribute, so it passes MODEL.
    /// </summary>
    public static readonly int ColumnRefResourceRef = Element("resourceRef", MODEL);
    /// <summary>
    /// resourceParameterBinding matches by name the tResourceParameterBinding type registered below
    /// as TargetFlowElementType. resourceAssignmentExpression on the next line matches
    /// tResourceAssignmentExpression, registered as InputModelType.
    /// </summary>
    public static readonly int ColumnRefResourceParameterBinding = List("resourceParameterBinding", MODEL);
    public static readonly int ColumnRefResourceAssignmentExpression = Element("resourceAssignmentExpression", MODEL);

    // tPerformer (ElementBase)
    public static readonly int ElementBaseType = Type("tPerformer", MODEL);

    // tPotentialOwner (CompensationModel)
    public static readonly int CompensationModelType = Type("tPotentialOwner", MODEL);

    // tCorrelationPropertyBinding (ErrorModel2)
    public static readonly int ErrorModel2Type = Type("tCorrelationPropertyBinding", MODEL);
    /// <summary>
    /// ErrorModel2 comes after ElementBase and CompensationModel, even though EscalationModel2
    /// names its type higher up, so its initializers run after theirs.
    /// </summary>
    public static readonly int ErrorModel2CorrelationPropertyRef = Attribute("correlationPropertyRef");
    public static readonly int ErrorModel2DataPath = Element("dataPath", MODEL);

    // tResourceParameterBinding (TargetFlowElement)
    public static readonly int TargetFlowElementType = Type("tResourceParameterBinding", MODEL);
    /// <summary>
    /// TargetFlowElement registers expression and formalExpression as single Element entries after
    /// a parameterRef Attribute. InputModel below registers the same two Element entries without
    /// that attribute.
    /// </summary>
    public static readonly int TargetFlowElementParameterRef = Attribute("parameterRef");
    public static readonly int TargetFlowElementExpression = Element("expression", MODEL);
    public static readonly int TargetFlowElementFormalExpression = Element("formalExpression", MODEL);

    // tResourceAssignmentExpression (InputModel)
    public static readonly int InputModelType = Type("tResourceAssignmentExpression", MODEL);
    /// <summary>
    /// These use the same arguments as TargetFlowElementExpression and
    /// TargetFlowElementFormalExpression but fill separate fields. They run last among this
    /// declaration's initializers.
    /// </summary>
    public static readonly int InputModelExpression = Element("expression", MODEL);
    public static readonly int InputModelFormalExpression = Element("formalExpression", MODEL);
}
