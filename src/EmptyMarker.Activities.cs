/// <summary>Schema table entries of the flow node, activity, event, gateway, choreography activity and conversation node classes.</summary>
internal sealed partial class EmptyMarker
{
    // tFlowNode (Activity2)
    public static readonly int Activity2Type = Type("tFlowNode", MODEL);
    /// <summary>
    /// Each int field holds what a Type, List, Element or Attribute call returns, and such values
    /// serve as indexes into the table from EmptyMarker.Instance.GetNodeSpecs(), as in
    /// DocumentationElement. Static initializers in this file run top to bottom, but the language
    /// leaves their order relative to initializers in the other declarations of this partial class
    /// unspecified.
    /// </summary>
    public static readonly int Activity2Incoming = List("incoming", MODEL);
    public static readonly int Activity2Outgoing = List("outgoing", MODEL);

    // tActivity (Subprocess)
    public static readonly int SubprocessType = Type("tActivity", MODEL);
    /// <summary>
    /// Attribute calls take only a local name, while List and Element calls add a second argument,
    /// MODEL for every child in this file; tActivity's four attributes come before its children.
    /// </summary>
    public static readonly int SubprocessIsForCompensation = Attribute("isForCompensation");
    public static readonly int SubprocessStartQuantity = Attribute("startQuantity");
    public static readonly int SubprocessCompletionQuantity = Attribute("completionQuantity");
    public static readonly int SubprocessDefault = Attribute("default");
    /// <summary>
    /// Element is used for ioSpecification and the three loop-characteristics entries, which BPMN
    /// 2.0 allows at most once per activity; List is used for the children that may repeat.
    /// </summary>
    public static readonly int SubprocessIoSpecification = Element("ioSpecification", MODEL);
    public static readonly int SubprocessProperty = List("property", MODEL);
    /// <summary>
    /// dataOutputAssociation is declared again under tCatchEvent below, as a separate field from a
    /// separate call.
    /// </summary>
    public static readonly int SubprocessDataInputAssociation = List("dataInputAssociation", MODEL);
    public static readonly int SubprocessDataOutputAssociation = List("dataOutputAssociation", MODEL);
    public static readonly int SubprocessResourceRole = List("resourceRole", MODEL);
    /// <summary>
    /// humanPerformer, performer and potentialOwner can stand in for resourceRole in BPMN 2.0, yet
    /// each is declared as its own List entry beside it.
    /// </summary>
    public static readonly int SubprocessHumanPerformer = List("humanPerformer", MODEL);
    public static readonly int SubprocessPerformer = List("performer", MODEL);
    public static readonly int SubprocessPotentialOwner = List("potentialOwner", MODEL);
    public static readonly int SubprocessLoopCharacteristics = Element("loopCharacteristics", MODEL);
    /// <summary>
    /// Likewise multiInstanceLoopCharacteristics and standardLoopCharacteristics can stand in for
    /// loopCharacteristics and are declared as separate Element entries.
    /// </summary>
    public static readonly int SubprocessMultiInstanceLoopCharacteristics = Element("multiInstanceLoopCharacteristics", MODEL);
    public static readonly int SubprocessStandardLoopCharacteristics = Element("standardLoopCharacteristics", MODEL);

    // tCallActivity (DataObject)
    public static readonly int DataObjectType = Type("tCallActivity", MODEL);
    /// <summary>
    /// In BPMN 2.0 tCallActivity extends tActivity, and only its added attribute, calledElement, is
    /// declared for it.
    /// </summary>
    public static readonly int DataObjectCalledElement = Attribute("calledElement");

    // tCatchEvent (Event)
    public static readonly int EventType = Type("tCatchEvent", MODEL);
    /// <summary>
    /// tCatchEvent declares one attribute and then its children; outputSet is the only Element
    /// among them, the rest are List entries.
    /// </summary>
    public static readonly int EventParallelMultiple = Attribute("parallelMultiple");
    public static readonly int EventDataOutput = List("dataOutput", MODEL);
    public static readonly int EventDataOutputAssociation = List("dataOutputAssociation", MODEL);
    public static readonly int EventOutputSet = Element("outputSet", MODEL);
    /// <summary>
    /// The generic eventDefinition and the ten concrete kinds after it each get a List entry,
    /// followed by eventDefinitionRef; a catch event may hold several definitions, and
    /// parallelMultiple decides in BPMN 2.0 whether all of them must occur.
    /// </summary>
    public static readonly int EventEventDefinition = List("eventDefinition", MODEL);
    public static readonly int EventCancelEventDefinition = List("cancelEventDefinition", MODEL);
    public static readonly int EventCompensateEventDefinition = List("compensateEventDefinition", MODEL);
    public static readonly int EventConditionalEventDefinition = List("conditionalEventDefinition", MODEL);
    public static readonly int EventErrorEventDefinition = List("errorEventDefinition", MODEL);
    public static readonly int EventEscalationEventDefinition = List("escalationEventDefinition", MODEL);
    public static readonly int EventLinkEventDefinition = List("linkEventDefinition", MODEL);
    public static readonly int EventMessageEventDefinition = List("messageEventDefinition", MODEL);
    public static readonly int EventSignalEventDefinition = List("signalEventDefinition", MODEL);
    public static readonly int EventTerminateEventDefinition = List("terminateEventDefinition", MODEL);
    public static readonly int EventTimerEventDefinition = List("timerEventDefinition", MODEL);
    public static readonly int EventEventDefinitionRef = List("eventDefinitionRef", MODEL);

    // tGateway (LaneModel2)
    public static readonly int LaneModel2Type = Type("tGateway", MODEL);
    /// <summary>
    /// tGateway has no child entries; gatewayDirection is its single attribute.
    /// </summary>
    public static readonly int LaneModel2GatewayDirection = Attribute("gatewayDirection");

    // tInputOutputSpecification (GatewayModel2)
    public static readonly int GatewayModel2Type = Type("tInputOutputSpecification", MODEL);
    /// <summary>
    /// tInputOutputSpecification has four List children and no attributes; dataOutput also appears
    /// under tCatchEvent as a separate field.
    /// </summary>
    public static readonly int GatewayModel2DataInput = List("dataInput", MODEL);
    public static readonly int GatewayModel2DataOutput = List("dataOutput", MODEL);
    public static readonly int GatewayModel2InputSet = List("inputSet", MODEL);
    public static readonly int GatewayModel2OutputSet = List("outputSet", MODEL);

    // tChoreographyActivity (ActivityModel2)
    public static readonly int ActivityModel2Type = Type("tChoreographyActivity", MODEL);
    /// <summary>
    /// tChoreographyActivity declares two attributes and two List children; participantRef and
    /// correlationKey are declared again under tConversationNode below as separate fields with
    /// separate calls.
    /// </summary>
    public static readonly int ActivityModel2InitiatingParticipantRef = Attribute("initiatingParticipantRef");
    public static readonly int ActivityModel2LoopType = Attribute("loopType");
    public static readonly int ActivityModel2ParticipantRef = List("participantRef", MODEL);
    public static readonly int ActivityModel2CorrelationKey = List("correlationKey", MODEL);

    // tCallChoreography (ActivityWithIoModel)
    public static readonly int ActivityWithIoModelType = Type("tCallChoreography", MODEL);
    /// <summary>
    /// tCallChoreography and tCallConversation each pair a called-reference attribute with a
    /// participantAssociation list, declared once per type.
    /// </summary>
    public static readonly int ActivityWithIoModelCalledChoreographyRef = Attribute("calledChoreographyRef");
    public static readonly int ActivityWithIoModelParticipantAssociation = List("participantAssociation", MODEL);

    // tConversationNode (EventModel)
    public static readonly int EventModelType = Type("tConversationNode", MODEL);
    /// <summary>
    /// tConversationNode carries name as an Attribute entry of its own, independent of the
    /// NodesName and PlainNodeName fields.
    /// </summary>
    public static readonly int EventModelName = Attribute("name");
    public static readonly int EventModelParticipantRef = List("participantRef", MODEL);
    public static readonly int EventModelMessageFlowRef = List("messageFlowRef", MODEL);
    public static readonly int EventModelCorrelationKey = List("correlationKey", MODEL);

    // tCallConversation (EventWithDefinitionModel)
    public static readonly int EventWithDefinitionModelType = Type("tCallConversation", MODEL);
    public static readonly int EventWithDefinitionModelCalledCollaborationRef = Attribute("calledCollaborationRef");
    public static readonly int EventWithDefinitionModelParticipantAssociation = List("participantAssociation", MODEL);

    // tStandardLoopCharacteristics (ParticipantElement)
    public static readonly int ParticipantElementType = Type("tStandardLoopCharacteristics", MODEL);
    /// <summary>
    /// tStandardLoopCharacteristics declares testBefore and loopMaximum as attributes and
    /// loopCondition as its single Element child.
    /// </summary>
    public static readonly int ParticipantElementTestBefore = Attribute("testBefore");
    public static readonly int ParticipantElementLoopMaximum = Attribute("loopMaximum");
    public static readonly int ParticipantElementLoopCondition = Element("loopCondition", MODEL);
}
