/// <summary>Schema table entries of DefinitionsModel2 (tChoreography), DefinitionsRootModel (tProcess) and GatewayModel, IntermediateEvent,
/// LoopActivity, EscalationModel2, ErrorModel2, ImportModel, ColumnRef, ElementBase, CompensationModel, TargetFlowElement, InputModel.</summary>
internal sealed partial class EmptyMarker
{
    // tChoreography (DefinitionsModel2)
    public static readonly int fcr = Type("tChoreography", MODEL);
    public static readonly int fyt = List("flowElement", MODEL);
    public static readonly int fyu = List("adHocSubProcess", MODEL);
    public static readonly int fyv = List("boundaryEvent", MODEL);
    public static readonly int fyw = List("businessRuleTask", MODEL);
    public static readonly int fyx = List("callActivity", MODEL);
    public static readonly int fyy = List("callChoreography", MODEL);
    public static readonly int fyz = List("choreographyTask", MODEL);
    public static readonly int fza = List("complexGateway", MODEL);
    public static readonly int fzb = List("dataObject", MODEL);
    public static readonly int fzc = List("dataObjectReference", MODEL);
    public static readonly int fzd = List("dataStoreReference", MODEL);
    public static readonly int fze = List("endEvent", MODEL);
    public static readonly int fzf = List("event", MODEL);
    public static readonly int fzg = List("eventBasedGateway", MODEL);
    public static readonly int fzh = List("exclusiveGateway", MODEL);
    public static readonly int fzi = List("implicitThrowEvent", MODEL);
    public static readonly int fzj = List("inclusiveGateway", MODEL);
    public static readonly int fzk = List("intermediateCatchEvent", MODEL);
    public static readonly int fzl = List("intermediateThrowEvent", MODEL);
    public static readonly int fzm = List("manualTask", MODEL);
    public static readonly int fzn = List("parallelGateway", MODEL);
    public static readonly int fzo = List("receiveTask", MODEL);
    public static readonly int fzp = List("scriptTask", MODEL);
    public static readonly int fzq = List("sendTask", MODEL);
    public static readonly int fzr = List("sequenceFlow", MODEL);
    public static readonly int fzs = List("serviceTask", MODEL);
    public static readonly int fzt = List("startEvent", MODEL);
    public static readonly int fzu = List("subChoreography", MODEL);
    public static readonly int fzv = List("subProcess", MODEL);
    public static readonly int fzw = List("task", MODEL);
    public static readonly int fzx = List("transaction", MODEL);
    public static readonly int fzy = List("userTask", MODEL);

    // tProcess (DefinitionsRootModel)
    public static readonly int DefinitionIndex = Type("tProcess", MODEL);
    public static readonly int TitlesIndex = Attribute("processType");
    public static readonly int FootersIndex = Attribute("isClosed");
    public static readonly int SubtitlesIndex = Attribute("isExecutable");
    public static readonly int HeadersIndex = Attribute("definitionalCollaborationRef");
    public static readonly int ParametersIndex = Element("auditing", MODEL);
    public static readonly int KeysIndex = Element("monitoring", MODEL);
    public static readonly int StatesIndex = List("property", MODEL);
    public static readonly int MapsIndex = List("laneSet", MODEL);
    public static readonly int SortsIndex = List("flowElement", MODEL);
    public static readonly int ColumnsIndex = List("adHocSubProcess", MODEL);
    public static readonly int GroupsIndex = List("boundaryEvent", MODEL);
    public static readonly int ValuesIndex = List("businessRuleTask", MODEL);
    public static readonly int CellsIndex = List("callActivity", MODEL);
    public static readonly int ChartsIndex = List("callChoreography", MODEL);
    public static readonly int MenusIndex = List("choreographyTask", MODEL);
    public static readonly int ImagesIndex = List("complexGateway", MODEL);
    public static readonly int FormatsIndex = List("dataObject", MODEL);
    public static readonly int SignalsIndex = List("dataObjectReference", MODEL);
    public static readonly int ScriptsIndex = List("dataStoreReference", MODEL);
    public static readonly int RulesIndex = List("endEvent", MODEL);
    public static readonly int TriggersIndex = List("event", MODEL);
    public static readonly int ReportsIndex = List("eventBasedGateway", MODEL);
    public static readonly int FiltersIndex = List("exclusiveGateway", MODEL);
    public static readonly int LinksIndex = List("implicitThrowEvent", MODEL);
    public static readonly int LabelsIndex = List("inclusiveGateway", MODEL);
    public static readonly int ButtonsIndex = List("intermediateCatchEvent", MODEL);
    public static readonly int PanelsIndex = List("intermediateThrowEvent", MODEL);
    public static readonly int TablesIndex = List("manualTask", MODEL);
    public static readonly int QueriesIndex = List("parallelGateway", MODEL);
    public static readonly int SourcesIndex = List("receiveTask", MODEL);
    public static readonly int TextsIndex = List("scriptTask", MODEL);
    public static readonly int ModulesIndex = List("sendTask", MODEL);
    public static readonly int RegionsIndex = List("sequenceFlow", MODEL);
    public static readonly int StepsIndex = List("serviceTask", MODEL);
    public static readonly int MarkersIndex = List("startEvent", MODEL);
    public static readonly int ScopesIndex = List("subChoreography", MODEL);
    public static readonly int UnitsIndex = List("subProcess", MODEL);
    public static readonly int NodesIndex = List("task", MODEL);
    public static readonly int SectionsIndex = List("transaction", MODEL);
    public static readonly int ZonesIndex = List("userTask", MODEL);
    public static readonly int RowsIndex = List("artifact", MODEL);
    public static readonly int FieldsIndex = List("association", MODEL);
    public static readonly int ActionsIndex = List("group", MODEL);
    public static readonly int SlotsIndex = List("textAnnotation", MODEL);
    public static readonly int WidgetsIndex = List("resourceRole", MODEL);
    public static readonly int StylesIndex = List("humanPerformer", MODEL);
    public static readonly int ToolsIndex = List("performer", MODEL);
    public static readonly int ViewsIndex = List("potentialOwner", MODEL);
    public static readonly int BindingsIndex = List("correlationSubscription", MODEL);
    public static readonly int Units2Index = List("supports", MODEL);

    // tCallableElement (GatewayModel)
    public static readonly int GatewayModelType = Type("tCallableElement", MODEL);
    public static readonly int GatewayModelName = Attribute("name");
    public static readonly int GatewayModelSupportedInterfaceRef = List("supportedInterfaceRef", MODEL);
    public static readonly int GatewayModelIoSpecification = Element("ioSpecification", MODEL);
    public static readonly int GatewayModelIoBinding = List("ioBinding", MODEL);

    // tBoundaryEvent (IntermediateEvent)
    public static readonly int IntermediateEventType = Type("tBoundaryEvent", MODEL);
    public static readonly int IntermediateEventCancelActivity = Attribute("cancelActivity");
    public static readonly int IntermediateEventAttachedToRef = Attribute("attachedToRef");

    // tBusinessRuleTask (LoopActivity)
    public static readonly int LoopActivityType = Type("tBusinessRuleTask", MODEL);
    public static readonly int LoopActivityImplementation = Attribute("implementation");

    // tCorrelationSubscription (EscalationModel2)
    public static readonly int EscalationModel2Type = Type("tCorrelationSubscription", MODEL);
    public static readonly int EscalationModel2CorrelationKeyRef = Attribute("correlationKeyRef");
    public static readonly int EscalationModel2CorrelationPropertyBinding = List("correlationPropertyBinding", MODEL);

    // tProperty (ImportModel)
    public static readonly int ImportModelType = Type("tProperty", MODEL);
    public static readonly int ImportModelName = Attribute("name");
    public static readonly int ImportModelItemSubjectRef = Attribute("itemSubjectRef");
    public static readonly int ImportModelDataState = Element("dataState", MODEL);

    // tResourceRole (ColumnRef)
    public static readonly int ColumnRefType = Type("tResourceRole", MODEL);
    public static readonly int ColumnRefName = Attribute("name");
    public static readonly int ColumnRefResourceRef = Element("resourceRef", MODEL);
    public static readonly int ColumnRefResourceParameterBinding = List("resourceParameterBinding", MODEL);
    public static readonly int ColumnRefResourceAssignmentExpression = Element("resourceAssignmentExpression", MODEL);

    // tPerformer (ElementBase)
    public static readonly int ElementBaseType = Type("tPerformer", MODEL);

    // tPotentialOwner (CompensationModel)
    public static readonly int CompensationModelType = Type("tPotentialOwner", MODEL);

    // tCorrelationPropertyBinding (ErrorModel2)
    public static readonly int ErrorModel2Type = Type("tCorrelationPropertyBinding", MODEL);
    public static readonly int ErrorModel2CorrelationPropertyRef = Attribute("correlationPropertyRef");
    public static readonly int ErrorModel2DataPath = Element("dataPath", MODEL);

    // tResourceParameterBinding (TargetFlowElement)
    public static readonly int TargetFlowElementType = Type("tResourceParameterBinding", MODEL);
    public static readonly int TargetFlowElementParameterRef = Attribute("parameterRef");
    public static readonly int TargetFlowElementExpression = Element("expression", MODEL);
    public static readonly int TargetFlowElementFormalExpression = Element("formalExpression", MODEL);

    // tResourceAssignmentExpression (InputModel)
    public static readonly int InputModelType = Type("tResourceAssignmentExpression", MODEL);
    public static readonly int InputModelExpression = Element("expression", MODEL);
    public static readonly int InputModelFormalExpression = Element("formalExpression", MODEL);
}
