internal sealed partial class ElementConverter
{
	/// <summary>
	/// Converts a DefinitionsLoader into a BPMN.Element that has no attributes of its own, only
	/// named child lists. Each property of the loader goes to ToElementList, and the returned list
	/// is added to Elements under a name looked up in StringTable. In all, 153 entries are added,
	/// one for each line from the BPMNDiagram call down to Style. This method skips or filters no
	/// property.
	/// </summary>
	public static BPMN.Element ToElement(DefinitionsLoader node)
	{
		// The element starts empty. TypeName and every child list are filled in below, and nothing
		// reads the element back before it is returned.
		BPMN.Element element = new BPMN.Element();
		// TypeName comes from the LocalName of whatever GetNode returns, so the output keeps the
		// name the source node reports rather than a fixed string. If GetNode returns null,
		// reading LocalName throws NullReferenceException before any list is built.
		element.TypeName = node.GetNode().LocalName;
		// Each entry pairs a StringTable.GetName lookup, keyed by an integer, with the
		// ToElementList result for one property. Edit the number and the property together: both
		// sides are plain values, so swapping a number files that list under another name without
		// any compile error.
		element.Elements.Add(StringTable.GetName(521740924), ToElementList(node.BPMNDiagram));
		element.Elements.Add(StringTable.GetName(521740878), ToElementList(node.BPMNEdge));
		element.Elements.Add(StringTable.GetName(521740893), ToElementList(node.BPMNLabel));
		element.Elements.Add(StringTable.GetName(521740845), ToElementList(node.BPMNLabelStyle));
		element.Elements.Add(StringTable.GetName(521740850), ToElementList(node.BPMNPlane));
		element.Elements.Add(StringTable.GetName(521740802), ToElementList(node.BPMNShape));
		element.Elements.Add(StringTable.GetName(521748140), ToElementList(node.Activity));
		element.Elements.Add(StringTable.GetName(521737362), ToElementList(node.AdHocSubProcess));
		element.Elements.Add(StringTable.GetName(521738567), ToElementList(node.Artifact));
		element.Elements.Add(StringTable.GetName(521739582), ToElementList(node.Assignment));
		element.Elements.Add(StringTable.GetName(521746525), ToElementList(node.Association));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(node.Auditing));
		element.Elements.Add(StringTable.GetName(521733136), ToElementList(node.BaseElement));
		element.Elements.Add(StringTable.GetName(521733346), ToElementList(node.BaseElementWithMixedContent));
		element.Elements.Add(StringTable.GetName(521739128), ToElementList(node.BoundaryEvent));
		element.Elements.Add(StringTable.GetName(521739084), ToElementList(node.BusinessRuleTask));
		element.Elements.Add(StringTable.GetName(521739091), ToElementList(node.CallableElement));
		element.Elements.Add(StringTable.GetName(521739046), ToElementList(node.CallActivity));
		element.Elements.Add(StringTable.GetName(521740120), ToElementList(node.CallChoreography));
		element.Elements.Add(StringTable.GetName(521733316), ToElementList(node.CallConversation));
		element.Elements.Add(StringTable.GetName(521746606), ToElementList(node.CancelEventDefinition));
		element.Elements.Add(StringTable.GetName(521733290), ToElementList(node.CatchEvent));
		element.Elements.Add(StringTable.GetName(521739269), ToElementList(node.Category));
		element.Elements.Add(StringTable.GetName(521738370), ToElementList(node.CategoryValue));
		element.Elements.Add(StringTable.GetName(521748109), ToElementList(node.Choreography));
		element.Elements.Add(StringTable.GetName(521733307), ToElementList(node.ChoreographyActivity));
		element.Elements.Add(StringTable.GetName(521739021), ToElementList(node.ChoreographyTask));
		element.Elements.Add(StringTable.GetName(521739284), ToElementList(node.Collaboration));
		element.Elements.Add(StringTable.GetName(521746570), ToElementList(node.CompensateEventDefinition));
		element.Elements.Add(StringTable.GetName(521734141), ToElementList(node.ComplexBehaviorDefinition));
		element.Elements.Add(StringTable.GetName(521739028), ToElementList(node.ComplexGateway));
		element.Elements.Add(StringTable.GetName(521748330), ToElementList(node.ConditionalEventDefinition));
		element.Elements.Add(StringTable.GetName(521740079), ToElementList(node.Conversation));
		element.Elements.Add(StringTable.GetName(521740056), ToElementList(node.ConversationAssociation));
		element.Elements.Add(StringTable.GetName(521740201), ToElementList(node.ConversationLink));
		element.Elements.Add(StringTable.GetName(521740145), ToElementList(node.ConversationNode));
		element.Elements.Add(StringTable.GetName(521738290), ToElementList(node.CorrelationKey));
		element.Elements.Add(StringTable.GetName(521739512), ToElementList(node.CorrelationProperty));
		element.Elements.Add(StringTable.GetName(521739592), ToElementList(node.CorrelationPropertyBinding));
		element.Elements.Add(StringTable.GetName(521739969), ToElementList(node.CorrelationPropertyRetrievalExpression));
		element.Elements.Add(StringTable.GetName(521733503), ToElementList(node.CorrelationSubscription));
		element.Elements.Add(StringTable.GetName(521733254), ToElementList(node.DataAssociation));
		element.Elements.Add(StringTable.GetName(521732998), ToElementList(node.DataInput));
		element.Elements.Add(StringTable.GetName(521737310), ToElementList(node.DataInputAssociation));
		element.Elements.Add(StringTable.GetName(521739257), ToElementList(node.DataObject));
		element.Elements.Add(StringTable.GetName(521739210), ToElementList(node.DataObjectReference));
		element.Elements.Add(StringTable.GetName(521738701), ToElementList(node.DataOutput));
		element.Elements.Add(StringTable.GetName(521737273), ToElementList(node.DataOutputAssociation));
		element.Elements.Add(StringTable.GetName(521739751), ToElementList(node.DataState));
		element.Elements.Add(StringTable.GetName(521739458), ToElementList(node.DataStore));
		element.Elements.Add(StringTable.GetName(521739220), ToElementList(node.DataStoreReference));
		// Definitions is handled like every other property. This method neither treats it
		// specially nor recurses into it, so any nesting in its output comes from ToElementList
		// alone.
		element.Elements.Add(StringTable.GetName(521735020), ToElementList(node.Definitions));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(node.Documentation));
		element.Elements.Add(StringTable.GetName(521739197), ToElementList(node.EndEvent));
		element.Elements.Add(StringTable.GetName(521739474), ToElementList(node.EndPoint));
		element.Elements.Add(StringTable.GetName(521747372), ToElementList(node.Error));
		element.Elements.Add(StringTable.GetName(521748299), ToElementList(node.ErrorEventDefinition));
		element.Elements.Add(StringTable.GetName(521747382), ToElementList(node.Escalation));
		element.Elements.Add(StringTable.GetName(521748310), ToElementList(node.EscalationEventDefinition));
		element.Elements.Add(StringTable.GetName(521734512), ToElementList(node.Event));
		element.Elements.Add(StringTable.GetName(521739148), ToElementList(node.EventBasedGateway));
		element.Elements.Add(StringTable.GetName(521738670), ToElementList(node.EventDefinition));
		element.Elements.Add(StringTable.GetName(521739156), ToElementList(node.ExclusiveGateway));
		element.Elements.Add(StringTable.GetName(521733380), ToElementList(node.Expression));
		element.Elements.Add(StringTable.GetName(521737901), ToElementList(node.Extension));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(node.ExtensionElements));
		element.Elements.Add(StringTable.GetName(521737344), ToElementList(node.FlowElement));
		element.Elements.Add(StringTable.GetName(521735038), ToElementList(node.FlowNode));
		element.Elements.Add(StringTable.GetName(521733397), ToElementList(node.FormalExpression));
		element.Elements.Add(StringTable.GetName(521739425), ToElementList(node.GlobalBusinessRuleTask));
		element.Elements.Add(StringTable.GetName(521739406), ToElementList(node.GlobalChoreographyTask));
		element.Elements.Add(StringTable.GetName(521732971), ToElementList(node.GlobalConversation));
		element.Elements.Add(StringTable.GetName(521732980), ToElementList(node.GlobalManualTask));
		element.Elements.Add(StringTable.GetName(521732955), ToElementList(node.GlobalScriptTask));
		element.Elements.Add(StringTable.GetName(521732898), ToElementList(node.GlobalTask));
		element.Elements.Add(StringTable.GetName(521732915), ToElementList(node.GlobalUserTask));
		element.Elements.Add(StringTable.GetName(521747509), ToElementList(node.Group));
		element.Elements.Add(StringTable.GetName(521737448), ToElementList(node.HumanPerformer));
		element.Elements.Add(StringTable.GetName(521738875), ToElementList(node.ImplicitThrowEvent));
		element.Elements.Add(StringTable.GetName(521739302), ToElementList(node.Import));
		element.Elements.Add(StringTable.GetName(521738820), ToElementList(node.InclusiveGateway));
		element.Elements.Add(StringTable.GetName(521733014), ToElementList(node.InputSet));
		element.Elements.Add(StringTable.GetName(521734489), ToElementList(node.Interface));
		element.Elements.Add(StringTable.GetName(521738795), ToElementList(node.IntermediateCatchEvent));
		element.Elements.Add(StringTable.GetName(521738760), ToElementList(node.IntermediateThrowEvent));
		element.Elements.Add(StringTable.GetName(521738418), ToElementList(node.IoBinding));
		element.Elements.Add(StringTable.GetName(521737337), ToElementList(node.IoSpecification));
		element.Elements.Add(StringTable.GetName(521733096), ToElementList(node.ItemDefinition));
		element.Elements.Add(StringTable.GetName(521747677), ToElementList(node.Lane));
		element.Elements.Add(StringTable.GetName(521747595), ToElementList(node.LaneSet));
		element.Elements.Add(StringTable.GetName(521748278), ToElementList(node.LinkEventDefinition));
		element.Elements.Add(StringTable.GetName(521747879), ToElementList(node.LoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521738773), ToElementList(node.ManualTask));
		element.Elements.Add(StringTable.GetName(521746996), ToElementList(node.Message));
		element.Elements.Add(StringTable.GetName(521748240), ToElementList(node.MessageEventDefinition));
		element.Elements.Add(StringTable.GetName(521746836), ToElementList(node.MessageFlow));
		element.Elements.Add(StringTable.GetName(521740262), ToElementList(node.MessageFlowAssociation));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(node.Monitoring));
		element.Elements.Add(StringTable.GetName(521747555), ToElementList(node.MultiInstanceLoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521732218), ToElementList(node.Operation));
		element.Elements.Add(StringTable.GetName(521738718), ToElementList(node.OutputSet));
		element.Elements.Add(StringTable.GetName(521738982), ToElementList(node.ParallelGateway));
		element.Elements.Add(StringTable.GetName(521747624), ToElementList(node.Participant));
		element.Elements.Add(StringTable.GetName(521738247), ToElementList(node.ParticipantAssociation));
		element.Elements.Add(StringTable.GetName(521733641), ToElementList(node.ParticipantMultiplicity));
		element.Elements.Add(StringTable.GetName(521733117), ToElementList(node.PartnerEntity));
		element.Elements.Add(StringTable.GetName(521733057), ToElementList(node.PartnerRole));
		element.Elements.Add(StringTable.GetName(521737469), ToElementList(node.Performer));
		element.Elements.Add(StringTable.GetName(521737421), ToElementList(node.PotentialOwner));
		element.Elements.Add(StringTable.GetName(521748190), ToElementList(node.Process));
		element.Elements.Add(StringTable.GetName(521737295), ToElementList(node.Property));
		element.Elements.Add(StringTable.GetName(521738956), ToElementList(node.ReceiveTask));
		element.Elements.Add(StringTable.GetName(521733026), ToElementList(node.Relationship));
		element.Elements.Add(StringTable.GetName(521732774), ToElementList(node.Rendering));
		element.Elements.Add(StringTable.GetName(521733075), ToElementList(node.Resource));
		element.Elements.Add(StringTable.GetName(521732455), ToElementList(node.ResourceAssignmentExpression));
		element.Elements.Add(StringTable.GetName(521733436), ToElementList(node.ResourceParameter));
		element.Elements.Add(StringTable.GetName(521732760), ToElementList(node.ResourceParameterBinding));
		element.Elements.Add(StringTable.GetName(521737221), ToElementList(node.ResourceRole));
		element.Elements.Add(StringTable.GetName(521739315), ToElementList(node.RootElement));
		element.Elements.Add(StringTable.GetName(521747807), ToElementList(node.Script));
		element.Elements.Add(StringTable.GetName(521738974), ToElementList(node.ScriptTask));
		element.Elements.Add(StringTable.GetName(521738927), ToElementList(node.SendTask));
		element.Elements.Add(StringTable.GetName(521746890), ToElementList(node.SequenceFlow));
		element.Elements.Add(StringTable.GetName(521738942), ToElementList(node.ServiceTask));
		element.Elements.Add(StringTable.GetName(521746777), ToElementList(node.Signal));
		element.Elements.Add(StringTable.GetName(521748477), ToElementList(node.SignalEventDefinition));
		element.Elements.Add(StringTable.GetName(521747841), ToElementList(node.StandardLoopCharacteristics));
		element.Elements.Add(StringTable.GetName(521738880), ToElementList(node.StartEvent));
		element.Elements.Add(StringTable.GetName(521738897), ToElementList(node.SubChoreography));
		element.Elements.Add(StringTable.GetName(521740082), ToElementList(node.SubConversation));
		element.Elements.Add(StringTable.GetName(521738599), ToElementList(node.SubProcess));
		element.Elements.Add(StringTable.GetName(521748163), ToElementList(node.Task));
		element.Elements.Add(StringTable.GetName(521748441), ToElementList(node.TerminateEventDefinition));
		element.Elements.Add(StringTable.GetName(521747702), ToElementList(node.Text));
		element.Elements.Add(StringTable.GetName(521738582), ToElementList(node.TextAnnotation));
		element.Elements.Add(StringTable.GetName(521734989), ToElementList(node.ThrowEvent));
		element.Elements.Add(StringTable.GetName(521748408), ToElementList(node.TimerEventDefinition));
		element.Elements.Add(StringTable.GetName(521748155), ToElementList(node.Transaction));
		element.Elements.Add(StringTable.GetName(521738568), ToElementList(node.UserTask));
		// The properties from here to the end (Bounds, Font, Point, Diagram and the rest) follow
		// the same pattern as the earlier ones. Elements.Add runs in source order, so moving a
		// line changes the order in which entries are added.
		element.Elements.Add(StringTable.GetName(521737211), ToElementList(node.Bounds));
		element.Elements.Add(StringTable.GetName(521737160), ToElementList(node.Font));
		element.Elements.Add(StringTable.GetName(521737155), ToElementList(node.Point));
		element.Elements.Add(StringTable.GetName(521737183), ToElementList(node.Diagram));
		element.Elements.Add(StringTable.GetName(521737133), ToElementList(node.DiagramElement));
		element.Elements.Add(StringTable.GetName(521737138), ToElementList(node.Edge));
		element.Elements.Add(StringTable.GetName(521737101), ToElementList(node.Label));
		element.Elements.Add(StringTable.GetName(521737113), ToElementList(node.LabeledEdge));
		element.Elements.Add(StringTable.GetName(521736811), ToElementList(node.LabeledShape));
		element.Elements.Add(StringTable.GetName(521734459), ToElementList(node.Node));
		element.Elements.Add(StringTable.GetName(521736777), ToElementList(node.Plane));
		element.Elements.Add(StringTable.GetName(521736773), ToElementList(node.Shape));
		element.Elements.Add(StringTable.GetName(521736785), ToElementList(node.Style));
		// The element is returned only after all 153 Add calls have run. If any ToElementList call
		// or Elements.Add throws, the half-filled local never reaches the caller.
		return element;
	}
	/// <summary>
	/// Like most overloads below, this one copies only TypeName. Any other content of the node is
	/// not carried into the result, so two TaskNode inputs with the same local name give elements
	/// that differ in nothing this method sets.
	/// </summary>
	public static BPMN.Element ToElement(TaskNode node)
	{
		BPMN.Element element = new BPMN.Element();
		// For an ordinary call, C# picks among these ToElement overloads by the argument's static
		// type at the call site, not by its runtime type.
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ReportSeparator node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	/// <summary>
	/// Converts a BoundsSpec into an element with four attributes, added in the order X, Y, Width,
	/// Height, and with no child lists.
	/// </summary>
	public static BPMN.Element ToElement(BoundsSpec node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		// Each value goes through FormatDisplayText, so the attribute holds that method's output
		// rather than the raw property. The X and Y keys here are the same two numbers the
		// GatewayNode overload uses, so bounds and gateway positions end up under identical
		// attribute names.
		element.Attributes.Add(StringTable.GetName(521735006), FormatDisplayText(node.X));
		element.Attributes.Add(StringTable.GetName(521734998), FormatDisplayText(node.Y));
		// Width and Height get their own keys. GatewayNode adds nothing matching them, so a
		// gateway element carries only the two shared position attributes.
		element.Attributes.Add(StringTable.GetName(521734958), FormatDisplayText(node.Width));
		element.Attributes.Add(StringTable.GetName(521734970), FormatDisplayText(node.Height));
		return element;
	}
	/// <summary>
	/// Converts a FontSpec into an element with six attributes: the name, the size and four style
	/// flags, each formatted for display.
	/// </summary>
	public static BPMN.Element ToElement(FontSpec node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(node.Name));
		element.Attributes.Add(StringTable.GetName(521734967), FormatDisplayText(node.Size));
		// IsBold, IsItalic, IsUnderline and IsStrikeThrough are each stored as a separate
		// attribute, in that order. Like the name and size, each passes through FormatDisplayText,
		// so a flag's stored text is whatever that formatter produces for its value.
		element.Attributes.Add(StringTable.GetName(521734914), FormatDisplayText(node.IsBold));
		element.Attributes.Add(StringTable.GetName(521734943), FormatDisplayText(node.IsItalic));
		element.Attributes.Add(StringTable.GetName(521735150), FormatDisplayText(node.IsUnderline));
		element.Attributes.Add(StringTable.GetName(521735152), FormatDisplayText(node.IsStrikeThrough));
		return element;
	}
	/// <summary>
	/// Converts a GatewayNode by keeping only TypeName plus its X and Y, both formatted for
	/// display.
	/// </summary>
	public static BPMN.Element ToElement(GatewayNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		// These keys match the BoundsSpec X and Y lines exactly. If one pair is renumbered, check
		// the other so gateway and bounds positions stay under the same names.
		element.Attributes.Add(StringTable.GetName(521735006), FormatDisplayText(node.X));
		element.Attributes.Add(StringTable.GetName(521734998), FormatDisplayText(node.Y));
		return element;
	}
	/// <summary>
	/// LaneNode, PoolNode, DataObjectNode and the event and subprocess overloads that follow all
	/// stop after TypeName. Their output elements get no attributes or children from this file.
	/// </summary>
	public static BPMN.Element ToElement(LaneNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(PoolNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(DataObjectNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(StartEventNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(EndEventNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(SubProcessNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	/// <summary>
	/// The record overloads (LedgerRecord, AccountRecord, ContractRecord and others further down)
	/// share the same TypeName-only shape. To carry a field from a record into the result, add an
	/// Attributes.Add line with a StringTable key and FormatDisplayText between the TypeName line
	/// and the return.
	/// </summary>
	public static BPMN.Element ToElement(LedgerRecord node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(AccountRecord node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ContractRecord node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ParticipantNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ProductRecord node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(AssociationNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ReportTotals node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	/// <summary>
	/// Converts a ReportCaption into an element with a single attribute read through GetValue. Of
	/// the report overloads in this file, it is the only one that adds anything beyond TypeName.
	/// </summary>
	public static BPMN.Element ToElement(ReportCaption node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		// The key 521747649 is the same number the LoopCharacteristicsNode and StandardLoopNode
		// overloads use at the end. All three store their GetValue text under one attribute name
		// and differ in output only by TypeName.
		element.Attributes.Add(StringTable.GetName(521747649), FormatDisplayText(node.GetValue()));
		return element;
	}
	public static BPMN.Element ToElement(ReportSignature node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ReportWatermark node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ReportBorder node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ReportHeading node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ReportSubheading node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ReportParagraph node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	/// <summary>
	/// LinkEventNode and TerminateEventNode, like StartEventNode and EndEventNode above, yield
	/// TypeName-only elements. Nothing here tells kinds of events apart beyond the local name.
	/// </summary>
	public static BPMN.Element ToElement(LinkEventNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ReportQuote node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(TerminateEventNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	/// <summary>
	/// The task overloads from ReceiveTaskNode through ManualTaskNode all return elements holding
	/// only TypeName. In the output, the difference between these tasks rests entirely on the
	/// LocalName that GetNode reports.
	/// </summary>
	public static BPMN.Element ToElement(ReceiveTaskNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(SendTaskNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ServiceTaskNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ScriptTaskNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(UserTaskNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ManualTaskNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	/// <summary>
	/// DocumentationNode and ExtensionNode are also reduced to TypeName. These overloads copy none
	/// of the text or nested content they hold.
	/// </summary>
	public static BPMN.Element ToElement(DocumentationNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ExtensionNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	/// <summary>
	/// MultiInstanceNode gets no attributes. By contrast, LoopCharacteristicsNode and
	/// StandardLoopNode at the end each record a GetValue result.
	/// </summary>
	public static BPMN.Element ToElement(MultiInstanceNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	/// <summary>
	/// OrderRecord, InvoiceRecord, RegionRecord and the record overloads after them also keep only
	/// TypeName. Records of different types are therefore told apart only by LocalName.
	/// </summary>
	public static BPMN.Element ToElement(OrderRecord node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(InvoiceRecord node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(RegionRecord node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	/// <summary>
	/// ComplexGatewayNode and EventBasedGatewayNode record no X or Y. Of the gateway overloads,
	/// only the GatewayNode one carries a position.
	/// </summary>
	public static BPMN.Element ToElement(ComplexGatewayNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(EventBasedGatewayNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ItemDefinitionNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(MessageNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ClientRecord node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(ShipmentRecord node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(VendorRecord node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(TaxRecord node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(CarrierRecord node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(SupplierRecord node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	public static BPMN.Element ToElement(CatalogRecord node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	/// <summary>
	/// Every converter in this file builds a new BPMN.Element on each call, so callers receive a
	/// distinct object every time and can change it without touching another call's result.
	/// </summary>
	public static BPMN.Element ToElement(ParticipantBandKindSection node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	/// <summary>
	/// Records one attribute, read through the node's GetValue method and formatted for display.
	/// </summary>
	public static BPMN.Element ToElement(LoopCharacteristicsNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		// This body matches the ReportCaption overload line for line. A node whose GetValue result
		// formats the same as a caption's yields the same attribute as that caption's element,
		// under a different TypeName.
		element.Attributes.Add(StringTable.GetName(521747649), FormatDisplayText(node.GetValue()));
		return element;
	}
	/// <summary>
	/// Records one attribute, read through GetValue and stored under the shared key 521747649.
	/// </summary>
	public static BPMN.Element ToElement(StandardLoopNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		// This body is identical to the LoopCharacteristicsNode overload. A change to how one of
		// them records its value leaves the two out of step unless the other changes too.
		element.Attributes.Add(StringTable.GetName(521747649), FormatDisplayText(node.GetValue()));
		return element;
	}
}
