/*
 * Flattens each BPMN model type into a generic Element. Every overload creates a new Element,
 * copies the local name of the model's node into TypeName, and then adds the model's properties
 * under names that StringTable.GetName returns for numeric key ids. Properties passed through
 * FormatDisplayText go into Attributes, and properties passed through ToElementList go into
 * Elements, so a consumer looking for a field may need to check both collections. Every overload
 * except the EmptyModel one ends with the same three entries: Id, Documentation and
 * ExtensionElements. Which overload runs is fixed at compile time by the static type of the
 * argument, and many overloads repeat another overload's key sequence with a few entries added in
 * front.
 */
using BPMN;

internal sealed partial class ElementConverter
{
    /// <summary>
    /// Produces four attributes (InitiatingParticipantRef, LoopType, Name, Id) and nine child
    /// lists. The run from Incoming through ExtensionElements matches LaneModel2 and
    /// ChoreographyModel key for key. The whole sequence reappears inside the ActivityWithIoModel
    /// and Engine overloads, so a key or order change here has to be copied to those three
    /// overloads to keep their output consistent.
    /// </summary>
    public static Element ToElement(ActivityModel2 model)
    {
        var result = new Element();
        // TypeName is read from the node that GetNode returns, not fixed per overload, so it
        // reflects the node behind the model. If GetNode returned null, reading LocalName would
        // throw a NullReferenceException before any attribute is added.
        result.TypeName = model.GetNode().LocalName;
        // Key ids are shared between overloads. For example, 521738338 holds
        // InitiatingParticipantRef here and again in the ActivityWithIoModel and Engine overloads,
        // so the name a consumer sees depends only on the id, not on which overload produced it.
        result.Attributes.Add(StringTable.GetName(521738338), FormatDisplayText(model.InitiatingParticipantRef));
        result.Attributes.Add(StringTable.GetName(521747731), FormatDisplayText(model.LoopType));
        // ParticipantRef goes through ToElementList into Elements, not Attributes. The event, data
        // store, Engine and ActivityWithIoModel overloads use the same key id and the same
        // collection for it.
        result.Elements.Add(StringTable.GetName(521738285), ToElementList(model.ParticipantRef));
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.CorrelationKey));
        result.Elements.Add(StringTable.GetName(521737627), ToElementList(model.Incoming));
        result.Elements.Add(StringTable.GetName(521737322), ToElementList(model.Outgoing));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.Auditing));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.Monitoring));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.CategoryValueRef));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Output equals the ActivityModel2 overload's with two entries added first:
    /// CalledChoreographyRef as an attribute and ParticipantAssociation as a child list. That gives
    /// five attributes and ten child lists.
    /// </summary>
    public static Element ToElement(ActivityWithIoModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521738305), FormatDisplayText(model.CalledChoreographyRef));
        // Key 521738247 holds ParticipantAssociation here and in the EventWithDefinitionModel,
        // ProcessModel2 and DefinitionsModel2 overloads, and it is added to Elements in each of
        // them.
        result.Elements.Add(StringTable.GetName(521738247), ToElementList(model.ParticipantAssociation));
        result.Attributes.Add(StringTable.GetName(521738338), FormatDisplayText(model.InitiatingParticipantRef));
        result.Attributes.Add(StringTable.GetName(521747731), FormatDisplayText(model.LoopType));
        result.Elements.Add(StringTable.GetName(521738285), ToElementList(model.ParticipantRef));
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.CorrelationKey));
        result.Elements.Add(StringTable.GetName(521737627), ToElementList(model.Incoming));
        result.Elements.Add(StringTable.GetName(521737322), ToElementList(model.Outgoing));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.Auditing));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.Monitoring));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.CategoryValueRef));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Builds two attributes (Name, Id) and five child lists. The DataStoreModel2 overload emits
    /// exactly the same key sequence, and the EventWithDefinitionModel overload extends it with two
    /// leading entries.
    /// </summary>
    public static Element ToElement(EventModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521738285), ToElementList(model.ParticipantRef));
        // Rendering uses the key id that the Engine overload uses for Definitions and that
        // DataStoreModel2 uses again.
        result.Elements.Add(StringTable.GetName(521738433), ToElementList(model.MessageFlowRef));
        // Key 521738290 holds CorrelationKey here and in the activity, process, definitions, data
        // store and Engine overloads, so correlation keys from different model kinds all land
        // under one name in Elements.
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.CorrelationKey));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Prepends CalledCollaborationRef as an attribute and ParticipantAssociation as a child list
    /// to the EventModel sequence. CalledCollaborationRef has its own key id (521738468), distinct
    /// from the 521738305 key used for CalledChoreographyRef, so the two stay apart in Attributes.
    /// </summary>
    public static Element ToElement(EventWithDefinitionModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521738468), FormatDisplayText(model.CalledCollaborationRef));
        result.Elements.Add(StringTable.GetName(521738247), ToElementList(model.ParticipantAssociation));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521738285), ToElementList(model.ParticipantRef));
        result.Elements.Add(StringTable.GetName(521738433), ToElementList(model.MessageFlowRef));
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.CorrelationKey));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Emits only the shared trailer: Id as an attribute plus Documentation and ExtensionElements
    /// as child lists. The ArtifactModel2 and ConnectorModel overloads produce an identical shape,
    /// so Elements from these three can be told apart only by TypeName.
    /// </summary>
    public static Element ToElement(BaseModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        // The attribute holds whatever FormatDisplayText returns for Id. Key 521746918 carries Id
        // in every overload that adds it.
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// SupportedInterfaceRef, IoSpecification and IoBinding are child lists whose key ids no other
    /// overload uses. Name and Id are the only attributes, giving two attributes and five child
    /// lists.
    /// </summary>
    public static Element ToElement(GatewayModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521738454), ToElementList(model.SupportedInterfaceRef));
        result.Elements.Add(StringTable.GetName(521737337), ToElementList(model.IoSpecification));
        result.Elements.Add(StringTable.GetName(521738418), ToElementList(model.IoBinding));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Same three-entry output as the BaseModel overload: one attribute and two child lists.
    /// </summary>
    public static Element ToElement(ArtifactModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Same three-entry output as the BaseModel and ArtifactModel2 overloads.
    /// </summary>
    public static Element ToElement(ConnectorModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// CategoryValue is stored under key 521738370, not the 521747457 key that the activity-like
    /// overloads use for CategoryValueRef, so the two properties appear under different names.
    /// </summary>
    public static Element ToElement(DataModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521738370), ToElementList(model.CategoryValue));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Value becomes an attribute under a key that only this overload uses, giving two attributes
    /// (Value, Id) and two child lists.
    /// </summary>
    public static Element ToElement(MessageModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521747688), FormatDisplayText(model.Value));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Produces three attributes (Name, IsClosed, Id) and eighteen child lists. The sequence from
    /// Name through ExtensionElements is repeated unchanged at the end of the DefinitionsModel2
    /// overload, so a key or order change here has to be mirrored there.
    /// </summary>
    public static Element ToElement(ProcessModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        // IsClosed uses key 521740130, which only this overload and the DefinitionsModel2 one use,
        // and it goes through FormatDisplayText like the other scalar properties.
        result.Attributes.Add(StringTable.GetName(521740130), FormatDisplayText(model.IsClosed));
        // Each of the sixteen child lists from Participants through ConversationLink gets its own
        // key. Only ParticipantAssociation and CorrelationKey reuse keys from the activity and
        // event overloads.
        result.Elements.Add(StringTable.GetName(521747624), ToElementList(model.Participants));
        result.Elements.Add(StringTable.GetName(521746836), ToElementList(model.MessageFlow));
        result.Elements.Add(StringTable.GetName(521738567), ToElementList(model.Artifact));
        result.Elements.Add(StringTable.GetName(521746525), ToElementList(model.Association));
        result.Elements.Add(StringTable.GetName(521747509), ToElementList(model.Group));
        result.Elements.Add(StringTable.GetName(521738582), ToElementList(model.TextAnnotation));
        result.Elements.Add(StringTable.GetName(521740145), ToElementList(model.ConversationNode));
        result.Elements.Add(StringTable.GetName(521740120), ToElementList(model.CallConversation));
        result.Elements.Add(StringTable.GetName(521740079), ToElementList(model.Conversation));
        result.Elements.Add(StringTable.GetName(521740082), ToElementList(model.SubConversation));
        result.Elements.Add(StringTable.GetName(521740056), ToElementList(model.ConversationAssociation));
        result.Elements.Add(StringTable.GetName(521738247), ToElementList(model.ParticipantAssociation));
        result.Elements.Add(StringTable.GetName(521740262), ToElementList(model.MessageFlowAssociation));
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.CorrelationKey));
        result.Elements.Add(StringTable.GetName(521740227), ToElementList(model.ChoreographyRef));
        result.Elements.Add(StringTable.GetName(521740201), ToElementList(model.ConversationLink));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Emits 32 flow-element child lists first, then the whole ProcessModel2 sequence, for three
    /// attributes and fifty child lists in total. FlowElement and the per-kind lists such as
    /// UserTask or ExclusiveGateway are added as separate entries, and nothing here merges or
    /// deduplicates their contents.
    /// </summary>
    public static Element ToElement(DefinitionsModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Elements.Add(StringTable.GetName(521737344), ToElementList(model.FlowElement));
        result.Elements.Add(StringTable.GetName(521737362), ToElementList(model.AdHocSubProcess));
        result.Elements.Add(StringTable.GetName(521739128), ToElementList(model.BoundaryEvent));
        result.Elements.Add(StringTable.GetName(521739084), ToElementList(model.BusinessRuleTask));
        result.Elements.Add(StringTable.GetName(521739091), ToElementList(model.CallActivity));
        result.Elements.Add(StringTable.GetName(521739046), ToElementList(model.CallChoreography));
        result.Elements.Add(StringTable.GetName(521739021), ToElementList(model.ChoreographyTask));
        result.Elements.Add(StringTable.GetName(521739028), ToElementList(model.ComplexGateway));
        result.Elements.Add(StringTable.GetName(521739257), ToElementList(model.DataObject));
        result.Elements.Add(StringTable.GetName(521739210), ToElementList(model.DataObjectReference));
        result.Elements.Add(StringTable.GetName(521739220), ToElementList(model.DataStoreReference));
        result.Elements.Add(StringTable.GetName(521739197), ToElementList(model.EndEvent));
        // Events is stored under key 521734512, which the ParticipantModel2 overload also uses for
        // its Event list.
        result.Elements.Add(StringTable.GetName(521734512), ToElementList(model.Events));
        result.Elements.Add(StringTable.GetName(521739148), ToElementList(model.EventBasedGateway));
        result.Elements.Add(StringTable.GetName(521739156), ToElementList(model.ExclusiveGateway));
        result.Elements.Add(StringTable.GetName(521738875), ToElementList(model.ImplicitThrowEvent));
        result.Elements.Add(StringTable.GetName(521738820), ToElementList(model.InclusiveGateway));
        result.Elements.Add(StringTable.GetName(521738795), ToElementList(model.IntermediateCatchEvent));
        result.Elements.Add(StringTable.GetName(521738760), ToElementList(model.IntermediateThrowEvent));
        result.Elements.Add(StringTable.GetName(521738773), ToElementList(model.ManualTask));
        result.Elements.Add(StringTable.GetName(521738982), ToElementList(model.ParallelGateway));
        result.Elements.Add(StringTable.GetName(521738956), ToElementList(model.ReceiveTask));
        result.Elements.Add(StringTable.GetName(521738974), ToElementList(model.ScriptTask));
        result.Elements.Add(StringTable.GetName(521738927), ToElementList(model.SendTask));
        result.Elements.Add(StringTable.GetName(521746890), ToElementList(model.SequenceFlow));
        result.Elements.Add(StringTable.GetName(521738942), ToElementList(model.ServiceTask));
        result.Elements.Add(StringTable.GetName(521738880), ToElementList(model.StartEvent));
        result.Elements.Add(StringTable.GetName(521738897), ToElementList(model.SubChoreography));
        result.Elements.Add(StringTable.GetName(521738599), ToElementList(model.SubProcess));
        result.Elements.Add(StringTable.GetName(521748163), ToElementList(model.Task));
        result.Elements.Add(StringTable.GetName(521748155), ToElementList(model.Transaction));
        result.Elements.Add(StringTable.GetName(521738568), ToElementList(model.UserTask));
        // From here to the end, the keys and order match the ProcessModel2 overload exactly, Name
        // through ExtensionElements.
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Attributes.Add(StringTable.GetName(521740130), FormatDisplayText(model.IsClosed));
        result.Elements.Add(StringTable.GetName(521747624), ToElementList(model.Participants));
        result.Elements.Add(StringTable.GetName(521746836), ToElementList(model.MessageFlow));
        result.Elements.Add(StringTable.GetName(521738567), ToElementList(model.Artifact));
        result.Elements.Add(StringTable.GetName(521746525), ToElementList(model.Association));
        result.Elements.Add(StringTable.GetName(521747509), ToElementList(model.Group));
        result.Elements.Add(StringTable.GetName(521738582), ToElementList(model.TextAnnotation));
        result.Elements.Add(StringTable.GetName(521740145), ToElementList(model.ConversationNode));
        result.Elements.Add(StringTable.GetName(521740120), ToElementList(model.CallConversation));
        result.Elements.Add(StringTable.GetName(521740079), ToElementList(model.Conversation));
        result.Elements.Add(StringTable.GetName(521740082), ToElementList(model.SubConversation));
        result.Elements.Add(StringTable.GetName(521740056), ToElementList(model.ConversationAssociation));
        result.Elements.Add(StringTable.GetName(521738247), ToElementList(model.ParticipantAssociation));
        result.Elements.Add(StringTable.GetName(521740262), ToElementList(model.MessageFlowAssociation));
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.CorrelationKey));
        result.Elements.Add(StringTable.GetName(521740227), ToElementList(model.ChoreographyRef));
        result.Elements.Add(StringTable.GetName(521740201), ToElementList(model.ConversationLink));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Sets only TypeName and adds nothing, so Attributes and Elements keep whatever new Element()
    /// gives them. This is the only overload without the Id, Documentation and ExtensionElements
    /// trailer.
    /// </summary>
    public static Element ToElement(EmptyModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        return result;
    }

    /// <summary>
    /// Same fields as ActivityModel2, with Definitions added in front under the key the event
    /// overloads use for Rendering.
    /// </summary>
    public static Element ToElement(Engine model)
    {
        // Adds one MessageFlowRef child list first, under the 521738433 key that the event and
        // data store overloads also use for MessageFlowRef. It then repeats the ActivityModel2
        // sequence unchanged, giving four attributes and ten child lists.
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Elements.Add(StringTable.GetName(521738433), ToElementList(model.MessageFlowRef));
        result.Attributes.Add(StringTable.GetName(521738338), FormatDisplayText(model.InitiatingParticipantRef));
        result.Attributes.Add(StringTable.GetName(521747731), FormatDisplayText(model.LoopType));
        result.Elements.Add(StringTable.GetName(521738285), ToElementList(model.ParticipantRef));
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.CorrelationKey));
        result.Elements.Add(StringTable.GetName(521737627), ToElementList(model.Incoming));
        result.Elements.Add(StringTable.GetName(521737322), ToElementList(model.Outgoing));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.Auditing));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.Monitoring));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.CategoryValueRef));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// WaitForCompletion and ActivityRef are both attributes, with key ids that no other overload
    /// uses. The only child lists are Documentation and ExtensionElements.
    /// </summary>
    public static Element ToElement(AssociationModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521740208), FormatDisplayText(model.WaitForCompletion));
        result.Attributes.Add(StringTable.GetName(521740184), FormatDisplayText(model.ActivityRef));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Condition uses key 521739882, shared with the TextModel overload. Event uses the key that
    /// the DefinitionsModel2 overload uses for Events. The result is one attribute and four child
    /// lists.
    /// </summary>
    public static Element ToElement(ParticipantModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Elements.Add(StringTable.GetName(521739882), ToElementList(model.Condition));
        result.Elements.Add(StringTable.GetName(521734512), ToElementList(model.Event));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// GatewayDirection comes first as an attribute, followed by the activity tail shared with
    /// ActivityModel2: Incoming, Outgoing, Name, Auditing, Monitoring, CategoryValueRef and the
    /// trailer. That gives three attributes and seven child lists.
    /// </summary>
    public static Element ToElement(LaneModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521739898), FormatDisplayText(model.GatewayDirection));
        result.Elements.Add(StringTable.GetName(521737627), ToElementList(model.Incoming));
        result.Elements.Add(StringTable.GetName(521737322), ToElementList(model.Outgoing));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.Auditing));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.Monitoring));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.CategoryValueRef));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Default is an attribute and ActivationCondition is a child list. After these two, the output
    /// matches the LaneModel2 overload key for key, giving four attributes and eight child lists.
    /// </summary>
    public static Element ToElement(ChoreographyModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(model.Default));
        result.Elements.Add(StringTable.GetName(521739841), ToElementList(model.ActivationCondition));
        result.Attributes.Add(StringTable.GetName(521739898), FormatDisplayText(model.GatewayDirection));
        result.Elements.Add(StringTable.GetName(521737627), ToElementList(model.Incoming));
        result.Elements.Add(StringTable.GetName(521737322), ToElementList(model.Outgoing));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.Auditing));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.Monitoring));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.CategoryValueRef));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Emits only a Condition child list plus the trailer, using the same Condition key as the
    /// ParticipantModel2 overload.
    /// </summary>
    public static Element ToElement(TextModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Elements.Add(StringTable.GetName(521739882), ToElementList(model.Condition));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// The key sequence is identical to the EventModel overload, entry for entry, so Elements from
    /// the two can be told apart only by TypeName.
    /// </summary>
    public static Element ToElement(DataStoreModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521738285), ToElementList(model.ParticipantRef));
        result.Elements.Add(StringTable.GetName(521738433), ToElementList(model.MessageFlowRef));
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.CorrelationKey));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// InnerConversationNodeRef and OuterConversationNodeRef each become a single attribute under
    /// distinct keys that no other overload uses, so a reader gets their formatted text rather than
    /// child lists.
    /// </summary>
    public static Element ToElement(MessageFlowModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521739819), FormatDisplayText(model.InnerConversationNodeRef));
        result.Attributes.Add(StringTable.GetName(521739786), FormatDisplayText(model.OuterConversationNodeRef));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// SourceRef and TargetRef become attributes here, while the SequenceFlowModel,
    /// TransactionModel and CatchModel overloads add the same two key ids to Elements. Code that
    /// looks up these names has to check the collection that matches the model kind.
    /// </summary>
    public static Element ToElement(ResourceModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Attributes.Add(StringTable.GetName(521746909), FormatDisplayText(model.SourceRef));
        result.Attributes.Add(StringTable.GetName(521738729), FormatDisplayText(model.TargetRef));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    public static Element ToElement(Importing model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        // CorrelationPropertyRef is a child list under the key id that ErrorModel2 uses for its ErrorCode
        // attribute.
        result.Elements.Add(StringTable.GetName(521740009), ToElementList(model.CorrelationPropertyRef));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Type becomes an attribute under key 521734477, and CorrelationPropertyRetrievalExpression
    /// becomes a child list. The result is three attributes (Name, Type, Id) and three child lists.
    /// </summary>
    public static Element ToElement(InterfaceModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Attributes.Add(StringTable.GetName(521734477), FormatDisplayText(model.Type));
        result.Elements.Add(StringTable.GetName(521739969), ToElementList(model.CorrelationPropertyRetrievalExpression));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    public static Element ToElement(ErrorModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        // ErrorCode is an attribute while DataPath is a child list. EscalationModel2 below
        // follows the same split.
        result.Attributes.Add(StringTable.GetName(521740009), FormatDisplayText(model.CorrelationPropertyRef));
        // DataPath's key 521739966 is used by no other overload. The result is two attributes and
        // three child lists.
        result.Elements.Add(StringTable.GetName(521739966), ToElementList(model.DataPath));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    public static Element ToElement(Mapping model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        // MappingSource is an attribute but MessagePath is a child list, so the two ends of a
        // mapping are stored differently.
        result.Attributes.Add(StringTable.GetName(521739917), FormatDisplayText(model.MessageRef));
        // MessagePath's key 521739934 is used only here. Together with MessageRef, this overload
        // emits two attributes and three child lists.
        result.Elements.Add(StringTable.GetName(521739934), ToElementList(model.MessagePath));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    public static Element ToElement(EscalationModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        // CorrelationKeyRef and CorrelationPropertyBinding each use a key id that appears in no
        // other overload.
        result.Attributes.Add(StringTable.GetName(521739616), FormatDisplayText(model.CorrelationKeyRef));
        result.Elements.Add(StringTable.GetName(521739592), ToElementList(model.CorrelationPropertyBinding));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// The SequenceFlowModel, TransactionModel and CatchModel overloads emit identical keys in
    /// identical order: SourceRef, TargetRef, Transformation and Assignment as child lists, then
    /// the trailer. Each produces one attribute and six child lists, and changing one without the
    /// other two makes their shapes diverge.
    /// </summary>
    public static Element ToElement(SequenceFlowModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Elements.Add(StringTable.GetName(521746909), ToElementList(model.SourceRef));
        result.Elements.Add(StringTable.GetName(521738729), ToElementList(model.TargetRef));
        result.Elements.Add(StringTable.GetName(521739561), ToElementList(model.Transformation));
        result.Elements.Add(StringTable.GetName(521739582), ToElementList(model.Assignment));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Matches the Indexing overload exactly: Name, ItemSubjectRef and IsCollection as attributes,
    /// DataState as a child list, then the trailer. That gives four attributes and three child
    /// lists.
    /// </summary>
    public static Element ToElement(ConditionModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Attributes.Add(StringTable.GetName(521739535), FormatDisplayText(model.ItemSubjectRef));
        result.Attributes.Add(StringTable.GetName(521739540), FormatDisplayText(model.IsCollection));
        result.Elements.Add(StringTable.GetName(521739751), ToElementList(model.DataState));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Same keys, order and collections as the SequenceFlowModel and CatchModel overloads.
    /// </summary>
    public static Element ToElement(TransactionModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Elements.Add(StringTable.GetName(521746909), ToElementList(model.SourceRef));
        result.Elements.Add(StringTable.GetName(521738729), ToElementList(model.TargetRef));
        result.Elements.Add(StringTable.GetName(521739561), ToElementList(model.Transformation));
        result.Elements.Add(StringTable.GetName(521739582), ToElementList(model.Assignment));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Starts with ItemSubjectRef and IsCollection, then DataState, then the Name, Auditing,
    /// Monitoring and CategoryValueRef run that the activity overloads also end with. That gives
    /// four attributes and six child lists. The Caching and SchemaModel overloads follow this
    /// layout with DataObjectRef or DataStoreRef in the IsCollection slot.
    /// </summary>
    public static Element ToElement(ExtensionModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521739535), FormatDisplayText(model.ItemSubjectRef));
        result.Attributes.Add(StringTable.GetName(521739540), FormatDisplayText(model.IsCollection));
        result.Elements.Add(StringTable.GetName(521739751), ToElementList(model.DataState));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.Auditing));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.Monitoring));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.CategoryValueRef));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// DataObjectRef has its own key id. Language and body share the keys used by the other
    /// expression-like overloads.
    /// </summary>
    public static Element ToElement(Caching model)
    {
        // Yields four attributes (ItemSubjectRef, DataObjectRef, Name, Id) and six child lists, in
        // the same positions as the ExtensionModel2 overload.
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521739535), FormatDisplayText(model.ItemSubjectRef));
        result.Attributes.Add(StringTable.GetName(521739767), FormatDisplayText(model.DataObjectRef));
        result.Elements.Add(StringTable.GetName(521739751), ToElementList(model.DataState));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.Auditing));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.Monitoring));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.CategoryValueRef));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Identical sequence to the ConditionModel2 overload, so the output of the two differs only in
    /// TypeName.
    /// </summary>
    public static Element ToElement(Indexing model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Attributes.Add(StringTable.GetName(521739535), FormatDisplayText(model.ItemSubjectRef));
        result.Attributes.Add(StringTable.GetName(521739540), FormatDisplayText(model.IsCollection));
        result.Elements.Add(StringTable.GetName(521739751), ToElementList(model.DataState));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Same keys, order and collections as the SequenceFlowModel and TransactionModel overloads.
    /// </summary>
    public static Element ToElement(CatchModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Elements.Add(StringTable.GetName(521746909), ToElementList(model.SourceRef));
        result.Elements.Add(StringTable.GetName(521738729), ToElementList(model.TargetRef));
        result.Elements.Add(StringTable.GetName(521739561), ToElementList(model.Transformation));
        result.Elements.Add(StringTable.GetName(521739582), ToElementList(model.Assignment));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Name is the only field beyond the trailer, giving two attributes and two child lists.
    /// </summary>
    public static Element ToElement(ItemModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Capacity and IsUnlimited go through FormatDisplayText into attributes whose keys only this
    /// overload uses. ItemSubjectRef and DataState reuse the keys of the other item-like overloads.
    /// The result is five attributes and three child lists.
    /// </summary>
    public static Element ToElement(DocumentModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Attributes.Add(StringTable.GetName(521739739), FormatDisplayText(model.Capacity));
        result.Attributes.Add(StringTable.GetName(521739690), FormatDisplayText(model.IsUnlimited));
        result.Attributes.Add(StringTable.GetName(521739535), FormatDisplayText(model.ItemSubjectRef));
        result.Elements.Add(StringTable.GetName(521739751), ToElementList(model.DataState));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }

    /// <summary>
    /// Like the ExtensionModel2 overload, but DataStoreRef, under its own key 521739708, takes the
    /// IsCollection slot. The result is four attributes and six child lists.
    /// </summary>
    public static Element ToElement(SchemaModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521739535), FormatDisplayText(model.ItemSubjectRef));
        result.Attributes.Add(StringTable.GetName(521739708), FormatDisplayText(model.DataStoreRef));
        result.Elements.Add(StringTable.GetName(521739751), ToElementList(model.DataState));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.Auditing));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.Monitoring));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.CategoryValueRef));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.Documentation));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.ExtensionElements));
        return result;
    }
}
