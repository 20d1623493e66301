using BPMN;

internal sealed partial class ElementConverter
{
	/// <summary>
	/// Each ToElement overload builds a fresh node: the TypeName comes from the source's
	/// GetNode().LocalName, each scalar value goes through FormatDisplayText into Attributes, and each
	/// collection goes through ToElementList into Elements.
	/// </summary>
	public static Element ToElement(SourceFlowElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		// Key 521746943 labels Name here, but other overloads use the same key for their own Name members, so
		// one attribute name can come from different members depending on the node type.
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.Name));
		element.Attributes.Add(StringTable.GetName(521734477), FormatDisplayText(source.Type));
		element.Attributes.Add(StringTable.GetName(521733628), FormatDisplayText(source.IsRequired));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// The Expression and FormalExpression lists sit between the ParameterRef attribute and the shared trailing group, so
	/// attributes and child lists are interleaved rather than grouped by kind.
	/// </summary>
	public static Element ToElement(TargetFlowElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521733581), FormatDisplayText(source.ParameterRef));
		element.Elements.Add(StringTable.GetName(521733380), ToElementList(source.Expression));
		element.Elements.Add(StringTable.GetName(521733397), ToElementList(source.FormalExpression));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// Text nodes carry a single attribute, read through the GetValue() call rather than a field, and no
	/// child lists or trailing group.
	/// </summary>
	public static Element ToElement(TextElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		// Key 521747649 is also used for the DocumentationElement text, so both node kinds expose
		// their text under the same attribute name.
		element.Attributes.Add(StringTable.GetName(521747649), FormatDisplayText(source.GetValue()));
		return element;
	}

	/// <summary>
	/// From IsForCompensation to CategoryValueRef, this block is repeated member for member in the SubProcess, Gateway,
	/// ProcessModel and ReportSummary converters. Keys and members must stay paired the same way in
	/// all of them.
	/// </summary>
	public static Element ToElement(TaskElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		// ScriptFormat and Script are the only Task-specific entries; everything after them is the shared
		// block.
		element.Attributes.Add(StringTable.GetName(521733584), FormatDisplayText(source.ScriptFormat));
		element.Elements.Add(StringTable.GetName(521747807), ToElementList(source.Script));
		element.Attributes.Add(StringTable.GetName(521747501), FormatDisplayText(source.IsForCompensation));
		element.Attributes.Add(StringTable.GetName(521737704), FormatDisplayText(source.StartQuantity));
		element.Attributes.Add(StringTable.GetName(521737724), FormatDisplayText(source.CompletionQuantity));
		element.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(source.Default));
		element.Elements.Add(StringTable.GetName(521737337), ToElementList(source.IoSpecification));
		element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.Property));
		element.Elements.Add(StringTable.GetName(521737310), ToElementList(source.DataInputAssociation));
		element.Elements.Add(StringTable.GetName(521737273), ToElementList(source.DataOutputAssociation));
		element.Elements.Add(StringTable.GetName(521737221), ToElementList(source.ResourceRole));
		element.Elements.Add(StringTable.GetName(521737448), ToElementList(source.HumanPerformer));
		element.Elements.Add(StringTable.GetName(521737469), ToElementList(source.Performer));
		element.Elements.Add(StringTable.GetName(521737421), ToElementList(source.PotentialOwner));
		element.Elements.Add(StringTable.GetName(521747879), ToElementList(source.LoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521747555), ToElementList(source.MultiInstanceLoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521747841), ToElementList(source.StandardLoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521737627), ToElementList(source.Incoming));
		element.Elements.Add(StringTable.GetName(521737322), ToElementList(source.Outgoing));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.Name));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.Auditing));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.Monitoring));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.CategoryValueRef));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// Sub-process nodes add Implementation, MessageRef and OperationRef ahead of the same shared block that Task nodes use.
	/// </summary>
	public static Element ToElement(SubProcessElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		// Key 521738653 is reused for Gateway Implementation and ReportSummary Implementation, so these three
		// members appear under one attribute name.
		element.Attributes.Add(StringTable.GetName(521738653), FormatDisplayText(source.Implementation));
		element.Attributes.Add(StringTable.GetName(521739917), FormatDisplayText(source.MessageRef));
		// Key 521732362 is shared with Gateway OperationRef.
		element.Attributes.Add(StringTable.GetName(521732362), FormatDisplayText(source.OperationRef));
		element.Attributes.Add(StringTable.GetName(521747501), FormatDisplayText(source.IsForCompensation));
		element.Attributes.Add(StringTable.GetName(521737704), FormatDisplayText(source.StartQuantity));
		element.Attributes.Add(StringTable.GetName(521737724), FormatDisplayText(source.CompletionQuantity));
		element.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(source.Default));
		element.Elements.Add(StringTable.GetName(521737337), ToElementList(source.IoSpecification));
		element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.Property));
		element.Elements.Add(StringTable.GetName(521737310), ToElementList(source.DataInputAssociation));
		element.Elements.Add(StringTable.GetName(521737273), ToElementList(source.DataOutputAssociation));
		element.Elements.Add(StringTable.GetName(521737221), ToElementList(source.ResourceRole));
		element.Elements.Add(StringTable.GetName(521737448), ToElementList(source.HumanPerformer));
		element.Elements.Add(StringTable.GetName(521737469), ToElementList(source.Performer));
		element.Elements.Add(StringTable.GetName(521737421), ToElementList(source.PotentialOwner));
		element.Elements.Add(StringTable.GetName(521747879), ToElementList(source.LoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521747555), ToElementList(source.MultiInstanceLoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521747841), ToElementList(source.StandardLoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521737627), ToElementList(source.Incoming));
		element.Elements.Add(StringTable.GetName(521737322), ToElementList(source.Outgoing));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.Name));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.Auditing));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.Monitoring));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.CategoryValueRef));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// Event definition nodes take only the Name to CategoryValueRef part of the shared block, without the IsForCompensation to
	/// Outgoing run that Task nodes carry.
	/// </summary>
	public static Element ToElement(EventDefinitionElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521746909), FormatDisplayText(source.SourceRef));
		element.Attributes.Add(StringTable.GetName(521738729), FormatDisplayText(source.TargetRef));
		element.Attributes.Add(StringTable.GetName(521733539), FormatDisplayText(source.IsImmediate));
		// ConditionExpression is the only child list specific to this type.
		element.Elements.Add(StringTable.GetName(521746875), ToElementList(source.ConditionExpression));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.Name));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.Auditing));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.Monitoring));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.CategoryValueRef));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// Gateway nodes are built like sub-process nodes, from their own Implementation and OperationRef,
	/// and there is no counterpart to MessageRef.
	/// </summary>
	public static Element ToElement(GatewayElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521738653), FormatDisplayText(source.Implementation));
		element.Attributes.Add(StringTable.GetName(521732362), FormatDisplayText(source.OperationRef));
		element.Attributes.Add(StringTable.GetName(521747501), FormatDisplayText(source.IsForCompensation));
		element.Attributes.Add(StringTable.GetName(521737704), FormatDisplayText(source.StartQuantity));
		element.Attributes.Add(StringTable.GetName(521737724), FormatDisplayText(source.CompletionQuantity));
		element.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(source.Default));
		element.Elements.Add(StringTable.GetName(521737337), ToElementList(source.IoSpecification));
		element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.Property));
		element.Elements.Add(StringTable.GetName(521737310), ToElementList(source.DataInputAssociation));
		element.Elements.Add(StringTable.GetName(521737273), ToElementList(source.DataOutputAssociation));
		element.Elements.Add(StringTable.GetName(521737221), ToElementList(source.ResourceRole));
		element.Elements.Add(StringTable.GetName(521737448), ToElementList(source.HumanPerformer));
		element.Elements.Add(StringTable.GetName(521737469), ToElementList(source.Performer));
		element.Elements.Add(StringTable.GetName(521737421), ToElementList(source.PotentialOwner));
		element.Elements.Add(StringTable.GetName(521747879), ToElementList(source.LoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521747555), ToElementList(source.MultiInstanceLoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521747841), ToElementList(source.StandardLoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521737627), ToElementList(source.Incoming));
		element.Elements.Add(StringTable.GetName(521737322), ToElementList(source.Outgoing));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.Name));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.Auditing));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.Monitoring));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.CategoryValueRef));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// Data nodes use key 521746943 for Name, the same key that other types fill from their own Name.
	/// </summary>
	public static Element ToElement(DataElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.Name));
		element.Attributes.Add(StringTable.GetName(521732725), FormatDisplayText(source.StructureRef));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// Message nodes add only SignalRef before the trailing group.
	/// </summary>
	public static Element ToElement(MessageElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521733557), FormatDisplayText(source.SignalRef));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// LoopCondition is the participant's only own child list.
	/// </summary>
	public static Element ToElement(ParticipantElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521733509), FormatDisplayText(source.TestBefore));
		element.Attributes.Add(StringTable.GetName(521733526), FormatDisplayText(source.LoopMaximum));
		element.Elements.Add(StringTable.GetName(521733240), ToElementList(source.LoopCondition));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// Process nodes reuse key 521737295 for Property and key 521737273 for DataOutputAssociation. Both keys are used
	/// again later in this method for Property and DataOutputAssociation, so a Process node holds two lists under each of
	/// those names.
	/// </summary>
	public static Element ToElement(ProcessElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521733196), FormatDisplayText(source.IsInterrupting));
		// ParallelMultiple is kept as an attribute, while the many lists that follow it go into Elements.
		element.Attributes.Add(StringTable.GetName(521748044), FormatDisplayText(source.ParallelMultiple));
		element.Elements.Add(StringTable.GetName(521738701), ToElementList(source.DataOutput));
		element.Elements.Add(StringTable.GetName(521737273), ToElementList(source.DataOutputAssociation));
		element.Elements.Add(StringTable.GetName(521738718), ToElementList(source.OutputSet));
		element.Elements.Add(StringTable.GetName(521738670), ToElementList(source.EventDefinition));
		element.Elements.Add(StringTable.GetName(521746606), ToElementList(source.CancelEventDefinition));
		element.Elements.Add(StringTable.GetName(521746570), ToElementList(source.CompensateEventDefinition));
		element.Elements.Add(StringTable.GetName(521748330), ToElementList(source.ConditionalEventDefinition));
		element.Elements.Add(StringTable.GetName(521748299), ToElementList(source.ErrorEventDefinition));
		element.Elements.Add(StringTable.GetName(521748310), ToElementList(source.EscalationEventDefinition));
		element.Elements.Add(StringTable.GetName(521748278), ToElementList(source.LinkEventDefinition));
		element.Elements.Add(StringTable.GetName(521748240), ToElementList(source.MessageEventDefinition));
		element.Elements.Add(StringTable.GetName(521748477), ToElementList(source.SignalEventDefinition));
		element.Elements.Add(StringTable.GetName(521748441), ToElementList(source.TerminateEventDefinition));
		element.Elements.Add(StringTable.GetName(521748408), ToElementList(source.TimerEventDefinition));
		element.Elements.Add(StringTable.GetName(521738676), ToElementList(source.EventDefinitionRef));
		// Property is placed out of alphabetical order after EventDefinitionRef. Its key matches that of the Property list below, so this is one
		// of the duplicated list names.
		element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.Property));
		// The Incoming and Outgoing lists, together with the Name to CategoryValueRef and Id to ExtensionElements groups, follow the
		// same key pattern as in the other converters.
		element.Elements.Add(StringTable.GetName(521737627), ToElementList(source.Incoming));
		element.Elements.Add(StringTable.GetName(521737322), ToElementList(source.Outgoing));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.Name));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.Auditing));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.Monitoring));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.CategoryValueRef));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// The long FlowElement to TextAnnotation run of child lists uses the same keys, in the same order, as the FlowElement to
	/// TextAnnotation run in ProcessModelElement. Adding or removing a list in one should be matched in the
	/// other.
	/// </summary>
	public static Element ToElement(DefinitionsElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Elements.Add(StringTable.GetName(521737344), ToElementList(source.FlowElement));
		element.Elements.Add(StringTable.GetName(521737362), ToElementList(source.AdHocSubProcess));
		element.Elements.Add(StringTable.GetName(521739128), ToElementList(source.BoundaryEvent));
		element.Elements.Add(StringTable.GetName(521739084), ToElementList(source.BusinessRuleTask));
		element.Elements.Add(StringTable.GetName(521739091), ToElementList(source.CallActivity));
		element.Elements.Add(StringTable.GetName(521739046), ToElementList(source.CallChoreography));
		element.Elements.Add(StringTable.GetName(521739021), ToElementList(source.ChoreographyTask));
		element.Elements.Add(StringTable.GetName(521739028), ToElementList(source.ComplexGateway));
		element.Elements.Add(StringTable.GetName(521739257), ToElementList(source.DataObject));
		element.Elements.Add(StringTable.GetName(521739210), ToElementList(source.DataObjectReference));
		element.Elements.Add(StringTable.GetName(521739220), ToElementList(source.DataStoreReference));
		element.Elements.Add(StringTable.GetName(521739197), ToElementList(source.EndEvent));
		element.Elements.Add(StringTable.GetName(521734512), ToElementList(source.Event));
		element.Elements.Add(StringTable.GetName(521739148), ToElementList(source.EventBasedGateway));
		element.Elements.Add(StringTable.GetName(521739156), ToElementList(source.ExclusiveGateway));
		element.Elements.Add(StringTable.GetName(521738875), ToElementList(source.ImplicitThrowEvent));
		element.Elements.Add(StringTable.GetName(521738820), ToElementList(source.InclusiveGateway));
		element.Elements.Add(StringTable.GetName(521738795), ToElementList(source.IntermediateCatchEvent));
		element.Elements.Add(StringTable.GetName(521738760), ToElementList(source.IntermediateThrowEvent));
		element.Elements.Add(StringTable.GetName(521738773), ToElementList(source.ManualTask));
		element.Elements.Add(StringTable.GetName(521738982), ToElementList(source.ParallelGateway));
		element.Elements.Add(StringTable.GetName(521738956), ToElementList(source.ReceiveTask));
		element.Elements.Add(StringTable.GetName(521738974), ToElementList(source.ScriptTask));
		element.Elements.Add(StringTable.GetName(521738927), ToElementList(source.SendTask));
		element.Elements.Add(StringTable.GetName(521746890), ToElementList(source.SequenceFlow));
		element.Elements.Add(StringTable.GetName(521738942), ToElementList(source.ServiceTask));
		element.Elements.Add(StringTable.GetName(521738880), ToElementList(source.StartEvent));
		element.Elements.Add(StringTable.GetName(521738897), ToElementList(source.SubChoreography));
		element.Elements.Add(StringTable.GetName(521738599), ToElementList(source.SubProcess));
		element.Elements.Add(StringTable.GetName(521748163), ToElementList(source.Task));
		element.Elements.Add(StringTable.GetName(521748155), ToElementList(source.Transaction));
		element.Elements.Add(StringTable.GetName(521738568), ToElementList(source.UserTask));
		element.Elements.Add(StringTable.GetName(521738567), ToElementList(source.Artifact));
		element.Elements.Add(StringTable.GetName(521746525), ToElementList(source.Association));
		element.Elements.Add(StringTable.GetName(521747509), ToElementList(source.Group));
		element.Elements.Add(StringTable.GetName(521738582), ToElementList(source.TextAnnotation));
		// InitiatingParticipantRef and LoopType are attributes placed between the list runs. ParticipantRef and CorrelationKey use the same keys
		// as ParticipantRef and CorrelationKey in LaneElement.
		element.Attributes.Add(StringTable.GetName(521738338), FormatDisplayText(source.InitiatingParticipantRef));
		element.Attributes.Add(StringTable.GetName(521747731), FormatDisplayText(source.LoopType));
		element.Elements.Add(StringTable.GetName(521738285), ToElementList(source.ParticipantRef));
		element.Elements.Add(StringTable.GetName(521738290), ToElementList(source.CorrelationKey));
		element.Elements.Add(StringTable.GetName(521737627), ToElementList(source.Incoming));
		element.Elements.Add(StringTable.GetName(521737322), ToElementList(source.Outgoing));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.Name));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.Auditing));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.Monitoring));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.CategoryValueRef));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// Lane nodes start with four lane-specific lists and then use Name, ParticipantRef, MessageFlowRef and CorrelationKey instead of
	/// the shared Name group.
	/// </summary>
	public static Element ToElement(LaneElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Elements.Add(StringTable.GetName(521740145), ToElementList(source.ConversationNode));
		element.Elements.Add(StringTable.GetName(521740120), ToElementList(source.CallConversation));
		element.Elements.Add(StringTable.GetName(521740079), ToElementList(source.Conversation));
		element.Elements.Add(StringTable.GetName(521740082), ToElementList(source.SubConversation));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.Name));
		// Key 521738285 matches Definitions ParticipantRef, and key 521738290 below matches CorrelationKey, so these
		// lists share their names across both node types.
		element.Elements.Add(StringTable.GetName(521738285), ToElementList(source.ParticipantRef));
		element.Elements.Add(StringTable.GetName(521738433), ToElementList(source.MessageFlowRef));
		element.Elements.Add(StringTable.GetName(521738290), ToElementList(source.CorrelationKey));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// Artifact nodes carry only the shared trailing group, which makes this the smallest non-empty
	/// mapping.
	/// </summary>
	public static Element ToElement(ArtifactElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// The text is read through GetValue() rather than a field, and it is stored under the same key as
	/// TextElement's GetValue() value.
	/// </summary>
	public static Element ToElement(DocumentationElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		// No trailing group is added, so documentation nodes have exactly one attribute and no
		// child lists.
		element.Attributes.Add(StringTable.GetName(521747649), FormatDisplayText(source.GetValue()));
		return element;
	}

	/// <summary>
	/// TextFormat and Text are the only extension-specific entries.
	/// </summary>
	public static Element ToElement(ExtensionElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521733045), FormatDisplayText(source.TextFormat));
		element.Elements.Add(StringTable.GetName(521747702), ToElementList(source.Text));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// Collaboration nodes list TimeDate, TimeDuration and TimeCycle as children and have no own attributes.
	/// </summary>
	public static Element ToElement(CollaborationElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Elements.Add(StringTable.GetName(521733201), ToElementList(source.TimeDate));
		element.Elements.Add(StringTable.GetName(521733152), ToElementList(source.TimeDuration));
		element.Elements.Add(StringTable.GetName(521733171), ToElementList(source.TimeCycle));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// Process model nodes combine the Method and TriggeredByEvent attributes, the LaneSet list, the Definitions-style
	/// FlowElement to TextAnnotation run and the full Task-style block. This gives the largest key set of any
	/// converter.
	/// </summary>
	public static Element ToElement(ProcessModelElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		// Method and TriggeredByEvent are the only attributes placed before the list runs.
		element.Attributes.Add(StringTable.GetName(521733123), FormatDisplayText(source.Method));
		element.Attributes.Add(StringTable.GetName(521747760), FormatDisplayText(source.TriggeredByEvent));
		element.Elements.Add(StringTable.GetName(521747595), ToElementList(source.LaneSet));
		// Keys from here through TextAnnotation mirror the FlowElement to TextAnnotation keys in the Definitions converter one
		// for one.
		element.Elements.Add(StringTable.GetName(521737344), ToElementList(source.FlowElement));
		element.Elements.Add(StringTable.GetName(521737362), ToElementList(source.AdHocSubProcess));
		element.Elements.Add(StringTable.GetName(521739128), ToElementList(source.BoundaryEvent));
		element.Elements.Add(StringTable.GetName(521739084), ToElementList(source.BusinessRuleTask));
		element.Elements.Add(StringTable.GetName(521739091), ToElementList(source.CallActivity));
		element.Elements.Add(StringTable.GetName(521739046), ToElementList(source.CallChoreography));
		element.Elements.Add(StringTable.GetName(521739021), ToElementList(source.ChoreographyTask));
		element.Elements.Add(StringTable.GetName(521739028), ToElementList(source.ComplexGateway));
		element.Elements.Add(StringTable.GetName(521739257), ToElementList(source.DataObject));
		element.Elements.Add(StringTable.GetName(521739210), ToElementList(source.DataObjectReference));
		element.Elements.Add(StringTable.GetName(521739220), ToElementList(source.DataStoreReference));
		element.Elements.Add(StringTable.GetName(521739197), ToElementList(source.EndEvent));
		element.Elements.Add(StringTable.GetName(521734512), ToElementList(source.Event));
		element.Elements.Add(StringTable.GetName(521739148), ToElementList(source.EventBasedGateway));
		element.Elements.Add(StringTable.GetName(521739156), ToElementList(source.ExclusiveGateway));
		element.Elements.Add(StringTable.GetName(521738875), ToElementList(source.ImplicitThrowEvent));
		element.Elements.Add(StringTable.GetName(521738820), ToElementList(source.InclusiveGateway));
		element.Elements.Add(StringTable.GetName(521738795), ToElementList(source.IntermediateCatchEvent));
		element.Elements.Add(StringTable.GetName(521738760), ToElementList(source.IntermediateThrowEvent));
		element.Elements.Add(StringTable.GetName(521738773), ToElementList(source.ManualTask));
		element.Elements.Add(StringTable.GetName(521738982), ToElementList(source.ParallelGateway));
		element.Elements.Add(StringTable.GetName(521738956), ToElementList(source.ReceiveTask));
		element.Elements.Add(StringTable.GetName(521738974), ToElementList(source.ScriptTask));
		element.Elements.Add(StringTable.GetName(521738927), ToElementList(source.SendTask));
		element.Elements.Add(StringTable.GetName(521746890), ToElementList(source.SequenceFlow));
		element.Elements.Add(StringTable.GetName(521738942), ToElementList(source.ServiceTask));
		element.Elements.Add(StringTable.GetName(521738880), ToElementList(source.StartEvent));
		element.Elements.Add(StringTable.GetName(521738897), ToElementList(source.SubChoreography));
		element.Elements.Add(StringTable.GetName(521738599), ToElementList(source.SubProcess));
		element.Elements.Add(StringTable.GetName(521748163), ToElementList(source.Task));
		element.Elements.Add(StringTable.GetName(521748155), ToElementList(source.Transaction));
		element.Elements.Add(StringTable.GetName(521738568), ToElementList(source.UserTask));
		element.Elements.Add(StringTable.GetName(521738567), ToElementList(source.Artifact));
		element.Elements.Add(StringTable.GetName(521746525), ToElementList(source.Association));
		element.Elements.Add(StringTable.GetName(521747509), ToElementList(source.Group));
		element.Elements.Add(StringTable.GetName(521738582), ToElementList(source.TextAnnotation));
		// From here on, the mapping repeats the Task converter's shared block exactly.
		element.Attributes.Add(StringTable.GetName(521747501), FormatDisplayText(source.IsForCompensation));
		element.Attributes.Add(StringTable.GetName(521737704), FormatDisplayText(source.StartQuantity));
		element.Attributes.Add(StringTable.GetName(521737724), FormatDisplayText(source.CompletionQuantity));
		element.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(source.Default));
		element.Elements.Add(StringTable.GetName(521737337), ToElementList(source.IoSpecification));
		element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.Property));
		element.Elements.Add(StringTable.GetName(521737310), ToElementList(source.DataInputAssociation));
		element.Elements.Add(StringTable.GetName(521737273), ToElementList(source.DataOutputAssociation));
		element.Elements.Add(StringTable.GetName(521737221), ToElementList(source.ResourceRole));
		element.Elements.Add(StringTable.GetName(521737448), ToElementList(source.HumanPerformer));
		element.Elements.Add(StringTable.GetName(521737469), ToElementList(source.Performer));
		element.Elements.Add(StringTable.GetName(521737421), ToElementList(source.PotentialOwner));
		element.Elements.Add(StringTable.GetName(521747879), ToElementList(source.LoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521747555), ToElementList(source.MultiInstanceLoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521747841), ToElementList(source.StandardLoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521737627), ToElementList(source.Incoming));
		element.Elements.Add(StringTable.GetName(521737322), ToElementList(source.Outgoing));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.Name));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.Auditing));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.Monitoring));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.CategoryValueRef));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}

	/// <summary>
	/// Empty nodes carry only the type name, with no attributes and no child lists.
	/// </summary>
	public static Element ToElement(EmptyElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		return element;
	}

	/// <summary>
	/// Implementation and Rendering are the only summary-specific entries, followed by the full
	/// shared block that Task nodes use.
	/// </summary>
	public static Element ToElement(ReportSummary source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		// Key 521738653 puts the label under the same attribute name as sub-process Implementation and
		// gateway Implementation.
		element.Attributes.Add(StringTable.GetName(521738653), FormatDisplayText(source.Implementation));
		// Rendering is converted like any other child list, so each value becomes a node
		// through ToElementList.
		element.Elements.Add(StringTable.GetName(521732774), ToElementList(source.Rendering));
		element.Attributes.Add(StringTable.GetName(521747501), FormatDisplayText(source.IsForCompensation));
		element.Attributes.Add(StringTable.GetName(521737704), FormatDisplayText(source.StartQuantity));
		element.Attributes.Add(StringTable.GetName(521737724), FormatDisplayText(source.CompletionQuantity));
		element.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(source.Default));
		element.Elements.Add(StringTable.GetName(521737337), ToElementList(source.IoSpecification));
		element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.Property));
		element.Elements.Add(StringTable.GetName(521737310), ToElementList(source.DataInputAssociation));
		element.Elements.Add(StringTable.GetName(521737273), ToElementList(source.DataOutputAssociation));
		element.Elements.Add(StringTable.GetName(521737221), ToElementList(source.ResourceRole));
		element.Elements.Add(StringTable.GetName(521737448), ToElementList(source.HumanPerformer));
		element.Elements.Add(StringTable.GetName(521737469), ToElementList(source.Performer));
		element.Elements.Add(StringTable.GetName(521737421), ToElementList(source.PotentialOwner));
		element.Elements.Add(StringTable.GetName(521747879), ToElementList(source.LoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521747555), ToElementList(source.MultiInstanceLoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521747841), ToElementList(source.StandardLoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521737627), ToElementList(source.Incoming));
		element.Elements.Add(StringTable.GetName(521737322), ToElementList(source.Outgoing));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.Name));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.Auditing));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.Monitoring));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.CategoryValueRef));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
		return element;
	}
}
