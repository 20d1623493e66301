/// <summary>Schema table entries of the flow element classes (Gateway, SequenceFlow, Pool, the tasks, gateways,
/// events, data references, group and text annotation) and the item classes only their lists use.</summary>
internal sealed partial class EmptyMarker
{
    // tFlowElement (Gateway)
    public static readonly int GatewayType = Type("tFlowElement", MODEL);
    /// <summary>
    /// Gateway's member entries, like every entry of EmptyMarker, are static readonly ints set once
    /// by the static initializers and never reassigned. Within one declaration C# runs those
    /// initializers top to bottom, so this call comes after GatewayType. The order between the
    /// three EmptyMarker declarations is not fixed by the language.
    /// </summary>
    public static readonly int GatewayName = Attribute("name");
    /// <summary>
    /// Element and List calls pass MODEL as a second argument, while Attribute passes only a name.
    /// So the helper chosen, and not only the string, separates attribute entries from
    /// child-element entries.
    /// </summary>
    public static readonly int GatewayAuditing = Element("auditing", MODEL);
    public static readonly int GatewayMonitoring = Element("monitoring", MODEL);
    /// <summary>
    /// categoryValueRef goes through List here. DataObjectModel registers the same name through
    /// Attribute, so the two fields come from different helpers despite the shared string.
    /// </summary>
    public static readonly int GatewayCategoryValueRef = List("categoryValueRef", MODEL);
    // tEvent (SequenceFlow)
    public static readonly int SequenceFlowType = Type("tEvent", MODEL);
    /// <summary>
    /// property is also a List entry of DefinitionsRootModel. The two fields are separate, and each
    /// holds its own call's result.
    /// </summary>
    public static readonly int SequenceFlowProperty = List("property", MODEL);
    // tTask (Pool)
    public static readonly int PoolType = Type("tTask", MODEL);
    // tChoreographyTask (Engine)
    public static readonly int EngineType = Type("tChoreographyTask", MODEL);
    /// <summary>
    /// messageFlowRef is Engine's only member entry; no Attribute call follows EngineType.
    /// </summary>
    public static readonly int EngineMessageFlowRef = List("messageFlowRef", MODEL);
    // tDataObject (ExtensionModel2)
    public static readonly int ExtensionModel2Type = Type("tDataObject", MODEL);
    /// <summary>
    /// ExtensionModel2, Caching and SchemaModel each start with an itemSubjectRef attribute and end
    /// with a dataState element, using identical arguments. Any difference between, for example,
    /// ExtensionModel2ItemSubjectRef and CachingItemSubjectRef cannot come from the strings passed.
    /// </summary>
    public static readonly int ExtensionModel2ItemSubjectRef = Attribute("itemSubjectRef");
    public static readonly int ExtensionModel2IsCollection = Attribute("isCollection");
    public static readonly int ExtensionModel2DataState = Element("dataState", MODEL);
    // tDataObjectReference (Caching)
    public static readonly int CachingType = Type("tDataObjectReference", MODEL);
    public static readonly int CachingItemSubjectRef = Attribute("itemSubjectRef");
    /// <summary>
    /// dataObjectRef takes the place that isCollection holds in ExtensionModel2.
    /// </summary>
    public static readonly int CachingDataObjectRef = Attribute("dataObjectRef");
    public static readonly int CachingDataState = Element("dataState", MODEL);
    // tDataStoreReference (SchemaModel)
    public static readonly int SchemaModelType = Type("tDataStoreReference", MODEL);
    public static readonly int SchemaModelItemSubjectRef = Attribute("itemSubjectRef");
    /// <summary>
    /// dataStoreRef fills the slot that dataObjectRef holds in Caching.
    /// </summary>
    public static readonly int SchemaModelDataStoreRef = Attribute("dataStoreRef");
    public static readonly int SchemaModelDataState = Element("dataState", MODEL);
    // tEndEvent (ExecutableProcessModel)
    public static readonly int ExecutableProcessModelType = Type("tEndEvent", MODEL);
    // tEventBasedGateway (ReportImage)
    public static readonly int ReportImageType = Type("tEventBasedGateway", MODEL);
    public static readonly int ReportImageInstantiate = Attribute("instantiate");
    public static readonly int ReportImageEventGatewayType = Attribute("eventGatewayType");
    // tExclusiveGateway (ReportLink)
    public static readonly int ReportLinkType = Type("tExclusiveGateway", MODEL);
    /// <summary>
    /// default is a keyword only as a bare C# identifier. As a string argument it needs no
    /// escaping, and the Report prefix keeps the field name legal.
    /// </summary>
    public static readonly int ReportLinkDefault = Attribute("default");
    // tParallelGateway (TimerModel)
    public static readonly int TimerModelType = Type("tParallelGateway", MODEL);
    // tReceiveTask (ProcessRootModel)
    public static readonly int ProcessRootModelType = Type("tReceiveTask", MODEL);
    /// <summary>
    /// ProcessRootModel, SubProcessElement and GatewayElement all register implementation and
    /// operationRef. Only ProcessRootModel adds instantiate, and only the first two carry
    /// messageRef.
    /// </summary>
    public static readonly int ProcessRootModelImplementation = Attribute("implementation");
    public static readonly int ProcessRootModelInstantiate = Attribute("instantiate");
    public static readonly int ProcessRootModelMessageRef = Attribute("messageRef");
    public static readonly int ProcessRootModelOperationRef = Attribute("operationRef");
    // tScriptTask (TaskElement)
    public static readonly int TaskElementType = Type("tScriptTask", MODEL);
    public static readonly int TaskElementScriptFormat = Attribute("scriptFormat");
    /// <summary>
    /// The script body is an Element entry and its format an Attribute. TextElement, the tScript
    /// entry below, registers only a nameless Text() entry.
    /// </summary>
    public static readonly int TaskElementScript = Element("script", MODEL);
    // tSendTask (SubProcessElement)
    public static readonly int SubProcessElementType = Type("tSendTask", MODEL);
    public static readonly int SubProcessElementImplementation = Attribute("implementation");
    public static readonly int SubProcessElementMessageRef = Attribute("messageRef");
    public static readonly int SubProcessElementOperationRef = Attribute("operationRef");
    // tSequenceFlow (EventDefinitionElement)
    public static readonly int EventDefinitionElementType = Type("tSequenceFlow", MODEL);
    /// <summary>
    /// sourceRef, targetRef and isImmediate are plain Attribute entries. conditionExpression is
    /// this group's only Element entry.
    /// </summary>
    public static readonly int EventDefinitionElementSourceRef = Attribute("sourceRef");
    public static readonly int EventDefinitionElementTargetRef = Attribute("targetRef");
    public static readonly int EventDefinitionElementIsImmediate = Attribute("isImmediate");
    public static readonly int EventDefinitionElementConditionExpression = Element("conditionExpression", MODEL);
    // tServiceTask (GatewayElement)
    public static readonly int GatewayElementType = Type("tServiceTask", MODEL);
    public static readonly int GatewayElementImplementation = Attribute("implementation");
    public static readonly int GatewayElementOperationRef = Attribute("operationRef");
    // tStartEvent (ProcessElement)
    public static readonly int ProcessElementType = Type("tStartEvent", MODEL);
    public static readonly int ProcessElementIsInterrupting = Attribute("isInterrupting");
    // tTransaction (ProcessModelElement)
    public static readonly int ProcessModelElementType = Type("tTransaction", MODEL);
    public static readonly int ProcessModelElementMethod = Attribute("method");
    // tUserTask (ReportSummary)
    public static readonly int ReportSummaryType = Type("tUserTask", MODEL);
    public static readonly int ReportSummaryImplementation = Attribute("implementation");
    /// <summary>
    /// An implementation attribute followed by a rendering List is also IntermediateEventModel's
    /// shape.
    /// </summary>
    public static readonly int ReportSummaryRendering = List("rendering", MODEL);
    // tGroup (DataObjectModel)
    public static readonly int DataObjectModelType = Type("tGroup", MODEL);
    public static readonly int DataObjectModelCategoryValueRef = Attribute("categoryValueRef");
    // tTextAnnotation (ExtensionElement)
    public static readonly int ExtensionElementType = Type("tTextAnnotation", MODEL);
    public static readonly int ExtensionElementTextFormat = Attribute("textFormat");
    /// <summary>
    /// The text goes through Element and textFormat through Attribute, so only the text entry
    /// passes MODEL.
    /// </summary>
    public static readonly int ExtensionElementText = Element("text", MODEL);
    // tDataState (ItemModel)
    public static readonly int ItemModelType = Type("tDataState", MODEL);
    public static readonly int ItemModelName = Attribute("name");
    // tRendering (RefModel)
    public static readonly int RefModelType = Type("tRendering", MODEL);
    // tScript (TextElement)
    public static readonly int TextElementType = Type("tScript", MODEL);
    /// <summary>
    /// Text takes no arguments. Nothing in the call separates TextElementText from
    /// DocumentationElementText; only which call fills which field differs.
    /// </summary>
    public static readonly int TextElementText = Text();
    // tText (DocumentationElement)
    public static readonly int DocumentationElementType = Type("tText", MODEL);
    public static readonly int DocumentationElementText = Text();
}
