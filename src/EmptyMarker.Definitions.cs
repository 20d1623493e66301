/// <summary>Schema table entries of tDefinitions (Nodes), the document (DefinitionsLoader) and the diagram interchange classes (BPMNDI, DC, DI).</summary>
internal sealed partial class EmptyMarker
{
    // tDefinitions (Nodes)
    public static readonly int NodesType = Type("tDefinitions", MODEL);
    /// <summary>
    /// tDefinitions declares seven attributes before its children, each with no second argument
    /// like every Attribute call; the initializers in this file run top to bottom, while their
    /// order relative to initializers in the other declarations of this partial class is left
    /// unspecified by the language, so each value here is fixed only once this file's own earlier
    /// fields are.
    /// </summary>
    public static readonly int NodesId = Attribute("id");
    public static readonly int NodesName = Attribute("name");
    public static readonly int NodesTargetNamespace = Attribute("targetNamespace");
    /// <summary>
    /// In BPMN 2.0 expressionLanguage and typeLanguage set document-wide defaults that single
    /// expressions and item definitions may override; here they are plain attribute entries.
    /// </summary>
    public static readonly int NodesExpressionLanguage = Attribute("expressionLanguage");
    public static readonly int NodesTypeLanguage = Attribute("typeLanguage");
    /// <summary>
    /// exporter and exporterVersion name the tool that wrote the file and are declared like the
    /// other attributes.
    /// </summary>
    public static readonly int NodesExporter = Attribute("exporter");
    public static readonly int NodesExporterVersion = Attribute("exporterVersion");
    /// <summary>
    /// import, extension and rootElement come first; the List entries that follow, from
    /// cancelEventDefinition to timerEventDefinition, run in alphabetical order and name elements
    /// that BPMN 2.0 lets stand in for rootElement, so each of them is declared with an entry of
    /// its own rather than only through rootElement.
    /// </summary>
    public static readonly int NodesImport = List("import", MODEL);
    public static readonly int NodesExtension = List("extension", MODEL);
    public static readonly int NodesRootElement = List("rootElement", MODEL);
    /// <summary>
    /// cancelEventDefinition and the other event-definition entries of tDefinitions are separate
    /// fields from the same-named entries declared under tCatchEvent.
    /// </summary>
    public static readonly int NodesCancelEventDefinition = List("cancelEventDefinition", MODEL);
    public static readonly int NodesCategory = List("category", MODEL);
    public static readonly int NodesChoreography = List("choreography", MODEL);
    public static readonly int NodesCollaboration = List("collaboration", MODEL);
    public static readonly int NodesCompensateEventDefinition = List("compensateEventDefinition", MODEL);
    public static readonly int NodesConditionalEventDefinition = List("conditionalEventDefinition", MODEL);
    public static readonly int NodesCorrelationProperty = List("correlationProperty", MODEL);
    public static readonly int NodesDataStore = List("dataStore", MODEL);
    public static readonly int NodesEndPoint = List("endPoint", MODEL);
    public static readonly int NodesError = List("error", MODEL);
    public static readonly int NodesErrorEventDefinition = List("errorEventDefinition", MODEL);
    public static readonly int NodesEscalation = List("escalation", MODEL);
    public static readonly int NodesEscalationEventDefinition = List("escalationEventDefinition", MODEL);
    public static readonly int NodesEventDefinition = List("eventDefinition", MODEL);
    public static readonly int NodesGlobalBusinessRuleTask = List("globalBusinessRuleTask", MODEL);
    public static readonly int NodesGlobalChoreographyTask = List("globalChoreographyTask", MODEL);
    public static readonly int NodesGlobalConversation = List("globalConversation", MODEL);
    public static readonly int NodesGlobalManualTask = List("globalManualTask", MODEL);
    public static readonly int NodesGlobalScriptTask = List("globalScriptTask", MODEL);
    public static readonly int NodesGlobalTask = List("globalTask", MODEL);
    public static readonly int NodesGlobalUserTask = List("globalUserTask", MODEL);
    public static readonly int NodesInterface = List("interface", MODEL);
    public static readonly int NodesItemDefinition = List("itemDefinition", MODEL);
    public static readonly int NodesLinkEventDefinition = List("linkEventDefinition", MODEL);
    public static readonly int NodesMessage = List("message", MODEL);
    public static readonly int NodesMessageEventDefinition = List("messageEventDefinition", MODEL);
    public static readonly int NodesPartnerEntity = List("partnerEntity", MODEL);
    public static readonly int NodesPartnerRole = List("partnerRole", MODEL);
    public static readonly int NodesProcess = List("process", MODEL);
    public static readonly int NodesResource = List("resource", MODEL);
    public static readonly int NodesSignal = List("signal", MODEL);
    public static readonly int NodesSignalEventDefinition = List("signalEventDefinition", MODEL);
    public static readonly int NodesTerminateEventDefinition = List("terminateEventDefinition", MODEL);
    public static readonly int NodesTimerEventDefinition = List("timerEventDefinition", MODEL);
    /// <summary>
    /// BPMNDiagram is the only child of tDefinitions whose second argument is BPMNDI rather than
    /// MODEL, and it breaks the alphabetical run, with relationship after it.
    /// </summary>
    public static readonly int NodesBPMNDiagram = List("BPMNDiagram", BPMNDI);
    public static readonly int NodesRelationship = List("relationship", MODEL);

    // dc:Bounds (BoundsSpec)
    public static readonly int BoundsSpecType = Type("Bounds", DC);
    /// <summary>
    /// Bounds carries four attributes and no child entries; its x and y are separate fields from
    /// the x and y declared for Point below.
    /// </summary>
    public static readonly int BoundsSpecX = Attribute("x");
    public static readonly int BoundsSpecY = Attribute("y");
    public static readonly int BoundsSpecWidth = Attribute("width");
    public static readonly int BoundsSpecHeight = Attribute("height");

    // dc:Font (FontSpec)
    public static readonly int FontSpecType = Type("Font", DC);
    /// <summary>
    /// Font carries six attributes and no children: name and size, then isBold, isItalic,
    /// isUnderline and isStrikeThrough.
    /// </summary>
    public static readonly int FontSpecName = Attribute("name");
    public static readonly int FontSpecSize = Attribute("size");
    public static readonly int FontSpecIsBold = Attribute("isBold");
    public static readonly int FontSpecIsItalic = Attribute("isItalic");
    public static readonly int FontSpecIsUnderline = Attribute("isUnderline");
    public static readonly int FontSpecIsStrikeThrough = Attribute("isStrikeThrough");

    // dc:Point (GatewayNode)
    public static readonly int GatewayNodeType = Type("Point", DC);
    /// <summary>
    /// Point has just x and y; each waypoint child of an Edge has this Point type in the schema,
    /// yet the Edge's waypoint list is its own entry.
    /// </summary>
    public static readonly int GatewayNodeX = Attribute("x");
    public static readonly int GatewayNodeY = Attribute("y");

    // di:DiagramElement (LinkNode)
    public static readonly int LinkNodeType = Type("DiagramElement", DI);
    /// <summary>
    /// DiagramElement's extension is an Element entry with DI as its second argument, while
    /// tDefinitions' extension is a List entry with MODEL; the two share a local name but not a
    /// field.
    /// </summary>
    public static readonly int LinkNodeId = Attribute("id");
    public static readonly int LinkNodeExtension = Element("extension", DI);

    // di:Diagram (PlainNode)
    public static readonly int PlainNodeType = Type("Diagram", DI);
    /// <summary>
    /// Diagram holds documentation as an attribute, whereas tBaseElementWithMixedContent below
    /// declares documentation as a List of MODEL children.
    /// </summary>
    public static readonly int PlainNodeName = Attribute("name");
    public static readonly int PlainNodeDocumentation = Attribute("documentation");
    public static readonly int PlainNodeResolution = Attribute("resolution");
    /// <summary>
    /// Diagram declares id as its own Attribute entry, independent of the id declared for
    /// DiagramElement above.
    /// </summary>
    public static readonly int PlainNodeId = Attribute("id");

    // di:Node (ReportFooter)
    public static readonly int ReportFooterType = Type("Node", DI);

    // di:Edge (ConditionNode)
    public static readonly int ConditionNodeType = Type("Edge", DI);
    /// <summary>
    /// waypoint is Edge's only entry; the Node type just above has a Type entry and nothing else,
    /// as do LabeledEdge and LabeledShape below and, further down, tArtifact, tAuditing,
    /// tEventDefinition and tCancelEventDefinition.
    /// </summary>
    public static readonly int ConditionNodeWaypoint = List("waypoint", DI);

    // di:LabeledEdge (ReportHeader)
    public static readonly int ReportHeaderType = Type("LabeledEdge", DI);

    // di:Shape (ReportMetadata)
    public static readonly int ReportMetadataType = Type("Shape", DI);
    /// <summary>
    /// Shape and Label each declare their own Bounds Element entry with DC as second argument, so
    /// the two fields are separate though the local name is the same.
    /// </summary>
    public static readonly int ReportMetadataBounds = Element("Bounds", DC);

    // di:LabeledShape (ReportRevision)
    public static readonly int ReportRevisionType = Type("LabeledShape", DI);

    // di:Label (ReportTable)
    public static readonly int ReportTableType = Type("Label", DI);
    public static readonly int ReportTableBounds = Element("Bounds", DC);

    // di:Plane (ReportAttachment)
    public static readonly int ReportAttachmentType = Type("Plane", DI);
    /// <summary>
    /// Plane mixes second arguments within one type: DiagramElement with DI, BPMNEdge and BPMNShape
    /// with BPMNDI, all as List children and with no attributes.
    /// </summary>
    public static readonly int ReportAttachmentDiagramElement = List("DiagramElement", DI);
    public static readonly int ReportAttachmentBPMNEdge = List("BPMNEdge", BPMNDI);
    public static readonly int ReportAttachmentBPMNShape = List("BPMNShape", BPMNDI);

    // di:Style (ReportAppendix)
    public static readonly int ReportAppendixType = Type("Style", DI);
    /// <summary>
    /// Style declares only id, a separate field from the id entries of DiagramElement and Diagram.
    /// </summary>
    public static readonly int ReportAppendixId = Attribute("id");

    // bpmndi:BPMNDiagram (ContainerNode)
    public static readonly int ContainerNodeType = Type("BPMNDiagram", BPMNDI);
    /// <summary>
    /// BPMNDiagram declares BPMNPlane as an Element entry and BPMNLabelStyle as a List entry; in
    /// BPMN 2.0 a diagram has exactly one plane and may hold several label styles for its labels to
    /// share.
    /// </summary>
    public static readonly int ContainerNodeBPMNPlane = Element("BPMNPlane", BPMNDI);
    public static readonly int ContainerNodeBPMNLabelStyle = List("BPMNLabelStyle", BPMNDI);

    // bpmndi:BPMNPlane (ReportGlossary)
    public static readonly int ReportGlossaryType = Type("BPMNPlane", BPMNDI);
    /// <summary>
    /// In BPMN 2.0 BPMNPlane extends the Plane type, and only its added attribute, bpmnElement, is
    /// declared for it.
    /// </summary>
    public static readonly int ReportGlossaryBpmnElement = Attribute("bpmnElement");

    // bpmndi:BPMNEdge (ReportSection)
    public static readonly int ReportSectionType = Type("BPMNEdge", BPMNDI);
    /// <summary>
    /// BPMNEdge declares four attributes and one BPMNLabel Element; BPMNShape below declares its
    /// own BPMNLabel entry as a separate field.
    /// </summary>
    public static readonly int ReportSectionBpmnElement = Attribute("bpmnElement");
    /// <summary>
    /// sourceElement and targetElement refer to the diagram elements an edge connects, while
    /// bpmnElement refers to the model element the edge draws.
    /// </summary>
    public static readonly int ReportSectionSourceElement = Attribute("sourceElement");
    public static readonly int ReportSectionTargetElement = Attribute("targetElement");
    public static readonly int ReportSectionMessageVisibleKind = Attribute("messageVisibleKind");
    public static readonly int ReportSectionBPMNLabel = Element("BPMNLabel", BPMNDI);

    // bpmndi:BPMNShape (ShapeSpec)
    public static readonly int ShapeSpecType = Type("BPMNShape", BPMNDI);
    /// <summary>
    /// BPMNShape carries seven attributes, bpmnElement first, then four boolean-named flags and two
    /// participant or choreography settings, and one BPMNLabel child.
    /// </summary>
    public static readonly int ShapeSpecBpmnElement = Attribute("bpmnElement");
    public static readonly int ShapeSpecIsHorizontal = Attribute("isHorizontal");
    public static readonly int ShapeSpecIsExpanded = Attribute("isExpanded");
    public static readonly int ShapeSpecIsMarkerVisible = Attribute("isMarkerVisible");
    public static readonly int ShapeSpecIsMessageVisible = Attribute("isMessageVisible");
    /// <summary>
    /// participantBandKind and choreographyActivityShape apply in BPMN 2.0 to the participant bands
    /// of choreography activities and are ordinary Attribute entries here.
    /// </summary>
    public static readonly int ShapeSpecParticipantBandKind = Attribute("participantBandKind");
    public static readonly int ShapeSpecChoreographyActivityShape = Attribute("choreographyActivityShape");
    public static readonly int ShapeSpecBPMNLabel = Element("BPMNLabel", BPMNDI);

    // bpmndi:BPMNLabel (ReportDetail)
    public static readonly int ReportDetailType = Type("BPMNLabel", BPMNDI);
    /// <summary>
    /// BPMNLabel declares only labelStyle, which in BPMN 2.0 refers to a BPMNLabelStyle by its id.
    /// </summary>
    public static readonly int ReportDetailLabelStyle = Attribute("labelStyle");

    // bpmndi:BPMNLabelStyle (ReportIndex)
    public static readonly int ReportIndexType = Type("BPMNLabelStyle", BPMNDI);
    /// <summary>
    /// BPMNLabelStyle's one child is a Font Element entry with DC as its second argument, matching
    /// by name the Font type entry above.
    /// </summary>
    public static readonly int ReportIndexFont = Element("Font", DC);

    // tArtifact (Bounds)
    public static readonly int BoundsType = Type("tArtifact", MODEL);

    // tAssociation (Label2)
    public static readonly int Label2Type = Type("tAssociation", MODEL);
    /// <summary>
    /// tAssociation declares three attributes and no children; tArtifact just above has only its
    /// Type entry.
    /// </summary>
    public static readonly int Label2SourceRef = Attribute("sourceRef");
    public static readonly int Label2TargetRef = Attribute("targetRef");
    public static readonly int Label2AssociationDirection = Attribute("associationDirection");

    // tAssignment (Waypoint)
    public static readonly int WaypointType = Type("tAssignment", MODEL);
    /// <summary>
    /// tAssignment's from and to are Element entries; in BPMN 2.0 an assignment holds exactly one
    /// of each.
    /// </summary>
    public static readonly int WaypointFrom = Element("from", MODEL);
    public static readonly int WaypointTo = Element("to", MODEL);

    // tAuditing (Point2)
    public static readonly int Point2Type = Type("tAuditing", MODEL);

    // tEventDefinition (ArtifactModel2)
    public static readonly int ArtifactModel2Type = Type("tEventDefinition", MODEL);

    // tCancelEventDefinition (ConnectorModel)
    public static readonly int ConnectorModelType = Type("tCancelEventDefinition", MODEL);

    // tAdHocSubProcess (Diagram2)
    public static readonly int Diagram2Type = Type("tAdHocSubProcess", MODEL);
    /// <summary>
    /// tAdHocSubProcess declares two attributes and completionCondition as an Element, while
    /// tAuditing, tEventDefinition and tCancelEventDefinition above it have a Type entry only.
    /// </summary>
    public static readonly int Diagram2CancelRemainingInstances = Attribute("cancelRemainingInstances");
    public static readonly int Diagram2Ordering = Attribute("ordering");
    /// <summary>
    /// completionCondition uses the same Element form as loopCondition under
    /// tStandardLoopCharacteristics.
    /// </summary>
    public static readonly int Diagram2CompletionCondition = Element("completionCondition", MODEL);

    // tBaseElementWithMixedContent (Association2)
    public static readonly int Association2Type = Type("tBaseElementWithMixedContent", MODEL);
    /// <summary>
    /// Unlike every other type declared in this file, tBaseElementWithMixedContent adds a Text
    /// entry after its attribute and children; its id, documentation and extensionElements entries
    /// are separate fields from the same names declared elsewhere.
    /// </summary>
    public static readonly int Association2Id = Attribute("id");
    public static readonly int Association2Documentation = List("documentation", MODEL);
    public static readonly int Association2ExtensionElements = Element("extensionElements", MODEL);
    /// <summary>
    /// Text() takes neither a name nor a second argument; it stands for the character content mixed
    /// in between the child elements.
    /// </summary>
    public static readonly int Association2Text = Text();

    // The document (DefinitionsLoader): its global elements
    public static readonly int DefinitionsLoaderBPMNDiagram = List("BPMNDiagram", BPMNDI);
    public static readonly int DefinitionsLoaderBPMNEdge = List("BPMNEdge", BPMNDI);
    public static readonly int DefinitionsLoaderBPMNLabel = List("BPMNLabel", BPMNDI);
    public static readonly int DefinitionsLoaderBPMNLabelStyle = List("BPMNLabelStyle", BPMNDI);
    public static readonly int DefinitionsLoaderBPMNPlane = List("BPMNPlane", BPMNDI);
    public static readonly int DefinitionsLoaderBPMNShape = List("BPMNShape", BPMNDI);
    /// <summary>
    /// The MODEL run holds 134 entries from activity to userTask; because case is ignored,
    /// callableElement comes before callActivity.
    /// </summary>
    public static readonly int DefinitionsLoaderActivity = List("activity", MODEL);
    public static readonly int DefinitionsLoaderAdHocSubProcess = List("adHocSubProcess", MODEL);
    public static readonly int DefinitionsLoaderArtifact = List("artifact", MODEL);
    public static readonly int DefinitionsLoaderAssignment = List("assignment", MODEL);
    public static readonly int DefinitionsLoaderAssociation = List("association", MODEL);
    public static readonly int DefinitionsLoaderAuditing = List("auditing", MODEL);
    /// <summary>
    /// In BPMN 2.0 baseElementWithMixedContent is the global element of type
    /// tBaseElementWithMixedContent, the type declared above with its Text entry.
    /// </summary>
    public static readonly int DefinitionsLoaderBaseElement = List("baseElement", MODEL);
    public static readonly int DefinitionsLoaderBaseElementWithMixedContent = List("baseElementWithMixedContent", MODEL);
    public static readonly int DefinitionsLoaderBoundaryEvent = List("boundaryEvent", MODEL);
    public static readonly int DefinitionsLoaderBusinessRuleTask = List("businessRuleTask", MODEL);
    public static readonly int DefinitionsLoaderCallableElement = List("callableElement", MODEL);
    public static readonly int DefinitionsLoaderCallActivity = List("callActivity", MODEL);
    public static readonly int DefinitionsLoaderCallChoreography = List("callChoreography", MODEL);
    public static readonly int DefinitionsLoaderCallConversation = List("callConversation", MODEL);
    public static readonly int DefinitionsLoaderCancelEventDefinition = List("cancelEventDefinition", MODEL);
    public static readonly int DefinitionsLoaderCatchEvent = List("catchEvent", MODEL);
    public static readonly int DefinitionsLoaderCategory = List("category", MODEL);
    public static readonly int DefinitionsLoaderCategoryValue = List("categoryValue", MODEL);
    public static readonly int DefinitionsLoaderChoreography = List("choreography", MODEL);
    public static readonly int DefinitionsLoaderChoreographyActivity = List("choreographyActivity", MODEL);
    public static readonly int DefinitionsLoaderChoreographyTask = List("choreographyTask", MODEL);
    public static readonly int DefinitionsLoaderCollaboration = List("collaboration", MODEL);
    public static readonly int DefinitionsLoaderCompensateEventDefinition = List("compensateEventDefinition", MODEL);
    public static readonly int DefinitionsLoaderComplexBehaviorDefinition = List("complexBehaviorDefinition", MODEL);
    public static readonly int DefinitionsLoaderComplexGateway = List("complexGateway", MODEL);
    public static readonly int DefinitionsLoaderConditionalEventDefinition = List("conditionalEventDefinition", MODEL);
    public static readonly int DefinitionsLoaderConversation = List("conversation", MODEL);
    public static readonly int DefinitionsLoaderConversationAssociation = List("conversationAssociation", MODEL);
    public static readonly int DefinitionsLoaderConversationLink = List("conversationLink", MODEL);
    public static readonly int DefinitionsLoaderConversationNode = List("conversationNode", MODEL);
    public static readonly int DefinitionsLoaderCorrelationKey = List("correlationKey", MODEL);
    public static readonly int DefinitionsLoaderCorrelationProperty = List("correlationProperty", MODEL);
    public static readonly int DefinitionsLoaderCorrelationPropertyBinding = List("correlationPropertyBinding", MODEL);
    public static readonly int DefinitionsLoaderCorrelationPropertyRetrievalExpression = List("correlationPropertyRetrievalExpression", MODEL);
    public static readonly int DefinitionsLoaderCorrelationSubscription = List("correlationSubscription", MODEL);
    public static readonly int DefinitionsLoaderDataAssociation = List("dataAssociation", MODEL);
    public static readonly int DefinitionsLoaderDataInput = List("dataInput", MODEL);
    public static readonly int DefinitionsLoaderDataInputAssociation = List("dataInputAssociation", MODEL);
    public static readonly int DefinitionsLoaderDataObject = List("dataObject", MODEL);
    public static readonly int DefinitionsLoaderDataObjectReference = List("dataObjectReference", MODEL);
    public static readonly int DefinitionsLoaderDataOutput = List("dataOutput", MODEL);
    public static readonly int DefinitionsLoaderDataOutputAssociation = List("dataOutputAssociation", MODEL);
    public static readonly int DefinitionsLoaderDataState = List("dataState", MODEL);
    public static readonly int DefinitionsLoaderDataStore = List("dataStore", MODEL);
    public static readonly int DefinitionsLoaderDataStoreReference = List("dataStoreReference", MODEL);
    /// <summary>
    /// definitions is the entry for the document's root element; the Nodes fields above describe
    /// its type, tDefinitions, and are separate from this one.
    /// </summary>
    public static readonly int DefinitionsLoaderDefinitions = List("definitions", MODEL);
    /// <summary>
    /// documentation here is a separate field from Association2Documentation, though both calls
    /// name the same local name with MODEL.
    /// </summary>
    public static readonly int DefinitionsLoaderDocumentation = List("documentation", MODEL);
    public static readonly int DefinitionsLoaderEndEvent = List("endEvent", MODEL);
    public static readonly int DefinitionsLoaderEndPoint = List("endPoint", MODEL);
    public static readonly int DefinitionsLoaderError = List("error", MODEL);
    public static readonly int DefinitionsLoaderErrorEventDefinition = List("errorEventDefinition", MODEL);
    public static readonly int DefinitionsLoaderEscalation = List("escalation", MODEL);
    public static readonly int DefinitionsLoaderEscalationEventDefinition = List("escalationEventDefinition", MODEL);
    public static readonly int DefinitionsLoaderEvent = List("event", MODEL);
    public static readonly int DefinitionsLoaderEventBasedGateway = List("eventBasedGateway", MODEL);
    /// <summary>
    /// eventDefinition and the event-definition kinds listed around it also appear under
    /// tDefinitions and tCatchEvent as separate fields.
    /// </summary>
    public static readonly int DefinitionsLoaderEventDefinition = List("eventDefinition", MODEL);
    public static readonly int DefinitionsLoaderExclusiveGateway = List("exclusiveGateway", MODEL);
    public static readonly int DefinitionsLoaderExpression = List("expression", MODEL);
    public static readonly int DefinitionsLoaderExtension = List("extension", MODEL);
    /// <summary>
    /// extensionElements is a List entry here but an Element entry under
    /// tBaseElementWithMixedContent; the same split holds for ioSpecification and
    /// loopCharacteristics against their Element entries under tActivity.
    /// </summary>
    public static readonly int DefinitionsLoaderExtensionElements = List("extensionElements", MODEL);
    public static readonly int DefinitionsLoaderFlowElement = List("flowElement", MODEL);
    public static readonly int DefinitionsLoaderFlowNode = List("flowNode", MODEL);
    public static readonly int DefinitionsLoaderFormalExpression = List("formalExpression", MODEL);
    public static readonly int DefinitionsLoaderGlobalBusinessRuleTask = List("globalBusinessRuleTask", MODEL);
    public static readonly int DefinitionsLoaderGlobalChoreographyTask = List("globalChoreographyTask", MODEL);
    public static readonly int DefinitionsLoaderGlobalConversation = List("globalConversation", MODEL);
    public static readonly int DefinitionsLoaderGlobalManualTask = List("globalManualTask", MODEL);
    public static readonly int DefinitionsLoaderGlobalScriptTask = List("globalScriptTask", MODEL);
    public static readonly int DefinitionsLoaderGlobalTask = List("globalTask", MODEL);
    public static readonly int DefinitionsLoaderGlobalUserTask = List("globalUserTask", MODEL);
    public static readonly int DefinitionsLoaderGroup = List("group", MODEL);
    public static readonly int DefinitionsLoaderHumanPerformer = List("humanPerformer", MODEL);
    public static readonly int DefinitionsLoaderImplicitThrowEvent = List("implicitThrowEvent", MODEL);
    public static readonly int DefinitionsLoaderImport = List("import", MODEL);
    public static readonly int DefinitionsLoaderInclusiveGateway = List("inclusiveGateway", MODEL);
    public static readonly int DefinitionsLoaderInputSet = List("inputSet", MODEL);
    public static readonly int DefinitionsLoaderInterface = List("interface", MODEL);
    public static readonly int DefinitionsLoaderIntermediateCatchEvent = List("intermediateCatchEvent", MODEL);
    public static readonly int DefinitionsLoaderIntermediateThrowEvent = List("intermediateThrowEvent", MODEL);
    public static readonly int DefinitionsLoaderIoBinding = List("ioBinding", MODEL);
    public static readonly int DefinitionsLoaderIoSpecification = List("ioSpecification", MODEL);
    public static readonly int DefinitionsLoaderItemDefinition = List("itemDefinition", MODEL);
    public static readonly int DefinitionsLoaderLane = List("lane", MODEL);
    public static readonly int DefinitionsLoaderLaneSet = List("laneSet", MODEL);
    public static readonly int DefinitionsLoaderLinkEventDefinition = List("linkEventDefinition", MODEL);
    public static readonly int DefinitionsLoaderLoopCharacteristics = List("loopCharacteristics", MODEL);
    public static readonly int DefinitionsLoaderManualTask = List("manualTask", MODEL);
    public static readonly int DefinitionsLoaderMessage = List("message", MODEL);
    public static readonly int DefinitionsLoaderMessageEventDefinition = List("messageEventDefinition", MODEL);
    public static readonly int DefinitionsLoaderMessageFlow = List("messageFlow", MODEL);
    public static readonly int DefinitionsLoaderMessageFlowAssociation = List("messageFlowAssociation", MODEL);
    public static readonly int DefinitionsLoaderMonitoring = List("monitoring", MODEL);
    public static readonly int DefinitionsLoaderMultiInstanceLoopCharacteristics = List("multiInstanceLoopCharacteristics", MODEL);
    public static readonly int DefinitionsLoaderOperation = List("operation", MODEL);
    public static readonly int DefinitionsLoaderOutputSet = List("outputSet", MODEL);
    public static readonly int DefinitionsLoaderParallelGateway = List("parallelGateway", MODEL);
    public static readonly int DefinitionsLoaderParticipant = List("participant", MODEL);
    public static readonly int DefinitionsLoaderParticipantAssociation = List("participantAssociation", MODEL);
    public static readonly int DefinitionsLoaderParticipantMultiplicity = List("participantMultiplicity", MODEL);
    public static readonly int DefinitionsLoaderPartnerEntity = List("partnerEntity", MODEL);
    public static readonly int DefinitionsLoaderPartnerRole = List("partnerRole", MODEL);
    /// <summary>
    /// performer, potentialOwner and humanPerformer have global entries here besides the List
    /// entries declared under tActivity.
    /// </summary>
    public static readonly int DefinitionsLoaderPerformer = List("performer", MODEL);
    public static readonly int DefinitionsLoaderPotentialOwner = List("potentialOwner", MODEL);
    public static readonly int DefinitionsLoaderProcess = List("process", MODEL);
    public static readonly int DefinitionsLoaderProperty = List("property", MODEL);
    public static readonly int DefinitionsLoaderReceiveTask = List("receiveTask", MODEL);
    public static readonly int DefinitionsLoaderRelationship = List("relationship", MODEL);
    public static readonly int DefinitionsLoaderRendering = List("rendering", MODEL);
    public static readonly int DefinitionsLoaderResource = List("resource", MODEL);
    public static readonly int DefinitionsLoaderResourceAssignmentExpression = List("resourceAssignmentExpression", MODEL);
    public static readonly int DefinitionsLoaderResourceParameter = List("resourceParameter", MODEL);
    public static readonly int DefinitionsLoaderResourceParameterBinding = List("resourceParameterBinding", MODEL);
    public static readonly int DefinitionsLoaderResourceRole = List("resourceRole", MODEL);
    /// <summary>
    /// rootElement is declared here and under tDefinitions; both calls name rootElement with MODEL,
    /// each into its own field.
    /// </summary>
    public static readonly int DefinitionsLoaderRootElement = List("rootElement", MODEL);
    public static readonly int DefinitionsLoaderScript = List("script", MODEL);
    public static readonly int DefinitionsLoaderScriptTask = List("scriptTask", MODEL);
    public static readonly int DefinitionsLoaderSendTask = List("sendTask", MODEL);
    public static readonly int DefinitionsLoaderSequenceFlow = List("sequenceFlow", MODEL);
    public static readonly int DefinitionsLoaderServiceTask = List("serviceTask", MODEL);
    public static readonly int DefinitionsLoaderSignal = List("signal", MODEL);
    public static readonly int DefinitionsLoaderSignalEventDefinition = List("signalEventDefinition", MODEL);
    public static readonly int DefinitionsLoaderStandardLoopCharacteristics = List("standardLoopCharacteristics", MODEL);
    public static readonly int DefinitionsLoaderStartEvent = List("startEvent", MODEL);
    public static readonly int DefinitionsLoaderSubChoreography = List("subChoreography", MODEL);
    public static readonly int DefinitionsLoaderSubConversation = List("subConversation", MODEL);
    public static readonly int DefinitionsLoaderSubProcess = List("subProcess", MODEL);
    public static readonly int DefinitionsLoaderTask = List("task", MODEL);
    public static readonly int DefinitionsLoaderTerminateEventDefinition = List("terminateEventDefinition", MODEL);
    /// <summary>
    /// text and textAnnotation are adjacent entries; in BPMN 2.0 a textAnnotation holds a text
    /// child of type tText.
    /// </summary>
    public static readonly int DefinitionsLoaderText = List("text", MODEL);
    public static readonly int DefinitionsLoaderTextAnnotation = List("textAnnotation", MODEL);
    public static readonly int DefinitionsLoaderThrowEvent = List("throwEvent", MODEL);
    public static readonly int DefinitionsLoaderTimerEventDefinition = List("timerEventDefinition", MODEL);
    public static readonly int DefinitionsLoaderTransaction = List("transaction", MODEL);
    public static readonly int DefinitionsLoaderUserTask = List("userTask", MODEL);
    /// <summary>
    /// The three DC entries, Bounds, Font and Point, match by name the three Type entries declared
    /// with DC above.
    /// </summary>
    public static readonly int DefinitionsLoaderBounds = List("Bounds", DC);
    public static readonly int DefinitionsLoaderFont = List("Font", DC);
    public static readonly int DefinitionsLoaderPoint = List("Point", DC);
    /// <summary>
    /// The ten DI entries match by name the ten Type entries declared with DI above, and the six
    /// BPMNDI entries at the head of this list likewise match the six BPMNDI types.
    /// </summary>
    public static readonly int DefinitionsLoaderDiagram = List("Diagram", DI);
    public static readonly int DefinitionsLoaderDiagramElement = List("DiagramElement", DI);
    public static readonly int DefinitionsLoaderEdge = List("Edge", DI);
    public static readonly int DefinitionsLoaderLabel = List("Label", DI);
    public static readonly int DefinitionsLoaderLabeledEdge = List("LabeledEdge", DI);
    public static readonly int DefinitionsLoaderLabeledShape = List("LabeledShape", DI);
    public static readonly int DefinitionsLoaderNode = List("Node", DI);
    public static readonly int DefinitionsLoaderPlane = List("Plane", DI);
    public static readonly int DefinitionsLoaderShape = List("Shape", DI);
    /// <summary>
    /// Style is the last initializer in this file; since initializers run in textual order, every
    /// earlier field of this file already holds its value when this call runs.
    /// </summary>
    public static readonly int DefinitionsLoaderStyle = List("Style", DI);
}
