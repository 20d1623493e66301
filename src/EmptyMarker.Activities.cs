/// <summary>Schema table entries of the flow node, activity, event, gateway, choreography activity and conversation node classes (Activities area).</summary>
internal sealed partial class EmptyMarker
{
    // tFlowNode (Activity2)
    public static readonly int Activity2Type = Type("tFlowNode", MODEL);
    public static readonly int Activity2Incoming = List("incoming", MODEL);
    public static readonly int Activity2Outgoing = List("outgoing", MODEL);

    // tActivity (Subprocess)
    public static readonly int SubprocessType = Type("tActivity", MODEL);
    public static readonly int HeaderElement = Attribute("isForCompensation");
    public static readonly int FooterElement = Attribute("startQuantity");
    public static readonly int TitleElement = Attribute("completionQuantity");
    public static readonly int SummaryElement = Attribute("default");
    public static readonly int ItemsElement = Element("ioSpecification", MODEL);
    public static readonly int LinksElement = List("property", MODEL);
    public static readonly int NotesElement = List("dataInputAssociation", MODEL);
    public static readonly int ImagesElement = List("dataOutputAssociation", MODEL);
    public static readonly int TablesElement = List("resourceRole", MODEL);
    public static readonly int RowsElement = List("humanPerformer", MODEL);
    public static readonly int ColumnsElement = List("performer", MODEL);
    public static readonly int SectionsElement = List("potentialOwner", MODEL);
    public static readonly int ListsElement = Element("loopCharacteristics", MODEL);
    public static readonly int KeywordsElement = Element("multiInstanceLoopCharacteristics", MODEL);
    public static readonly int ReferencesElement = Element("standardLoopCharacteristics", MODEL);

    // tCallActivity (DataObject)
    public static readonly int DataObjectDefinition = Type("tCallActivity", MODEL);
    public static readonly int DataObjectBinding = Attribute("calledElement");

    // tCatchEvent (Event)
    public static readonly int EventRootSpec = Type("tCatchEvent", MODEL);
    public static readonly int EventContextSpec = Attribute("parallelMultiple");
    public static readonly int EventTextNodesSpec = List("dataOutput", MODEL);
    public static readonly int EventCommentNodesSpec = List("dataOutputAssociation", MODEL);
    public static readonly int EventValueNodesSpec = Element("outputSet", MODEL);
    public static readonly int EventColumnNodesSpec = List("eventDefinition", MODEL);
    public static readonly int EventChildNodesSpec = List("cancelEventDefinition", MODEL);
    public static readonly int EventElementNodesSpec = List("compensateEventDefinition", MODEL);
    public static readonly int EventAttributeNodesSpec = List("conditionalEventDefinition", MODEL);
    public static readonly int EventSlotNodesSpec = List("errorEventDefinition", MODEL);
    public static readonly int EventRowNodesSpec = List("escalationEventDefinition", MODEL);
    public static readonly int EventFieldNodesSpec = List("linkEventDefinition", MODEL);
    public static readonly int EventTableNodesSpec = List("messageEventDefinition", MODEL);
    public static readonly int EventLinkNodesSpec = List("signalEventDefinition", MODEL);
    public static readonly int EventRuleNodesSpec = List("terminateEventDefinition", MODEL);
    public static readonly int EventMapNodesSpec = List("timerEventDefinition", MODEL);
    public static readonly int EventParamNodesSpec = List("eventDefinitionRef", MODEL);

    // tGateway (LaneModel2)
    public static readonly int fem = Type("tGateway", MODEL);
    public static readonly int grs = Attribute("gatewayDirection");

    // tInputOutputSpecification (GatewayModel2)
    public static readonly int GatewayModel2Definition = Type("tInputOutputSpecification", MODEL);
    public static readonly int GatewayModel2DataA = List("dataInput", MODEL);
    public static readonly int GatewayModel2DataB = List("dataOutput", MODEL);
    public static readonly int GatewayModel2DataC = List("inputSet", MODEL);
    public static readonly int GatewayModel2DataD = List("outputSet", MODEL);

    // tChoreographyActivity (ActivityModel2)
    public static readonly int ActivityModel2Definition = Type("tChoreographyActivity", MODEL);
    public static readonly int ActivityModel2ResourceBindingA = Attribute("initiatingParticipantRef");
    public static readonly int ActivityModel2ResourceBindingB = Attribute("loopType");
    public static readonly int ActivityModel2ResourceCollectionA = List("participantRef", MODEL);
    public static readonly int ActivityModel2ResourceCollectionB = List("correlationKey", MODEL);

    // tCallChoreography (ActivityWithIoModel)
    public static readonly int ActivityWithIoModelDefinition = Type("tCallChoreography", MODEL);
    public static readonly int ActivityWithIoModelBinding = Attribute("calledChoreographyRef");
    public static readonly int ActivityWithIoModelCollection = List("participantAssociation", MODEL);

    // tConversationNode (EventModel)
    public static readonly int EventModelDefinition = Type("tConversationNode", MODEL);
    public static readonly int EventModelConfigA = Attribute("name");
    public static readonly int EventModelConfigB = List("participantRef", MODEL);
    public static readonly int EventModelConfigC = List("messageFlowRef", MODEL);
    public static readonly int EventModelConfigD = List("correlationKey", MODEL);

    // tCallConversation (EventWithDefinitionModel)
    public static readonly int EventWithDefinitionModelDefinition = Type("tCallConversation", MODEL);
    public static readonly int EventWithDefinitionModelBinding = Attribute("calledCollaborationRef");
    public static readonly int EventWithDefinitionModelCollection = List("participantAssociation", MODEL);

    // tStandardLoopCharacteristics (ParticipantElement)
    public static readonly int ParticipantElementType = Type("tStandardLoopCharacteristics", MODEL);
    public static readonly int ParticipantElementTestBefore = Attribute("testBefore");
    public static readonly int ParticipantElementLoopMaximum = Attribute("loopMaximum");
    public static readonly int ParticipantElementLoopCondition = Element("loopCondition", MODEL);
}
