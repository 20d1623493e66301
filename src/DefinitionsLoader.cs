/*
 * Wraps an XML node, such as the document LoadDefinitions reads from a file, and exposes one
 * public list object per field, each able to count, index and enumerate one kind of child element.
 * The constructor hands the node to XmlRecordBase, then InitializeMembers builds every list with
 * the loader itself as owner and a NodeSpec looked up in EmptyMarker.Instance.GetNodeSpecs() under
 * a key matching the field's name. All nested list classes share one shape: they keep only the
 * owner and the spec, count through the owner's CountMatches, fetch one item through FindNodeAt,
 * and enumerate through XmlHelper.GetChildElements over the owner's node. Each item handed out is
 * a freshly built wrapper around one XmlNode. Nothing is cached, so every query goes back to the
 * owner at call time.
 */
using System.Collections.Generic;
using System.Xml;

/// <summary>Wraps a loaded BPMN document: one list per global element of the schemas (BPMNDI, MODEL, DC, DI).</summary>
internal sealed class DefinitionsLoader : XmlRecordBase
{
    /// <summary>
    /// The list fields are public and writable, so a caller can replace one. Each is null until
    /// InitializeMembers runs. Because C# runs the base constructor before this class's constructor
    /// body, every field is still null while XmlRecordBase(node) executes.
    /// </summary>
    public BPMNDiagramList BPMNDiagram;
    public BPMNEdgeList BPMNEdge;
    public BPMNLabelList BPMNLabel;
    public BPMNLabelStyleList BPMNLabelStyle;
    public BPMNPlaneList BPMNPlane;
    public BPMNShapeList BPMNShape;
    /// <summary>
    /// A field's own name, not its type's name, matches the EmptyMarker key it gets in
    /// InitializeMembers; Activity, for instance, is paired with
    /// EmptyMarker.DefinitionsLoaderActivity.
    /// </summary>
    public ActivityList Activity;
    public AdHocSubProcessList AdHocSubProcess;
    public ArtifactList Artifact;
    public AssignmentList Assignment;
    public AssociationList Association;
    public AuditingList Auditing;
    public BaseElementList BaseElement;
    public BaseElementWithMixedContentList BaseElementWithMixedContent;
    public BoundaryEventList BoundaryEvent;
    public BusinessRuleTaskList BusinessRuleTask;
    public CallableElementList CallableElement;
    public CallActivityList CallActivity;
    public CallChoreographyList CallChoreography;
    public CallConversationList CallConversation;
    public CancelEventDefinitionList CancelEventDefinition;
    public CatchEventList CatchEvent;
    public CategoryList Category;
    public CategoryValueList CategoryValue;
    public ChoreographyList Choreography;
    public ChoreographyActivityList ChoreographyActivity;
    public ChoreographyTaskList ChoreographyTask;
    /// <summary>
    /// From here the field types carry numbered names instead of descriptive ones. The pairing
    /// still goes by field name: Collaboration holds an ElementSource01 built with
    /// EmptyMarker.DefinitionsLoaderCollaboration.
    /// </summary>
    public ElementSource01 Collaboration;
    public ElementSource02 CompensateEventDefinition;
    public ElementSource03 ComplexBehaviorDefinition;
    public ElementSource04 ComplexGateway;
    public ElementSource05 ConditionalEventDefinition;
    public ElementSource06 Conversation;
    public ElementSource07 ConversationAssociation;
    public ElementSource08 ConversationLink;
    public ElementSource09 ConversationNode;
    public ElementSource10 CorrelationKey;
    public ElementSource11 CorrelationProperty;
    public ElementSource12 CorrelationPropertyBinding;
    public ElementSource13 CorrelationPropertyRetrievalExpression;
    public ElementSource14 CorrelationSubscription;
    public ElementSource15 DataAssociation;
    public ElementSource16 DataInput;
    public ElementSource17 DataInputAssociation;
    public ElementSource18 DataObject;
    public ElementSource19 DataObjectReference;
    public ElementSource20 DataOutput;
    public ElementSource21 DataOutputAssociation;
    public ElementSource22 DataState;
    public ElementSource23 DataStore;
    public ElementSource24 DataStoreReference;
    public ElementSource25 Definitions;
    public ElementSource26 Documentation;
    public ElementSource27 EndEvent;
    public ElementSource28 EndPoint;
    public ElementSource29 Error;
    public ElementSource30 ErrorEventDefinition;
    public ElementSource31 Escalation;
    public ElementSource32 EscalationEventDefinition;
    public ElementSource33 Event;
    public ElementSource34 EventBasedGateway;
    public ElementSource35 EventDefinition;
    public ElementSource36 ExclusiveGateway;
    public ElementSource37 Expression;
    public ElementSource38 Extension;
    public ElementSource39 ExtensionElements;
    public ElementSource40 FlowElement;
    public ElementSource41 FlowNode;
    public ElementSource42 FormalExpression;
    public ElementSource43 GlobalBusinessRuleTask;
    public ElementSource44 GlobalChoreographyTask;
    public ElementSource45 GlobalConversation;
    public ElementSource46 GlobalManualTask;
    public ElementSource47 GlobalScriptTask;
    public ElementSource48 GlobalTask;
    public ElementSource49 GlobalUserTask;
    public ElementSource50 Group;
    public ElementSource51 HumanPerformer;
    public ElementSource52 ImplicitThrowEvent;
    public ElementSource53 Import;
    public ElementSource54 InclusiveGateway;
    public ElementSource55 InputSet;
    public ElementSource56 Interface;
    public ElementSource57 IntermediateCatchEvent;
    public ElementSource58 IntermediateThrowEvent;
    public ElementSource59 IoBinding;
    public ElementSource60 IoSpecification;
    public ElementSource61 ItemDefinition;
    public ElementSource62 Lane;
    public ElementSource63 LaneSet;
    public ElementSource64 LinkEventDefinition;
    public ElementSource65 LoopCharacteristics;
    public ElementSource66 ManualTask;
    public ElementSource67 Message;
    /// <summary>
    /// The second numbered family starts here. MessageEventDefinition holds a SourceNodeList01
    /// built with EmptyMarker.DefinitionsLoaderMessageEventDefinition, and the numbering runs on in
    /// declaration order down to Style.
    /// </summary>
    public SourceNodeList01 MessageEventDefinition;
    public SourceNodeList02 MessageFlow;
    public SourceNodeList03 MessageFlowAssociation;
    public SourceNodeList04 Monitoring;
    public SourceNodeList05 MultiInstanceLoopCharacteristics;
    public SourceNodeList06 Operation;
    public SourceNodeList07 OutputSet;
    public SourceNodeList08 ParallelGateway;
    public SourceNodeList09 Participant;
    public SourceNodeList10 ParticipantAssociation;
    public SourceNodeList11 ParticipantMultiplicity;
    public SourceNodeList12 PartnerEntity;
    public SourceNodeList13 PartnerRole;
    public SourceNodeList14 Performer;
    public SourceNodeList15 PotentialOwner;
    public SourceNodeList16 Process;
    public SourceNodeList17 Property;
    public SourceNodeList18 ReceiveTask;
    public SourceNodeList19 Relationship;
    public SourceNodeList20 Rendering;
    public SourceNodeList21 Resource;
    public SourceNodeList22 ResourceAssignmentExpression;
    public SourceNodeList23 ResourceParameter;
    public SourceNodeList24 ResourceParameterBinding;
    public SourceNodeList25 ResourceRole;
    public SourceNodeList26 RootElement;
    public SourceNodeList27 Script;
    public SourceNodeList28 ScriptTask;
    public SourceNodeList29 SendTask;
    public SourceNodeList30 SequenceFlow;
    public SourceNodeList31 ServiceTask;
    public SourceNodeList32 Signal;
    public SourceNodeList33 SignalEventDefinition;
    public SourceNodeList34 StandardLoopCharacteristics;
    public SourceNodeList35 StartEvent;
    public SourceNodeList36 SubChoreography;
    public SourceNodeList37 SubConversation;
    public SourceNodeList38 SubProcess;
    public SourceNodeList39 Task;
    public SourceNodeList40 TerminateEventDefinition;
    public SourceNodeList41 Text;
    public SourceNodeList42 TextAnnotation;
    public SourceNodeList43 ThrowEvent;
    public SourceNodeList44 TimerEventDefinition;
    public SourceNodeList45 Transaction;
    public SourceNodeList46 UserTask;
    public SourceNodeList47 Bounds;
    public SourceNodeList48 Font;
    public SourceNodeList49 Point;
    public SourceNodeList50 Diagram;
    public SourceNodeList51 DiagramElement;
    public SourceNodeList52 Edge;
    public SourceNodeList53 Label;
    public SourceNodeList54 LabeledEdge;
    public SourceNodeList55 LabeledShape;
    public SourceNodeList56 Node;
    public SourceNodeList57 Plane;
    public SourceNodeList58 Shape;
    public SourceNodeList59 Style;
    /// <summary>
    /// The node goes to XmlRecordBase first, and the lists are created only afterwards. Each list
    /// keeps this instance as its owner, so all of them query through the same record.
    /// </summary>
    public DefinitionsLoader(XmlNode node) : base(node)
    {
        // This call is what makes the fields usable. Without it every list field stays null, and
        // the first access such as BPMNDiagram.GetCount() throws NullReferenceException.
        InitializeMembers();
    }
    /// <summary>
    /// Each call loads the file anew and builds a separate loader with its own list objects.
    /// Nothing here catches exceptions, so a failure inside XmlDocumentHelper.LoadDocument reaches
    /// the caller unchanged.
    /// </summary>
    public static DefinitionsLoader LoadDefinitions(string file)
    {
        // The value LoadDocument returns becomes the record's node, and every list of the new
        // loader reads that node.
        return new DefinitionsLoader(XmlDocumentHelper.LoadDocument(file));
    }
    /// <summary>
    /// The assignments below are independent of each other. Each list constructor only stores its
    /// two arguments, so reordering the lines changes nothing and no XML is read here; the document
    /// is touched only when a list is later counted, indexed or enumerated.
    /// </summary>
    private void InitializeMembers()
    {
        // GetNodeSpecs() is called again on every line, and the result is indexed with the
        // constant for this field. The spec stored decides which children of the loader's node
        // count as BPMNDiagram entries.
        BPMNDiagram = new BPMNDiagramList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderBPMNDiagram]);
        BPMNEdge = new BPMNEdgeList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderBPMNEdge]);
        BPMNLabel = new BPMNLabelList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderBPMNLabel]);
        BPMNLabelStyle = new BPMNLabelStyleList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderBPMNLabelStyle]);
        BPMNPlane = new BPMNPlaneList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderBPMNPlane]);
        BPMNShape = new BPMNShapeList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderBPMNShape]);
        Activity = new ActivityList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderActivity]);
        AdHocSubProcess = new AdHocSubProcessList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderAdHocSubProcess]);
        Artifact = new ArtifactList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderArtifact]);
        Assignment = new AssignmentList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderAssignment]);
        Association = new AssociationList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderAssociation]);
        Auditing = new AuditingList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderAuditing]);
        BaseElement = new BaseElementList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderBaseElement]);
        BaseElementWithMixedContent = new BaseElementWithMixedContentList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderBaseElementWithMixedContent]);
        BoundaryEvent = new BoundaryEventList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderBoundaryEvent]);
        BusinessRuleTask = new BusinessRuleTaskList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderBusinessRuleTask]);
        CallableElement = new CallableElementList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderCallableElement]);
        CallActivity = new CallActivityList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderCallActivity]);
        CallChoreography = new CallChoreographyList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderCallChoreography]);
        CallConversation = new CallConversationList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderCallConversation]);
        CancelEventDefinition = new CancelEventDefinitionList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderCancelEventDefinition]);
        CatchEvent = new CatchEventList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderCatchEvent]);
        Category = new CategoryList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderCategory]);
        CategoryValue = new CategoryValueList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderCategoryValue]);
        Choreography = new ChoreographyList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderChoreography]);
        ChoreographyActivity = new ChoreographyActivityList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderChoreographyActivity]);
        ChoreographyTask = new ChoreographyTaskList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderChoreographyTask]);
        // The numbered list types start here and are assigned in the same order as the field
        // declarations: ElementSource01 goes to Collaboration, ElementSource02 to
        // CompensateEventDefinition, and so on.
        Collaboration = new ElementSource01(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderCollaboration]);
        CompensateEventDefinition = new ElementSource02(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderCompensateEventDefinition]);
        ComplexBehaviorDefinition = new ElementSource03(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderComplexBehaviorDefinition]);
        ComplexGateway = new ElementSource04(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderComplexGateway]);
        ConditionalEventDefinition = new ElementSource05(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderConditionalEventDefinition]);
        Conversation = new ElementSource06(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderConversation]);
        ConversationAssociation = new ElementSource07(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderConversationAssociation]);
        ConversationLink = new ElementSource08(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderConversationLink]);
        ConversationNode = new ElementSource09(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderConversationNode]);
        CorrelationKey = new ElementSource10(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderCorrelationKey]);
        CorrelationProperty = new ElementSource11(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderCorrelationProperty]);
        CorrelationPropertyBinding = new ElementSource12(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderCorrelationPropertyBinding]);
        CorrelationPropertyRetrievalExpression = new ElementSource13(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderCorrelationPropertyRetrievalExpression]);
        CorrelationSubscription = new ElementSource14(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderCorrelationSubscription]);
        DataAssociation = new ElementSource15(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderDataAssociation]);
        DataInput = new ElementSource16(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderDataInput]);
        DataInputAssociation = new ElementSource17(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderDataInputAssociation]);
        DataObject = new ElementSource18(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderDataObject]);
        DataObjectReference = new ElementSource19(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderDataObjectReference]);
        DataOutput = new ElementSource20(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderDataOutput]);
        DataOutputAssociation = new ElementSource21(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderDataOutputAssociation]);
        DataState = new ElementSource22(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderDataState]);
        DataStore = new ElementSource23(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderDataStore]);
        DataStoreReference = new ElementSource24(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderDataStoreReference]);
        Definitions = new ElementSource25(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderDefinitions]);
        Documentation = new ElementSource26(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderDocumentation]);
        EndEvent = new ElementSource27(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderEndEvent]);
        EndPoint = new ElementSource28(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderEndPoint]);
        Error = new ElementSource29(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderError]);
        ErrorEventDefinition = new ElementSource30(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderErrorEventDefinition]);
        Escalation = new ElementSource31(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderEscalation]);
        EscalationEventDefinition = new ElementSource32(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderEscalationEventDefinition]);
        Event = new ElementSource33(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderEvent]);
        EventBasedGateway = new ElementSource34(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderEventBasedGateway]);
        EventDefinition = new ElementSource35(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderEventDefinition]);
        ExclusiveGateway = new ElementSource36(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderExclusiveGateway]);
        Expression = new ElementSource37(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderExpression]);
        Extension = new ElementSource38(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderExtension]);
        ExtensionElements = new ElementSource39(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderExtensionElements]);
        FlowElement = new ElementSource40(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderFlowElement]);
        FlowNode = new ElementSource41(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderFlowNode]);
        FormalExpression = new ElementSource42(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderFormalExpression]);
        GlobalBusinessRuleTask = new ElementSource43(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderGlobalBusinessRuleTask]);
        GlobalChoreographyTask = new ElementSource44(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderGlobalChoreographyTask]);
        GlobalConversation = new ElementSource45(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderGlobalConversation]);
        GlobalManualTask = new ElementSource46(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderGlobalManualTask]);
        GlobalScriptTask = new ElementSource47(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderGlobalScriptTask]);
        GlobalTask = new ElementSource48(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderGlobalTask]);
        GlobalUserTask = new ElementSource49(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderGlobalUserTask]);
        Group = new ElementSource50(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderGroup]);
        HumanPerformer = new ElementSource51(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderHumanPerformer]);
        ImplicitThrowEvent = new ElementSource52(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderImplicitThrowEvent]);
        Import = new ElementSource53(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderImport]);
        InclusiveGateway = new ElementSource54(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderInclusiveGateway]);
        InputSet = new ElementSource55(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderInputSet]);
        Interface = new ElementSource56(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderInterface]);
        IntermediateCatchEvent = new ElementSource57(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderIntermediateCatchEvent]);
        IntermediateThrowEvent = new ElementSource58(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderIntermediateThrowEvent]);
        IoBinding = new ElementSource59(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderIoBinding]);
        IoSpecification = new ElementSource60(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderIoSpecification]);
        ItemDefinition = new ElementSource61(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderItemDefinition]);
        Lane = new ElementSource62(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderLane]);
        LaneSet = new ElementSource63(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderLaneSet]);
        LinkEventDefinition = new ElementSource64(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderLinkEventDefinition]);
        LoopCharacteristics = new ElementSource65(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderLoopCharacteristics]);
        ManualTask = new ElementSource66(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderManualTask]);
        Message = new ElementSource67(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderMessage]);
        // The SourceNodeList family starts here with the same scheme: SourceNodeList01 receives
        // the spec keyed DefinitionsLoaderMessageEventDefinition.
        MessageEventDefinition = new SourceNodeList01(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderMessageEventDefinition]);
        MessageFlow = new SourceNodeList02(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderMessageFlow]);
        MessageFlowAssociation = new SourceNodeList03(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderMessageFlowAssociation]);
        Monitoring = new SourceNodeList04(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderMonitoring]);
        MultiInstanceLoopCharacteristics = new SourceNodeList05(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderMultiInstanceLoopCharacteristics]);
        Operation = new SourceNodeList06(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderOperation]);
        OutputSet = new SourceNodeList07(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderOutputSet]);
        ParallelGateway = new SourceNodeList08(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderParallelGateway]);
        Participant = new SourceNodeList09(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderParticipant]);
        ParticipantAssociation = new SourceNodeList10(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderParticipantAssociation]);
        ParticipantMultiplicity = new SourceNodeList11(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderParticipantMultiplicity]);
        PartnerEntity = new SourceNodeList12(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderPartnerEntity]);
        PartnerRole = new SourceNodeList13(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderPartnerRole]);
        Performer = new SourceNodeList14(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderPerformer]);
        PotentialOwner = new SourceNodeList15(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderPotentialOwner]);
        Process = new SourceNodeList16(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderProcess]);
        Property = new SourceNodeList17(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderProperty]);
        ReceiveTask = new SourceNodeList18(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderReceiveTask]);
        Relationship = new SourceNodeList19(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderRelationship]);
        Rendering = new SourceNodeList20(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderRendering]);
        Resource = new SourceNodeList21(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderResource]);
        ResourceAssignmentExpression = new SourceNodeList22(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderResourceAssignmentExpression]);
        ResourceParameter = new SourceNodeList23(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderResourceParameter]);
        ResourceParameterBinding = new SourceNodeList24(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderResourceParameterBinding]);
        ResourceRole = new SourceNodeList25(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderResourceRole]);
        RootElement = new SourceNodeList26(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderRootElement]);
        Script = new SourceNodeList27(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderScript]);
        ScriptTask = new SourceNodeList28(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderScriptTask]);
        SendTask = new SourceNodeList29(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderSendTask]);
        SequenceFlow = new SourceNodeList30(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderSequenceFlow]);
        ServiceTask = new SourceNodeList31(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderServiceTask]);
        Signal = new SourceNodeList32(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderSignal]);
        SignalEventDefinition = new SourceNodeList33(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderSignalEventDefinition]);
        StandardLoopCharacteristics = new SourceNodeList34(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderStandardLoopCharacteristics]);
        StartEvent = new SourceNodeList35(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderStartEvent]);
        SubChoreography = new SourceNodeList36(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderSubChoreography]);
        SubConversation = new SourceNodeList37(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderSubConversation]);
        SubProcess = new SourceNodeList38(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderSubProcess]);
        Task = new SourceNodeList39(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderTask]);
        TerminateEventDefinition = new SourceNodeList40(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderTerminateEventDefinition]);
        Text = new SourceNodeList41(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderText]);
        TextAnnotation = new SourceNodeList42(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderTextAnnotation]);
        ThrowEvent = new SourceNodeList43(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderThrowEvent]);
        TimerEventDefinition = new SourceNodeList44(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderTimerEventDefinition]);
        Transaction = new SourceNodeList45(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderTransaction]);
        UserTask = new SourceNodeList46(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderUserTask]);
        Bounds = new SourceNodeList47(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderBounds]);
        Font = new SourceNodeList48(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderFont]);
        Point = new SourceNodeList49(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderPoint]);
        Diagram = new SourceNodeList50(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderDiagram]);
        DiagramElement = new SourceNodeList51(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderDiagramElement]);
        Edge = new SourceNodeList52(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderEdge]);
        Label = new SourceNodeList53(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderLabel]);
        LabeledEdge = new SourceNodeList54(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderLabeledEdge]);
        LabeledShape = new SourceNodeList55(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderLabeledShape]);
        Node = new SourceNodeList56(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderNode]);
        Plane = new SourceNodeList57(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderPlane]);
        Shape = new SourceNodeList58(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderShape]);
        // This is the last assignment. After it returns, every field declared above holds a list
        // whose owner is this loader.
        Style = new SourceNodeList59(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DefinitionsLoaderStyle]);
    }
    /// <summary>
    /// Collection view behind the BPMNDiagram field. It holds no items itself, only the record to
    /// query and the NodeSpec that selects matching children, and it turns each matching XmlNode
    /// into a new ContainerNode. Every nested list class below repeats this shape with a different
    /// wrapper type.
    /// </summary>
    public sealed class BPMNDiagramList : IEnumerable<ContainerNode>
    {
        /// <summary>
        /// This is the record whose node is searched. InitializeMembers passes the loader itself,
        /// so for the loader's field this is the loader's own node.
        /// </summary>
        private XmlRecordBase owner;
        /// <summary>
        /// The spec is passed unchanged to CountMatches, FindNodeAt and GetChildElements. It is the
        /// only thing that sets this list apart from its siblings built on the same owner.
        /// </summary>
        private NodeSpec info;
        /// <summary>
        /// The constructor only stores the two references and checks neither. A null parent is
        /// accepted here and fails with NullReferenceException at the first GetCount, GetAt or
        /// enumeration step.
        /// </summary>
        public BPMNDiagramList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Calls GetCount, which asks CountMatches every time because nothing is cached. A count of
        /// 0 gives false; 1 or more gives true.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// The count is computed on each call, so it reflects the owner at the moment of the call
        /// rather than at construction.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Builds a new ContainerNode on every call, so calling GetAt(0) twice yields two distinct
        /// wrapper objects. Compare them by their node, not by reference. The index reaches
        /// FindNodeAt unchanged.
        /// </summary>
        public ContainerNode GetAt(int index)
        {
            return new ContainerNode(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// This is an iterator method. Nothing runs until the first MoveNext, so GetNode and
        /// GetChildElements are called then, not when GetEnumerator returns. Each foreach starts a
        /// fresh walk.
        /// </summary>
        public IEnumerator<ContainerNode> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                // One wrapper is created per child as it is reached. Stopping the loop early means
                // later children are never wrapped.
                yield return new ContainerNode(child);
            }
        }
        /// <summary>
        /// Explicit non-generic form required by IEnumerable. It returns the generic iterator, so a
        /// non-generic foreach receives the same ContainerNode objects.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// List view for the BPMNEdge field. The mechanics match BPMNDiagramList, but every matching
    /// child is wrapped as a ReportSection.
    /// </summary>
    public sealed class BPMNEdgeList : IEnumerable<ReportSection>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public BPMNEdgeList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Returns a ReportSection around whatever FindNodeAt yields for this spec and index. A new
        /// wrapper is made on each call, so holding one from an earlier call does not tie it to
        /// later ones.
        /// </summary>
        public ReportSection GetAt(int index)
        {
            return new ReportSection(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Children come in the order XmlHelper.GetChildElements produces them, each wrapped as a
        /// ReportSection when the loop reaches it.
        /// </summary>
        public IEnumerator<ReportSection> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportSection(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the BPMNLabel field and yields ReportDetail wrappers. Its only state is the owner and
    /// the spec, so two BPMNLabelList instances on the same owner and spec answer every query
    /// alike.
    /// </summary>
    public sealed class BPMNLabelList : IEnumerable<ReportDetail>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public BPMNLabelList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportDetail GetAt(int index)
        {
            return new ReportDetail(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Lazy: if a caller leaves the foreach after the first ReportDetail, no further child
        /// nodes are wrapped. The owner's node is fetched through GetNode only once the first item
        /// is requested.
        /// </summary>
        public IEnumerator<ReportDetail> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportDetail(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the BPMNLabelStyle field and wraps each match as a ReportIndex.
    /// </summary>
    public sealed class BPMNLabelStyleList : IEnumerable<ReportIndex>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public BPMNLabelStyleList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Each call yields a new ReportIndex; for example, GetAt(2) on a list with three matches
        /// wraps the third match as FindNodeAt numbers them.
        /// </summary>
        public ReportIndex GetAt(int index)
        {
            return new ReportIndex(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportIndex> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportIndex(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the BPMNPlane field; every matching child becomes a ReportGlossary.
    /// </summary>
    public sealed class BPMNPlaneList : IEnumerable<ReportGlossary>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public BPMNPlaneList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportGlossary GetAt(int index)
        {
            return new ReportGlossary(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportGlossary> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportGlossary(child);
            }
        }
        /// <summary>
        /// Lets LINQ's Cast&lt;ReportGlossary&gt;() or any other non-generic consumer see the same
        /// sequence as the typed enumerator, because it forwards to that enumerator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the BPMNShape field and hands out ShapeSpec wrappers built around matching child
    /// nodes.
    /// </summary>
    public sealed class BPMNShapeList : IEnumerable<ShapeSpec>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public BPMNShapeList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ShapeSpec GetAt(int index)
        {
            return new ShapeSpec(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// The owner's node is read at enumeration time through GetNode. Enumerating twice
        /// therefore issues two separate GetChildElements calls, and each pass wraps every child
        /// again.
        /// </summary>
        public IEnumerator<ShapeSpec> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ShapeSpec(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Activity field; matching children are wrapped as Subprocess objects.
    /// </summary>
    public sealed class ActivityList : IEnumerable<Subprocess>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Stores the owner and spec as given. The spec object is shared with whoever passed it in,
        /// here the table returned by EmptyMarker.Instance.GetNodeSpecs().
        /// </summary>
        public ActivityList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// The index is handed to FindNodeAt without any bounds check here. Whatever FindNodeAt
        /// returns for it, null included, goes straight into the Subprocess constructor.
        /// </summary>
        public Subprocess GetAt(int index)
        {
            return new Subprocess(owner.FindNodeAt(info, index));
        }
        public IEnumerator<Subprocess> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Subprocess(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the AdHocSubProcess field and yields Diagram2 wrappers.
    /// </summary>
    public sealed class AdHocSubProcessList : IEnumerable<Diagram2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public AdHocSubProcessList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Even when only emptiness matters, this costs one full CountMatches call, because it goes
        /// through GetCount.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Diagram2 GetAt(int index)
        {
            return new Diagram2(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Typed iterator over Diagram2 wrappers. A foreach that breaks out early disposes the
        /// iterator, and the body resumes no further.
        /// </summary>
        public IEnumerator<Diagram2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Diagram2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Artifact field and yields Bounds wrappers. The Bounds in new Bounds(...) is a
    /// type, since object creation only looks up types; it is not the loader field Bounds, which
    /// holds a SourceNodeList47.
    /// </summary>
    public sealed class ArtifactList : IEnumerable<Bounds>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ArtifactList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Answers with the owner's current count for this list's spec. A loop such as for (i = 0;
        /// i &lt; GetCount(); i++) recounts on every check unless the caller stores the value once.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Bounds GetAt(int index)
        {
            return new Bounds(owner.FindNodeAt(info, index));
        }
        public IEnumerator<Bounds> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Bounds(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Assignment field; each match comes out as a Waypoint.
    /// </summary>
    public sealed class AssignmentList : IEnumerable<Waypoint>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public AssignmentList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Waypoint GetAt(int index)
        {
            return new Waypoint(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// The typed iterator that foreach uses. Because the class implements
        /// IEnumerable&lt;Waypoint&gt;, LINQ operators such as Count() enumerate through here
        /// rather than calling GetCount.
        /// </summary>
        public IEnumerator<Waypoint> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Waypoint(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Association field and wraps matching children as Label2.
    /// </summary>
    public sealed class AssociationList : IEnumerable<Label2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public AssociationList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// A new Label2 is built per call around FindNodeAt's result for this spec and index;
        /// repeated calls do not reuse a wrapper.
        /// </summary>
        public Label2 GetAt(int index)
        {
            return new Label2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<Label2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Label2(child);
            }
        }
        /// <summary>
        /// Forwards to the typed iterator, so both interfaces walk the same children.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Auditing field; matches become Point2 wrappers.
    /// </summary>
    public sealed class AuditingList : IEnumerable<Point2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Both arguments are kept by reference. The list therefore lives only as long as its owner
        /// keeps a node worth querying, and it cannot be rebound to another owner later.
        /// </summary>
        public AuditingList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Point2 GetAt(int index)
        {
            return new Point2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<Point2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Point2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the BaseElement field and wraps each match as a Condition.
    /// </summary>
    public sealed class BaseElementList : IEnumerable<Condition>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public BaseElementList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// True exactly when CountMatches reports a positive number for this spec; a count of 4
        /// gives true, 0 gives false.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Condition GetAt(int index)
        {
            return new Condition(owner.FindNodeAt(info, index));
        }
        public IEnumerator<Condition> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Condition(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the BaseElementWithMixedContent field and yields Association2 wrappers.
    /// </summary>
    public sealed class BaseElementWithMixedContentList : IEnumerable<Association2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public BaseElementWithMixedContentList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Nothing here stores the value, so two successive calls may only differ if the owner's
        /// answer changes in between.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Association2 GetAt(int index)
        {
            return new Association2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<Association2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Association2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the BoundaryEvent field and yields IntermediateEvent wrappers for matching children.
    /// </summary>
    public sealed class BoundaryEventList : IEnumerable<IntermediateEvent>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public BoundaryEventList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// FindNodeAt receives this list's spec and the caller's index; the result is wrapped as a
        /// new IntermediateEvent on every call.
        /// </summary>
        public IntermediateEvent GetAt(int index)
        {
            return new IntermediateEvent(owner.FindNodeAt(info, index));
        }
        public IEnumerator<IntermediateEvent> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new IntermediateEvent(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the BusinessRuleTask field; matches are wrapped as LoopActivity.
    /// </summary>
    public sealed class BusinessRuleTaskList : IEnumerable<LoopActivity>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public BusinessRuleTaskList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public LoopActivity GetAt(int index)
        {
            return new LoopActivity(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Starts a fresh walk each time it is called, so two enumerators over this list run
        /// independently and each builds its own LoopActivity objects.
        /// </summary>
        public IEnumerator<LoopActivity> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new LoopActivity(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the CallableElement field and hands out GatewayModel wrappers.
    /// </summary>
    public sealed class CallableElementList : IEnumerable<GatewayModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public CallableElementList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public GatewayModel GetAt(int index)
        {
            return new GatewayModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<GatewayModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new GatewayModel(child);
            }
        }
        /// <summary>
        /// Forwarding keeps one implementation of the walk; any change to the typed iterator
        /// automatically applies to non-generic callers too.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the CallActivity field and yields DataObject wrappers. The DataObject named in this
    /// class is a type; the loader's field DataObject is a separate member holding an
    /// ElementSource18.
    /// </summary>
    public sealed class CallActivityList : IEnumerable<DataObject>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Stores references only. Creating this list costs nothing beyond the object itself, which
        /// is why InitializeMembers can build every list eagerly.
        /// </summary>
        public CallActivityList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public DataObject GetAt(int index)
        {
            return new DataObject(owner.FindNodeAt(info, index));
        }
        public IEnumerator<DataObject> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new DataObject(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the CallChoreography field; each match becomes an ActivityWithIoModel.
    /// </summary>
    public sealed class CallChoreographyList : IEnumerable<ActivityWithIoModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public CallChoreographyList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Goes through GetCount and compares with zero, so a count of 1 already gives true.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ActivityWithIoModel GetAt(int index)
        {
            return new ActivityWithIoModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ActivityWithIoModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ActivityWithIoModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the CallConversation field and wraps matches as EventWithDefinitionModel.
    /// </summary>
    public sealed class CallConversationList : IEnumerable<EventWithDefinitionModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public CallConversationList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Returns CountMatches for this list's spec. It is the value HasItems tests, so both
        /// always agree when called back to back with no change in between.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public EventWithDefinitionModel GetAt(int index)
        {
            return new EventWithDefinitionModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<EventWithDefinitionModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new EventWithDefinitionModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the CancelEventDefinition field; children are wrapped as ConnectorModel.
    /// </summary>
    public sealed class CancelEventDefinitionList : IEnumerable<ConnectorModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public CancelEventDefinitionList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Each call constructs a new ConnectorModel, so state set on one returned wrapper object
        /// is not seen through another returned for the same index.
        /// </summary>
        public ConnectorModel GetAt(int index)
        {
            return new ConnectorModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ConnectorModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ConnectorModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the CatchEvent field and yields Event wrappers. The Event constructed here is a type,
    /// not the loader's field Event, which holds an ElementSource33.
    /// </summary>
    public sealed class CatchEventList : IEnumerable<Event>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public CatchEventList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Event GetAt(int index)
        {
            return new Event(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Enumeration and GetCount take separate routes, XmlHelper.GetChildElements and the
        /// owner's CountMatches, so each is a query of its own when code needs both.
        /// </summary>
        public IEnumerator<Event> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Event(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Category field and wraps each matching child as DataModel2.
    /// </summary>
    public sealed class CategoryList : IEnumerable<DataModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public CategoryList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public DataModel2 GetAt(int index)
        {
            return new DataModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<DataModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new DataModel2(child);
            }
        }
        /// <summary>
        /// The non-generic entry point. It matters for APIs that accept
        /// System.Collections.IEnumerable, which will still see DataModel2 objects.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the CategoryValue field; the wrapper type is MessageModel2.
    /// </summary>
    public sealed class CategoryValueList : IEnumerable<MessageModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// No validation happens on construction. A null spec is stored as is and then reaches
        /// CountMatches, FindNodeAt and GetChildElements unchanged.
        /// </summary>
        public CategoryValueList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public MessageModel2 GetAt(int index)
        {
            return new MessageModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<MessageModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new MessageModel2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Choreography field and yields DefinitionsModel2 wrappers.
    /// </summary>
    public sealed class ChoreographyList : IEnumerable<DefinitionsModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ChoreographyList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Answers emptiness through a full count, so a caller that also needs the number should
        /// call GetCount once instead of both methods.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public DefinitionsModel2 GetAt(int index)
        {
            return new DefinitionsModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<DefinitionsModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new DefinitionsModel2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ChoreographyActivity field; matches are wrapped as ActivityModel2.
    /// </summary>
    public sealed class ChoreographyActivityList : IEnumerable<ActivityModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ChoreographyActivityList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// The count belongs to this spec only. Children matched by other lists on the same loader
        /// do not add to it.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ActivityModel2 GetAt(int index)
        {
            return new ActivityModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ActivityModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ActivityModel2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ChoreographyTask field and yields Engine wrappers.
    /// </summary>
    public sealed class ChoreographyTaskList : IEnumerable<Engine>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ChoreographyTaskList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Returns a new Engine around the node FindNodeAt picks. What an index outside the matches
        /// produces is decided by FindNodeAt, not here.
        /// </summary>
        public Engine GetAt(int index)
        {
            return new Engine(owner.FindNodeAt(info, index));
        }
        public IEnumerator<Engine> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Engine(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Collaboration field and yields ProcessModel2 wrappers; it is the first of the
    /// numbered ElementSource list types.
    /// </summary>
    public sealed class ElementSource01 : IEnumerable<ProcessModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource01(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ProcessModel2 GetAt(int index)
        {
            return new ProcessModel2(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Deferred execution: GetChildElements is called on the first MoveNext. If the owner's
        /// node changes before that, the walk sees the node as it is at that point.
        /// </summary>
        public IEnumerator<ProcessModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ProcessModel2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the CompensateEventDefinition field and wraps matches as AssociationModel.
    /// </summary>
    public sealed class ElementSource02 : IEnumerable<AssociationModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource02(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public AssociationModel GetAt(int index)
        {
            return new AssociationModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<AssociationModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new AssociationModel(child);
            }
        }
        /// <summary>
        /// Returns the typed iterator, so non-generic enumeration is lazy in exactly the same way.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ComplexBehaviorDefinition field; each matching child becomes a ParticipantModel2.
    /// </summary>
    public sealed class ElementSource03 : IEnumerable<ParticipantModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Keeps the parent as owner. For the loader's own field that is the DefinitionsLoader
        /// instance that called InitializeMembers.
        /// </summary>
        public ElementSource03(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ParticipantModel2 GetAt(int index)
        {
            return new ParticipantModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ParticipantModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ParticipantModel2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ComplexGateway field and yields ChoreographyModel wrappers.
    /// </summary>
    public sealed class ElementSource04 : IEnumerable<ChoreographyModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource04(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Compares GetCount with zero; a negative value from CountMatches would also read as
        /// empty.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ChoreographyModel GetAt(int index)
        {
            return new ChoreographyModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ChoreographyModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ChoreographyModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ConditionalEventDefinition field; the wrapper type is TextModel.
    /// </summary>
    public sealed class ElementSource05 : IEnumerable<TextModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource05(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Each call asks the owner anew; caching the result is up to the caller.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public TextModel GetAt(int index)
        {
            return new TextModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<TextModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new TextModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Conversation field and yields DataStoreModel2 wrappers.
    /// </summary>
    public sealed class ElementSource06 : IEnumerable<DataStoreModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource06(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// A fresh DataStoreModel2 per call. Two results for the same index are different objects
        /// even though they wrap what FindNodeAt returns for the same arguments.
        /// </summary>
        public DataStoreModel2 GetAt(int index)
        {
            return new DataStoreModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<DataStoreModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new DataStoreModel2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ConversationAssociation field; matches are wrapped as MessageFlowModel.
    /// </summary>
    public sealed class ElementSource07 : IEnumerable<MessageFlowModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource07(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public MessageFlowModel GetAt(int index)
        {
            return new MessageFlowModel(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Each yielded MessageFlowModel wraps one child. A caller who keeps the wrappers must
        /// store them, because a second foreach creates new ones.
        /// </summary>
        public IEnumerator<MessageFlowModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new MessageFlowModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ConversationLink field and wraps matches as ResourceModel2.
    /// </summary>
    public sealed class ElementSource08 : IEnumerable<ResourceModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource08(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ResourceModel2 GetAt(int index)
        {
            return new ResourceModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ResourceModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ResourceModel2(child);
            }
        }
        /// <summary>
        /// Forwarding to the typed method means there is a single iterator body to maintain for
        /// this list.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ConversationNode field; each match becomes an EventModel.
    /// </summary>
    public sealed class ElementSource09 : IEnumerable<EventModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Only reference assignments happen here, so constructing this list never throws unless
        /// allocation fails.
        /// </summary>
        public ElementSource09(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public EventModel GetAt(int index)
        {
            return new EventModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<EventModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new EventModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the CorrelationKey field and hands out Importing wrappers.
    /// </summary>
    public sealed class ElementSource10 : IEnumerable<Importing>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource10(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// A count of at least 1 from CountMatches makes this true. It is the cheap-to-write guard
        /// before calling GetAt(0), though it still costs a count.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Importing GetAt(int index)
        {
            return new Importing(owner.FindNodeAt(info, index));
        }
        public IEnumerator<Importing> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Importing(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the CorrelationProperty field and wraps matching children as InterfaceModel.
    /// </summary>
    public sealed class ElementSource11 : IEnumerable<InterfaceModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource11(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Pure delegation to the owner's CountMatches with this list's spec; the list adds no
        /// filtering of its own.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public InterfaceModel GetAt(int index)
        {
            return new InterfaceModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<InterfaceModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new InterfaceModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the CorrelationPropertyBinding field; the wrapper type is ErrorModel2.
    /// </summary>
    public sealed class ElementSource12 : IEnumerable<ErrorModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource12(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Wraps the result of FindNodeAt in a new ErrorModel2; the index passes through untouched,
        /// so its numbering is whatever FindNodeAt uses.
        /// </summary>
        public ErrorModel2 GetAt(int index)
        {
            return new ErrorModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ErrorModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ErrorModel2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the CorrelationPropertyRetrievalExpression field and yields Mapping wrappers.
    /// </summary>
    public sealed class ElementSource13 : IEnumerable<Mapping>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource13(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Mapping GetAt(int index)
        {
            return new Mapping(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// GetNode is called only when the iterator body starts, so it reads the owner's node at
        /// the moment of enumeration, not at list creation.
        /// </summary>
        public IEnumerator<Mapping> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Mapping(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the CorrelationSubscription field; matches become EscalationModel2 wrappers.
    /// </summary>
    public sealed class ElementSource14 : IEnumerable<EscalationModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource14(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public EscalationModel2 GetAt(int index)
        {
            return new EscalationModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<EscalationModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new EscalationModel2(child);
            }
        }
        /// <summary>
        /// Non-generic callers receive boxed-free reference wrappers of the same EscalationModel2
        /// type, since the generic enumerator is returned as is.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the DataAssociation field and yields SequenceFlowModel wrappers.
    /// </summary>
    public sealed class ElementSource15 : IEnumerable<SequenceFlowModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// The parent is stored under the name owner; all later calls go through it, so the list
        /// cannot work once detached from a record.
        /// </summary>
        public ElementSource15(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public SequenceFlowModel GetAt(int index)
        {
            return new SequenceFlowModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<SequenceFlowModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new SequenceFlowModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the DataInput field and wraps each match as ConditionModel2.
    /// </summary>
    public sealed class ElementSource16 : IEnumerable<ConditionModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource16(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Derived entirely from GetCount; changing how counting works changes this result too.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ConditionModel2 GetAt(int index)
        {
            return new ConditionModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ConditionModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ConditionModel2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the DataInputAssociation field; each match becomes a TransactionModel.
    /// </summary>
    public sealed class ElementSource17 : IEnumerable<TransactionModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource17(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// The value tells how many TransactionModel wrappers GetAt can meaningfully hand out,
        /// assuming FindNodeAt numbers matches the way CountMatches counts them.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public TransactionModel GetAt(int index)
        {
            return new TransactionModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<TransactionModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new TransactionModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the DataObject field and yields ExtensionModel2 wrappers.
    /// </summary>
    public sealed class ElementSource18 : IEnumerable<ExtensionModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource18(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// New ExtensionModel2 per call around FindNodeAt's node; the list keeps no record of
        /// wrappers it has returned.
        /// </summary>
        public ExtensionModel2 GetAt(int index)
        {
            return new ExtensionModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ExtensionModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ExtensionModel2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the DataObjectReference field and wraps matches as Caching.
    /// </summary>
    public sealed class ElementSource19 : IEnumerable<Caching>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource19(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Caching GetAt(int index)
        {
            return new Caching(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Walks the owner's children through XmlHelper.GetChildElements with this spec, yielding
        /// one Caching object per child as the loop asks for it.
        /// </summary>
        public IEnumerator<Caching> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Caching(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the DataOutput field; the wrapper type is Indexing.
    /// </summary>
    public sealed class ElementSource20 : IEnumerable<Indexing>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource20(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Indexing GetAt(int index)
        {
            return new Indexing(owner.FindNodeAt(info, index));
        }
        public IEnumerator<Indexing> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Indexing(child);
            }
        }
        /// <summary>
        /// Explicit implementation, so the non-generic method is reachable only through an
        /// IEnumerable reference, not on an Indexing list variable directly.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the DataOutputAssociation field and yields CatchModel wrappers.
    /// </summary>
    public sealed class ElementSource21 : IEnumerable<CatchModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Arguments are stored without copying; changes made to the spec object elsewhere are seen
        /// by this list.
        /// </summary>
        public ElementSource21(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public CatchModel GetAt(int index)
        {
            return new CatchModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<CatchModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new CatchModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the DataState field; each match is wrapped as ItemModel.
    /// </summary>
    public sealed class ElementSource22 : IEnumerable<ItemModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource22(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Recounts on every call. For example, a loop that checks HasItems and then calls GetCount
        /// performs two CountMatches calls.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ItemModel GetAt(int index)
        {
            return new ItemModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ItemModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ItemModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the DataStore field and hands out DocumentModel wrappers.
    /// </summary>
    public sealed class ElementSource23 : IEnumerable<DocumentModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource23(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// The owner decides what counts as a match, using this spec; the list itself only
        /// forwards.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public DocumentModel GetAt(int index)
        {
            return new DocumentModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<DocumentModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new DocumentModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the DataStoreReference field; matches become SchemaModel wrappers.
    /// </summary>
    public sealed class ElementSource24 : IEnumerable<SchemaModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource24(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Each call allocates a new SchemaModel. Code that indexes the same position repeatedly
        /// should keep the first result rather than call again.
        /// </summary>
        public SchemaModel GetAt(int index)
        {
            return new SchemaModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<SchemaModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new SchemaModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Definitions field and yields Nodes wrappers.
    /// </summary>
    public sealed class ElementSource25 : IEnumerable<Nodes>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource25(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Nodes GetAt(int index)
        {
            return new Nodes(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Each pass through foreach calls GetChildElements again, so enumerating the list twice
        /// queries the owner twice.
        /// </summary>
        public IEnumerator<Nodes> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Nodes(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Documentation field; each match is wrapped as CollectionEnumeratorF.
    /// </summary>
    public sealed class ElementSource26 : IEnumerable<CollectionEnumeratorF>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource26(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public CollectionEnumeratorF GetAt(int index)
        {
            return new CollectionEnumeratorF(owner.FindNodeAt(info, index));
        }
        public IEnumerator<CollectionEnumeratorF> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new CollectionEnumeratorF(child);
            }
        }
        /// <summary>
        /// Non-generic access path. It shares the lazy behaviour of the typed iterator because it
        /// returns that same iterator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the EndEvent field and wraps matching children as ExecutableProcessModel.
    /// </summary>
    public sealed class ElementSource27 : IEnumerable<ExecutableProcessModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// No work beyond storing references; the spec chosen by InitializeMembers is fixed for the
        /// life of this list.
        /// </summary>
        public ElementSource27(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ExecutableProcessModel GetAt(int index)
        {
            return new ExecutableProcessModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ExecutableProcessModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ExecutableProcessModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the EndPoint field; the wrapper type is AssociationModel2.
    /// </summary>
    public sealed class ElementSource28 : IEnumerable<AssociationModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource28(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Emptiness check through the count; true only when CountMatches gives more than zero.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public AssociationModel2 GetAt(int index)
        {
            return new AssociationModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<AssociationModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new AssociationModel2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Error field and yields SignalModel2 wrappers.
    /// </summary>
    public sealed class ElementSource29 : IEnumerable<SignalModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource29(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Result of CountMatches for the spec keyed DefinitionsLoaderError in InitializeMembers,
        /// when this list is the loader's Error field.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public SignalModel2 GetAt(int index)
        {
            return new SignalModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<SignalModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new SignalModel2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ErrorEventDefinition field; matches are wrapped as ReportChart.
    /// </summary>
    public sealed class ElementSource30 : IEnumerable<ReportChart>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource30(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Builds a ReportChart around FindNodeAt's node. Since nothing is stored, a later GetAt
        /// with the same index builds another wrapper.
        /// </summary>
        public ReportChart GetAt(int index)
        {
            return new ReportChart(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportChart> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportChart(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Escalation field and wraps matches as ReportGrid.
    /// </summary>
    public sealed class ElementSource31 : IEnumerable<ReportGrid>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource31(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportGrid GetAt(int index)
        {
            return new ReportGrid(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Yields ReportGrid objects one at a time. Materialise with ToList() if the same wrapper
        /// instances are needed across several passes.
        /// </summary>
        public IEnumerator<ReportGrid> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportGrid(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the EscalationEventDefinition field; the wrapper type is ReportLegend.
    /// </summary>
    public sealed class ElementSource32 : IEnumerable<ReportLegend>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource32(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportLegend GetAt(int index)
        {
            return new ReportLegend(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportLegend> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportLegend(child);
            }
        }
        /// <summary>
        /// Returns GetEnumerator(), which resolves to the public typed method; the cast to the
        /// non-generic interface happens implicitly.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Event field and yields SequenceFlow wrappers. The SequenceFlow created here is a
    /// type; the loader's field of the same name holds a SourceNodeList30.
    /// </summary>
    public sealed class ElementSource33 : IEnumerable<SequenceFlow>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Stores the two references. Like all sibling lists, it never reads the document during
        /// construction.
        /// </summary>
        public ElementSource33(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public SequenceFlow GetAt(int index)
        {
            return new SequenceFlow(owner.FindNodeAt(info, index));
        }
        public IEnumerator<SequenceFlow> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new SequenceFlow(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the EventBasedGateway field; matches are wrapped as ReportImage.
    /// </summary>
    public sealed class ElementSource34 : IEnumerable<ReportImage>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource34(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// A positive count from the owner means true; zero means the list has nothing to enumerate
        /// or index.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportImage GetAt(int index)
        {
            return new ReportImage(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportImage> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportImage(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the EventDefinition field and hands out ArtifactModel2 wrappers.
    /// </summary>
    public sealed class ElementSource35 : IEnumerable<ArtifactModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource35(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Each call reaches CountMatches, whose answer depends on the owner's node and this spec
        /// only.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ArtifactModel2 GetAt(int index)
        {
            return new ArtifactModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ArtifactModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ArtifactModel2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ExclusiveGateway field; the wrapper type is ReportLink.
    /// </summary>
    public sealed class ElementSource36 : IEnumerable<ReportLink>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource36(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Returns a fresh ReportLink around the node FindNodeAt finds for this spec at the given
        /// index.
        /// </summary>
        public ReportLink GetAt(int index)
        {
            return new ReportLink(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportLink> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportLink(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Expression field and yields ReportBanner wrappers.
    /// </summary>
    public sealed class ElementSource37 : IEnumerable<ReportBanner>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource37(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportBanner GetAt(int index)
        {
            return new ReportBanner(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Lazily produces a ReportBanner per matching child; GetChildElements is not called until
        /// the caller asks for the first element.
        /// </summary>
        public IEnumerator<ReportBanner> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportBanner(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Extension field; each match becomes a ReportLayout.
    /// </summary>
    public sealed class ElementSource38 : IEnumerable<ReportLayout>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource38(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportLayout GetAt(int index)
        {
            return new ReportLayout(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportLayout> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportLayout(child);
            }
        }
        /// <summary>
        /// Explicit interface member that reuses the typed iterator, so both views of the list stay
        /// in step.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ExtensionElements field and wraps matches as ReportPreface.
    /// </summary>
    public sealed class ElementSource39 : IEnumerable<ReportPreface>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Kept references only; the same spec object may be handed to other lists if GetNodeSpecs
        /// maps two keys to it.
        /// </summary>
        public ElementSource39(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportPreface GetAt(int index)
        {
            return new ReportPreface(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportPreface> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportPreface(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the FlowElement field; matching children come out as Gateway wrappers.
    /// </summary>
    public sealed class ElementSource40 : IEnumerable<Gateway>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource40(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Built on GetCount, so it shares that method's per-call cost and its reliance on
        /// CountMatches.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Gateway GetAt(int index)
        {
            return new Gateway(owner.FindNodeAt(info, index));
        }
        public IEnumerator<Gateway> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Gateway(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the FlowNode field and yields Activity2 wrappers.
    /// </summary>
    public sealed class ElementSource41 : IEnumerable<Activity2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource41(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Counts matches for this spec. The number says nothing about how many children the
        /// owner's node has in total.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Activity2 GetAt(int index)
        {
            return new Activity2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<Activity2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Activity2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the FormalExpression field; matches are wrapped as ReportContents.
    /// </summary>
    public sealed class ElementSource42 : IEnumerable<ReportContents>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource42(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// New ReportContents each time; FindNodeAt chooses the node and this method only wraps it.
        /// </summary>
        public ReportContents GetAt(int index)
        {
            return new ReportContents(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportContents> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportContents(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the GlobalBusinessRuleTask field and hands out ReportSort wrappers.
    /// </summary>
    public sealed class ElementSource43 : IEnumerable<ReportSort>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource43(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportSort GetAt(int index)
        {
            return new ReportSort(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Iterates the children GetChildElements returns for the owner's node and this spec,
        /// wrapping each as ReportSort in that order.
        /// </summary>
        public IEnumerator<ReportSort> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportSort(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the GlobalChoreographyTask field; the wrapper type is ReportGroup.
    /// </summary>
    public sealed class ElementSource44 : IEnumerable<ReportGroup>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource44(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportGroup GetAt(int index)
        {
            return new ReportGroup(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportGroup> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportGroup(child);
            }
        }
        /// <summary>
        /// Keeps the non-generic path identical to the typed one by returning the same iterator
        /// object type.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the GlobalConversation field and yields StartEventModel wrappers.
    /// </summary>
    public sealed class ElementSource45 : IEnumerable<StartEventModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// No copies are made; this list and the loader share the owner object, so anything that
        /// changes the owner's node changes what this list sees.
        /// </summary>
        public ElementSource45(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public StartEventModel GetAt(int index)
        {
            return new StartEventModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<StartEventModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new StartEventModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the GlobalManualTask field; matches become TransactionModel2 wrappers.
    /// </summary>
    public sealed class ElementSource46 : IEnumerable<TransactionModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource46(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// The check is GetCount() &gt; 0, so one matching child is enough for true.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public TransactionModel2 GetAt(int index)
        {
            return new TransactionModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<TransactionModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new TransactionModel2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the GlobalScriptTask field and wraps matches as BoundaryEventModel.
    /// </summary>
    public sealed class ElementSource47 : IEnumerable<BoundaryEventModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource47(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Answer comes from the owner on every call; the list has no field that could hold a stale
        /// count.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public BoundaryEventModel GetAt(int index)
        {
            return new BoundaryEventModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<BoundaryEventModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new BoundaryEventModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the GlobalTask field; each match becomes a ReportFilter.
    /// </summary>
    public sealed class ElementSource48 : IEnumerable<ReportFilter>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource48(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Returns a new ReportFilter around FindNodeAt's result. Two calls with index 0 return two
        /// separate objects.
        /// </summary>
        public ReportFilter GetAt(int index)
        {
            return new ReportFilter(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportFilter> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportFilter(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the GlobalUserTask field and yields IntermediateEventModel wrappers.
    /// </summary>
    public sealed class ElementSource49 : IEnumerable<IntermediateEventModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource49(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public IntermediateEventModel GetAt(int index)
        {
            return new IntermediateEventModel(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Each step of the loop wraps one child. Nothing is collected up front, so memory use
        /// stays at one wrapper per step unless the caller keeps them.
        /// </summary>
        public IEnumerator<IntermediateEventModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new IntermediateEventModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Group field; the wrapper type is DataObjectModel.
    /// </summary>
    public sealed class ElementSource50 : IEnumerable<DataObjectModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource50(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public DataObjectModel GetAt(int index)
        {
            return new DataObjectModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<DataObjectModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new DataObjectModel(child);
            }
        }
        /// <summary>
        /// Non-generic enumeration of DataObjectModel objects, forwarded to the typed iterator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the HumanPerformer field and wraps each match as SchemaElement.
    /// </summary>
    public sealed class ElementSource51 : IEnumerable<SchemaElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Stores references without checks; errors from a bad owner or spec show up only on use.
        /// </summary>
        public ElementSource51(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public SchemaElement GetAt(int index)
        {
            return new SchemaElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<SchemaElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new SchemaElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ImplicitThrowEvent field; matches come out as AdapterHost wrappers.
    /// </summary>
    public sealed class ElementSource52 : IEnumerable<AdapterHost>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource52(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Reports whether CountMatches finds any child; it does not look at the children
        /// themselves.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public AdapterHost GetAt(int index)
        {
            return new AdapterHost(owner.FindNodeAt(info, index));
        }
        public IEnumerator<AdapterHost> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new AdapterHost(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Import field and yields RestrictionElement wrappers.
    /// </summary>
    public sealed class ElementSource53 : IEnumerable<RestrictionElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource53(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Delegates counting to the owner with this spec; for the loader's Import field that spec
        /// is the one keyed DefinitionsLoaderImport.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public RestrictionElement GetAt(int index)
        {
            return new RestrictionElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<RestrictionElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new RestrictionElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the InclusiveGateway field; each match becomes an IncludeElement.
    /// </summary>
    public sealed class ElementSource54 : IEnumerable<IncludeElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource54(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Each call creates an IncludeElement from whatever FindNodeAt returns, so the wrapper's
        /// validity depends on that result.
        /// </summary>
        public IncludeElement GetAt(int index)
        {
            return new IncludeElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<IncludeElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new IncludeElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the InputSet field and hands out EventModel2 wrappers.
    /// </summary>
    public sealed class ElementSource55 : IEnumerable<EventModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource55(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public EventModel2 GetAt(int index)
        {
            return new EventModel2(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Fresh iteration per call to GetEnumerator, starting from the first matching child every
        /// time.
        /// </summary>
        public IEnumerator<EventModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new EventModel2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Interface field; the wrapper type is FlowModel.
    /// </summary>
    public sealed class ElementSource56 : IEnumerable<FlowModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource56(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public FlowModel GetAt(int index)
        {
            return new FlowModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<FlowModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new FlowModel(child);
            }
        }
        /// <summary>
        /// Satisfies IEnumerable by forwarding; the returned enumerator yields FlowModel objects
        /// typed as object.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the IntermediateCatchEvent field and wraps matches as ProcessModel.
    /// </summary>
    public sealed class ElementSource57 : IEnumerable<ProcessModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Assignment only. The owner reference is what ties this list to the document held by the
        /// loader.
        /// </summary>
        public ElementSource57(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ProcessModel GetAt(int index)
        {
            return new ProcessModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ProcessModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ProcessModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the IntermediateThrowEvent field; matches become SubProcessModel wrappers.
    /// </summary>
    public sealed class ElementSource58 : IEnumerable<SubProcessModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource58(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// True when the owner counts at least one matching child for this spec.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public SubProcessModel GetAt(int index)
        {
            return new SubProcessModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<SubProcessModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new SubProcessModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the IoBinding field and yields ActivityModel wrappers.
    /// </summary>
    public sealed class ElementSource59 : IEnumerable<ActivityModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource59(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Not stored anywhere, so the count is always obtained from the owner fresh on each call.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ActivityModel GetAt(int index)
        {
            return new ActivityModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ActivityModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ActivityModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the IoSpecification field; the wrapper type is GatewayModel2.
    /// </summary>
    public sealed class ElementSource60 : IEnumerable<GatewayModel2>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource60(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Wraps FindNodeAt's node in a new GatewayModel2. Indexing past the last match is handled,
        /// or not, by FindNodeAt.
        /// </summary>
        public GatewayModel2 GetAt(int index)
        {
            return new GatewayModel2(owner.FindNodeAt(info, index));
        }
        public IEnumerator<GatewayModel2> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new GatewayModel2(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ItemDefinition field and hands out DataModel wrappers.
    /// </summary>
    public sealed class ElementSource61 : IEnumerable<DataModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource61(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public DataModel GetAt(int index)
        {
            return new DataModel(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// The walk is driven by the caller. Each MoveNext advances GetChildElements' sequence by
        /// one and wraps that child as a DataModel.
        /// </summary>
        public IEnumerator<DataModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new DataModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Lane field; each match is wrapped as ArtifactModel.
    /// </summary>
    public sealed class ElementSource62 : IEnumerable<ArtifactModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource62(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ArtifactModel GetAt(int index)
        {
            return new ArtifactModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ArtifactModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ArtifactModel(child);
            }
        }
        /// <summary>
        /// Forwards so that non-generic code enumerates ArtifactModel wrappers exactly as typed
        /// code does.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the LaneSet field and yields MessageModel wrappers.
    /// </summary>
    public sealed class ElementSource63 : IEnumerable<MessageModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Stores parent and spec. The list has no constructor overload, so both must be supplied.
        /// </summary>
        public ElementSource63(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public MessageModel GetAt(int index)
        {
            return new MessageModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<MessageModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new MessageModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the LinkEventDefinition field; matches become LaneModel wrappers.
    /// </summary>
    public sealed class ElementSource64 : IEnumerable<LaneModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource64(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Computes emptiness from a full count via GetCount; for example, a count of 2 gives true.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public LaneModel GetAt(int index)
        {
            return new LaneModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<LaneModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new LaneModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the LoopCharacteristics field and wraps matches as NoteModel.
    /// </summary>
    public sealed class ElementSource65 : IEnumerable<NoteModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource65(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Returns the owner's count for this spec, recomputed on every call.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public NoteModel GetAt(int index)
        {
            return new NoteModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<NoteModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new NoteModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ManualTask field; the wrapper type is ParticipantModel.
    /// </summary>
    public sealed class ElementSource66 : IEnumerable<ParticipantModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource66(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// A new ParticipantModel wraps FindNodeAt's node; repeated calls give equal content but
        /// distinct objects.
        /// </summary>
        public ParticipantModel GetAt(int index)
        {
            return new ParticipantModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ParticipantModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ParticipantModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Message field and yields CollaborationModel wrappers; it is the last of the
    /// ElementSource list types.
    /// </summary>
    public sealed class ElementSource67 : IEnumerable<CollaborationModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ElementSource67(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public CollaborationModel GetAt(int index)
        {
            return new CollaborationModel(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Lazily wraps each child GetChildElements returns for this spec as a CollaborationModel.
        /// </summary>
        public IEnumerator<CollaborationModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new CollaborationModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the MessageEventDefinition field and yields DefinitionsModel wrappers; it is the first
    /// of the SourceNodeList types, which have the same shape as the classes above.
    /// </summary>
    public sealed class SourceNodeList01 : IEnumerable<DefinitionsModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList01(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public DefinitionsModel GetAt(int index)
        {
            return new DefinitionsModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<DefinitionsModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new DefinitionsModel(child);
            }
        }
        /// <summary>
        /// Non-generic access forwarded to the DefinitionsModel iterator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the MessageFlow field; matches are wrapped as TaskModel.
    /// </summary>
    public sealed class SourceNodeList02 : IEnumerable<TaskModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Only assigns the fields, so the list is ready at once and does all real work later
        /// through the owner.
        /// </summary>
        public SourceNodeList02(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public TaskModel GetAt(int index)
        {
            return new TaskModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<TaskModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new TaskModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the MessageFlowAssociation field and wraps matches as ConditionModel.
    /// </summary>
    public sealed class SourceNodeList03 : IEnumerable<ConditionModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList03(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Emptiness is derived from GetCount, so it needs one CountMatches call.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ConditionModel GetAt(int index)
        {
            return new ConditionModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ConditionModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ConditionModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Monitoring field; each match becomes an AnnotationModel.
    /// </summary>
    public sealed class SourceNodeList04 : IEnumerable<AnnotationModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList04(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Returns CountMatches for this list's spec. Use it once and keep the number when looping
        /// with GetAt.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public AnnotationModel GetAt(int index)
        {
            return new AnnotationModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<AnnotationModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new AnnotationModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the MultiInstanceLoopCharacteristics field and hands out ServiceTaskModel wrappers.
    /// </summary>
    public sealed class SourceNodeList05 : IEnumerable<ServiceTaskModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList05(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Builds a new ServiceTaskModel around FindNodeAt's result for the given index.
        /// </summary>
        public ServiceTaskModel GetAt(int index)
        {
            return new ServiceTaskModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ServiceTaskModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ServiceTaskModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Operation field; the wrapper type is CallModel.
    /// </summary>
    public sealed class SourceNodeList06 : IEnumerable<CallModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList06(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public CallModel GetAt(int index)
        {
            return new CallModel(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Each foreach calls GetNode and GetChildElements again and wraps every child anew as a
        /// CallModel.
        /// </summary>
        public IEnumerator<CallModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new CallModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the OutputSet field and yields ResourceModel wrappers.
    /// </summary>
    public sealed class SourceNodeList07 : IEnumerable<ResourceModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList07(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ResourceModel GetAt(int index)
        {
            return new ResourceModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ResourceModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ResourceModel(child);
            }
        }
        /// <summary>
        /// Forwarding keeps non-generic enumeration lazy and identical to the typed one.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ParallelGateway field; matches are wrapped as TimerModel.
    /// </summary>
    public sealed class SourceNodeList08 : IEnumerable<TimerModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Stores references; the TimerModel wrappers created later are built from nodes found
        /// through this owner and spec.
        /// </summary>
        public SourceNodeList08(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public TimerModel GetAt(int index)
        {
            return new TimerModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<TimerModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new TimerModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Participant field and wraps matches as DataStoreModel.
    /// </summary>
    public sealed class SourceNodeList09 : IEnumerable<DataStoreModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList09(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// True for any positive count; the check itself reads nothing from the XML directly.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public DataStoreModel GetAt(int index)
        {
            return new DataStoreModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<DataStoreModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new DataStoreModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ParticipantAssociation field; each match becomes a LinkModel.
    /// </summary>
    public sealed class SourceNodeList10 : IEnumerable<LinkModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList10(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// One CountMatches call per invocation, with no caching in between.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public LinkModel GetAt(int index)
        {
            return new LinkModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<LinkModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new LinkModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ParticipantMultiplicity field and yields SignalModel wrappers.
    /// </summary>
    public sealed class SourceNodeList11 : IEnumerable<SignalModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList11(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// A fresh SignalModel per call; the index is not checked against GetCount here.
        /// </summary>
        public SignalModel GetAt(int index)
        {
            return new SignalModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<SignalModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new SignalModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the PartnerEntity field; the wrapper type is ErrorModel.
    /// </summary>
    public sealed class SourceNodeList12 : IEnumerable<ErrorModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList12(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ErrorModel GetAt(int index)
        {
            return new ErrorModel(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Deferred: the ErrorModel for a child is created only when the loop reaches it.
        /// </summary>
        public IEnumerator<ErrorModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ErrorModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the PartnerRole field and hands out EscalationModel wrappers.
    /// </summary>
    public sealed class SourceNodeList13 : IEnumerable<EscalationModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList13(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public EscalationModel GetAt(int index)
        {
            return new EscalationModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<EscalationModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new EscalationModel(child);
            }
        }
        /// <summary>
        /// Returns the typed iterator, so the EscalationModel sequence is the same through either
        /// interface.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Performer field; matches are wrapped as ElementBase.
    /// </summary>
    public sealed class SourceNodeList14 : IEnumerable<ElementBase>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Takes the parent and spec by reference and does nothing else, as in every sibling list.
        /// </summary>
        public SourceNodeList14(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ElementBase GetAt(int index)
        {
            return new ElementBase(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ElementBase> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ElementBase(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the PotentialOwner field and wraps matches as CompensationModel.
    /// </summary>
    public sealed class SourceNodeList15 : IEnumerable<CompensationModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList15(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Goes through GetCount, so a list with zero matches reports false without any wrapper
        /// being built.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public CompensationModel GetAt(int index)
        {
            return new CompensationModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<CompensationModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new CompensationModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Process field; each match becomes a DefinitionsRootModel.
    /// </summary>
    public sealed class SourceNodeList16 : IEnumerable<DefinitionsRootModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList16(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Counts through the owner. The result for the loader's Process field uses the spec keyed
        /// DefinitionsLoaderProcess.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public DefinitionsRootModel GetAt(int index)
        {
            return new DefinitionsRootModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<DefinitionsRootModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new DefinitionsRootModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Property field and yields ImportModel wrappers.
    /// </summary>
    public sealed class SourceNodeList17 : IEnumerable<ImportModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList17(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Returns a new ImportModel around FindNodeAt's node; no wrapper is reused.
        /// </summary>
        public ImportModel GetAt(int index)
        {
            return new ImportModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ImportModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ImportModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ReceiveTask field; the wrapper type is ProcessRootModel.
    /// </summary>
    public sealed class SourceNodeList18 : IEnumerable<ProcessRootModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList18(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ProcessRootModel GetAt(int index)
        {
            return new ProcessRootModel(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Every enumeration starts from scratch and wraps each matching child as a
        /// ProcessRootModel when reached.
        /// </summary>
        public IEnumerator<ProcessRootModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ProcessRootModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Relationship field and wraps matches as ExtensionModel.
    /// </summary>
    public sealed class SourceNodeList19 : IEnumerable<ExtensionModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList19(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ExtensionModel GetAt(int index)
        {
            return new ExtensionModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ExtensionModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ExtensionModel(child);
            }
        }
        /// <summary>
        /// Forwards to the typed iterator, so ExtensionModel objects come out in the same order
        /// either way.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Rendering field; matches become RefModel wrappers.
    /// </summary>
    public sealed class SourceNodeList20 : IEnumerable<RefModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Holds the owner and spec for later calls; constructing it has no effect on the document.
        /// </summary>
        public SourceNodeList20(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public RefModel GetAt(int index)
        {
            return new RefModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<RefModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new RefModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Resource field and yields OutputModel wrappers.
    /// </summary>
    public sealed class SourceNodeList21 : IEnumerable<OutputModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList21(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// True exactly when GetCount exceeds zero.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public OutputModel GetAt(int index)
        {
            return new OutputModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<OutputModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new OutputModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ResourceAssignmentExpression field; each match is wrapped as InputModel.
    /// </summary>
    public sealed class SourceNodeList22 : IEnumerable<InputModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList22(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// The owner computes the count; this method adds nothing but the call.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public InputModel GetAt(int index)
        {
            return new InputModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<InputModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new InputModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ResourceParameter field and hands out SourceFlowElement wrappers.
    /// </summary>
    public sealed class SourceNodeList23 : IEnumerable<SourceFlowElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList23(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Creates a SourceFlowElement from FindNodeAt's node for this spec and index, anew on
        /// every call.
        /// </summary>
        public SourceFlowElement GetAt(int index)
        {
            return new SourceFlowElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<SourceFlowElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new SourceFlowElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ResourceParameterBinding field; the wrapper type is TargetFlowElement.
    /// </summary>
    public sealed class SourceNodeList24 : IEnumerable<TargetFlowElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList24(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public TargetFlowElement GetAt(int index)
        {
            return new TargetFlowElement(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Yields TargetFlowElement wrappers lazily, in the order GetChildElements returns the
        /// children.
        /// </summary>
        public IEnumerator<TargetFlowElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new TargetFlowElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ResourceRole field and wraps matches as ColumnRef.
    /// </summary>
    public sealed class SourceNodeList25 : IEnumerable<ColumnRef>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList25(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ColumnRef GetAt(int index)
        {
            return new ColumnRef(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ColumnRef> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ColumnRef(child);
            }
        }
        /// <summary>
        /// The non-generic path, forwarded so ColumnRef wrappers are produced the same way.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the RootElement field; each match becomes a BaseModel.
    /// </summary>
    public sealed class SourceNodeList26 : IEnumerable<BaseModel>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Stores both references; nothing about the document is read here.
        /// </summary>
        public SourceNodeList26(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public BaseModel GetAt(int index)
        {
            return new BaseModel(owner.FindNodeAt(info, index));
        }
        public IEnumerator<BaseModel> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new BaseModel(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Script field and yields TextElement wrappers.
    /// </summary>
    public sealed class SourceNodeList27 : IEnumerable<TextElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList27(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Recounts through GetCount on each call; zero matches give false.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public TextElement GetAt(int index)
        {
            return new TextElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<TextElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new TextElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ScriptTask field; matches are wrapped as TaskElement.
    /// </summary>
    public sealed class SourceNodeList28 : IEnumerable<TaskElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList28(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Asks CountMatches every time, so the count follows the owner rather than any earlier
        /// result.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public TaskElement GetAt(int index)
        {
            return new TaskElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<TaskElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new TaskElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the SendTask field and wraps matches as SubProcessElement.
    /// </summary>
    public sealed class SourceNodeList29 : IEnumerable<SubProcessElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList29(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// New SubProcessElement per call, built around FindNodeAt's node.
        /// </summary>
        public SubProcessElement GetAt(int index)
        {
            return new SubProcessElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<SubProcessElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new SubProcessElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the SequenceFlow field; the wrapper type is EventDefinitionElement.
    /// </summary>
    public sealed class SourceNodeList30 : IEnumerable<EventDefinitionElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList30(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public EventDefinitionElement GetAt(int index)
        {
            return new EventDefinitionElement(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Each step wraps one child as an EventDefinitionElement; the sequence restarts with every
        /// new foreach.
        /// </summary>
        public IEnumerator<EventDefinitionElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new EventDefinitionElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ServiceTask field and yields GatewayElement wrappers.
    /// </summary>
    public sealed class SourceNodeList31 : IEnumerable<GatewayElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList31(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public GatewayElement GetAt(int index)
        {
            return new GatewayElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<GatewayElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new GatewayElement(child);
            }
        }
        /// <summary>
        /// Forwards to the typed iterator so both forms of enumeration behave alike.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Signal field; each match is wrapped as DataElement.
    /// </summary>
    public sealed class SourceNodeList32 : IEnumerable<DataElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Keeps references only; the list can be built before the document holds any matching
        /// child.
        /// </summary>
        public SourceNodeList32(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public DataElement GetAt(int index)
        {
            return new DataElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<DataElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new DataElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the SignalEventDefinition field and hands out MessageElement wrappers.
    /// </summary>
    public sealed class SourceNodeList33 : IEnumerable<MessageElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList33(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Emptiness from GetCount; one matching child is enough for true.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public MessageElement GetAt(int index)
        {
            return new MessageElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<MessageElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new MessageElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the StandardLoopCharacteristics field; matches become ParticipantElement wrappers.
    /// </summary>
    public sealed class SourceNodeList34 : IEnumerable<ParticipantElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList34(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Delegates to CountMatches with this spec and returns its result unchanged.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ParticipantElement GetAt(int index)
        {
            return new ParticipantElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ParticipantElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ParticipantElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the StartEvent field and yields ProcessElement wrappers.
    /// </summary>
    public sealed class SourceNodeList35 : IEnumerable<ProcessElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList35(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Builds a new ProcessElement around the node FindNodeAt returns; the index is passed on
        /// as given.
        /// </summary>
        public ProcessElement GetAt(int index)
        {
            return new ProcessElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ProcessElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ProcessElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the SubChoreography field; the wrapper type is DefinitionsElement.
    /// </summary>
    public sealed class SourceNodeList36 : IEnumerable<DefinitionsElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList36(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public DefinitionsElement GetAt(int index)
        {
            return new DefinitionsElement(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Lazy walk over matching children, one DefinitionsElement per step.
        /// </summary>
        public IEnumerator<DefinitionsElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new DefinitionsElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the SubConversation field and wraps matches as LaneElement.
    /// </summary>
    public sealed class SourceNodeList37 : IEnumerable<LaneElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList37(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public LaneElement GetAt(int index)
        {
            return new LaneElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<LaneElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new LaneElement(child);
            }
        }
        /// <summary>
        /// Forwards, so non-generic enumeration yields LaneElement objects as well.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the SubProcess field and yields Collaboration wrappers. The Collaboration constructed
    /// here is a type; the loader's field Collaboration is a separate member holding an
    /// ElementSource01.
    /// </summary>
    public sealed class SourceNodeList38 : IEnumerable<Collaboration>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Stores references; the type of the items is fixed by this class, not by the spec.
        /// </summary>
        public SourceNodeList38(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Collaboration GetAt(int index)
        {
            return new Collaboration(owner.FindNodeAt(info, index));
        }
        public IEnumerator<Collaboration> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Collaboration(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Task field; matches are wrapped as Pool.
    /// </summary>
    public sealed class SourceNodeList39 : IEnumerable<Pool>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList39(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// A single CountMatches call decides the answer; zero means false.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public Pool GetAt(int index)
        {
            return new Pool(owner.FindNodeAt(info, index));
        }
        public IEnumerator<Pool> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new Pool(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the TerminateEventDefinition field and yields ArtifactElement wrappers.
    /// </summary>
    public sealed class SourceNodeList40 : IEnumerable<ArtifactElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList40(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Count for this spec from the owner, fresh on every call.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ArtifactElement GetAt(int index)
        {
            return new ArtifactElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ArtifactElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ArtifactElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Text field; each match becomes a DocumentationElement.
    /// </summary>
    public sealed class SourceNodeList41 : IEnumerable<DocumentationElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList41(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Returns a new DocumentationElement around FindNodeAt's result.
        /// </summary>
        public DocumentationElement GetAt(int index)
        {
            return new DocumentationElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<DocumentationElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new DocumentationElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the TextAnnotation field and hands out ExtensionElement wrappers.
    /// </summary>
    public sealed class SourceNodeList42 : IEnumerable<ExtensionElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList42(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ExtensionElement GetAt(int index)
        {
            return new ExtensionElement(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Restarts the child walk on every call and wraps each child as an ExtensionElement when
        /// reached.
        /// </summary>
        public IEnumerator<ExtensionElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ExtensionElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the ThrowEvent field; the wrapper type is DocumentationBase.
    /// </summary>
    public sealed class SourceNodeList43 : IEnumerable<DocumentationBase>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList43(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public DocumentationBase GetAt(int index)
        {
            return new DocumentationBase(owner.FindNodeAt(info, index));
        }
        public IEnumerator<DocumentationBase> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new DocumentationBase(child);
            }
        }
        /// <summary>
        /// Non-generic forwarding to the DocumentationBase iterator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the TimerEventDefinition field and wraps matches as CollaborationElement.
    /// </summary>
    public sealed class SourceNodeList44 : IEnumerable<CollaborationElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Assignment only; the spec decides later which children are CollaborationElement items.
        /// </summary>
        public SourceNodeList44(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public CollaborationElement GetAt(int index)
        {
            return new CollaborationElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<CollaborationElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new CollaborationElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Transaction field; each match becomes a ProcessModelElement.
    /// </summary>
    public sealed class SourceNodeList45 : IEnumerable<ProcessModelElement>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList45(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// True when at least one child matches; computed through GetCount.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ProcessModelElement GetAt(int index)
        {
            return new ProcessModelElement(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ProcessModelElement> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ProcessModelElement(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the UserTask field and yields ReportSummary wrappers.
    /// </summary>
    public sealed class SourceNodeList46 : IEnumerable<ReportSummary>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList46(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Owner-side count for this spec; nothing is stored between calls.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportSummary GetAt(int index)
        {
            return new ReportSummary(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportSummary> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportSummary(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Bounds field; matches are wrapped as BoundsSpec.
    /// </summary>
    public sealed class SourceNodeList47 : IEnumerable<BoundsSpec>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList47(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// New BoundsSpec per call from FindNodeAt's node.
        /// </summary>
        public BoundsSpec GetAt(int index)
        {
            return new BoundsSpec(owner.FindNodeAt(info, index));
        }
        public IEnumerator<BoundsSpec> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new BoundsSpec(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Font field and wraps matches as FontSpec.
    /// </summary>
    public sealed class SourceNodeList48 : IEnumerable<FontSpec>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList48(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public FontSpec GetAt(int index)
        {
            return new FontSpec(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// One FontSpec per child, created lazily as the loop advances.
        /// </summary>
        public IEnumerator<FontSpec> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new FontSpec(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Point field; the wrapper type is GatewayNode.
    /// </summary>
    public sealed class SourceNodeList49 : IEnumerable<GatewayNode>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList49(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public GatewayNode GetAt(int index)
        {
            return new GatewayNode(owner.FindNodeAt(info, index));
        }
        public IEnumerator<GatewayNode> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new GatewayNode(child);
            }
        }
        /// <summary>
        /// Forwards to the typed iterator, giving GatewayNode objects to non-generic callers.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Diagram field and yields PlainNode wrappers.
    /// </summary>
    public sealed class SourceNodeList50 : IEnumerable<PlainNode>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Stores owner and spec; like every sibling, this list owns no XML of its own.
        /// </summary>
        public SourceNodeList50(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public PlainNode GetAt(int index)
        {
            return new PlainNode(owner.FindNodeAt(info, index));
        }
        public IEnumerator<PlainNode> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new PlainNode(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the DiagramElement field; each match becomes a LinkNode.
    /// </summary>
    public sealed class SourceNodeList51 : IEnumerable<LinkNode>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList51(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Derived from GetCount; zero matches give false.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public LinkNode GetAt(int index)
        {
            return new LinkNode(owner.FindNodeAt(info, index));
        }
        public IEnumerator<LinkNode> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new LinkNode(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Edge field and hands out ConditionNode wrappers.
    /// </summary>
    public sealed class SourceNodeList52 : IEnumerable<ConditionNode>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList52(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Count from the owner's CountMatches for this spec, computed per call.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ConditionNode GetAt(int index)
        {
            return new ConditionNode(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ConditionNode> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ConditionNode(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Label field; matches are wrapped as ReportTable.
    /// </summary>
    public sealed class SourceNodeList53 : IEnumerable<ReportTable>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList53(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Returns a new ReportTable around FindNodeAt's node for the index given.
        /// </summary>
        public ReportTable GetAt(int index)
        {
            return new ReportTable(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportTable> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportTable(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the LabeledEdge field and yields ReportHeader wrappers.
    /// </summary>
    public sealed class SourceNodeList54 : IEnumerable<ReportHeader>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList54(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportHeader GetAt(int index)
        {
            return new ReportHeader(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Lazy iteration producing one ReportHeader per matching child.
        /// </summary>
        public IEnumerator<ReportHeader> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportHeader(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the LabeledShape field; the wrapper type is ReportRevision.
    /// </summary>
    public sealed class SourceNodeList55 : IEnumerable<ReportRevision>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList55(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportRevision GetAt(int index)
        {
            return new ReportRevision(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportRevision> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportRevision(child);
            }
        }
        /// <summary>
        /// Non-generic form returning the ReportRevision iterator.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Node field and wraps matches as ReportFooter.
    /// </summary>
    public sealed class SourceNodeList56 : IEnumerable<ReportFooter>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        /// <summary>
        /// Reference assignments only; queries happen later through the owner.
        /// </summary>
        public SourceNodeList56(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportFooter GetAt(int index)
        {
            return new ReportFooter(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportFooter> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportFooter(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Plane field; each match becomes a ReportAttachment.
    /// </summary>
    public sealed class SourceNodeList57 : IEnumerable<ReportAttachment>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList57(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// One CountMatches call decides; a positive result gives true.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportAttachment GetAt(int index)
        {
            return new ReportAttachment(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportAttachment> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportAttachment(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Shape field and hands out ReportMetadata wrappers.
    /// </summary>
    public sealed class SourceNodeList58 : IEnumerable<ReportMetadata>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList58(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        /// <summary>
        /// Count for this spec obtained from the owner on every call.
        /// </summary>
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportMetadata GetAt(int index)
        {
            return new ReportMetadata(owner.FindNodeAt(info, index));
        }
        public IEnumerator<ReportMetadata> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportMetadata(child);
            }
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
    /// <summary>
    /// Backs the Style field, the last one InitializeMembers assigns, and yields ReportAppendix
    /// wrappers.
    /// </summary>
    public sealed class SourceNodeList59 : IEnumerable<ReportAppendix>
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SourceNodeList59(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// A new ReportAppendix per call from FindNodeAt's result for the given index.
        /// </summary>
        public ReportAppendix GetAt(int index)
        {
            return new ReportAppendix(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Starts a fresh lazy walk each time, wrapping each matching child as a ReportAppendix.
        /// </summary>
        public IEnumerator<ReportAppendix> GetEnumerator()
        {
            foreach (XmlNode child in XmlHelper.GetChildElements(owner.GetNode(), info))
            {
                yield return new ReportAppendix(child);
            }
        }
        /// <summary>
        /// Forwards to the typed iterator, so both interfaces yield ReportAppendix objects.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
