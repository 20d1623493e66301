internal sealed partial class ElementConverter {

    /// <summary>
    /// Builds a BPMN.Element from a ReportDetail with two attributes, LabelStyle and Id, and two
    /// child lists, Bounds and Extension. The Bounds, Id and Extension keys are the same ones the
    /// ReportMetadata and ReportRevision overloads use, so those three outputs differ only in
    /// TypeName and in the LabelStyle attribute this overload adds first.
    /// </summary>
    public static BPMN.Element ToElement(ReportDetail source) {
        BPMN.Element element = new BPMN.Element();
        // TypeName comes from the LocalName of the node that source.GetNode() returns, not from
        // the C# type of source. Two overloads given nodes with the same local name therefore
        // produce elements with the same TypeName. Every overload here sets TypeName this way,
        // right after construction.
        element.TypeName = source.GetNode().LocalName;
        // Values passed through FormatDisplayText go into Attributes, and values passed through
        // ToElementList go into Elements. Each entry is keyed by the name StringTable.GetName
        // returns for its integer key, so the key, not the property name, decides what the entry
        // is called.
        element.Attributes.Add(StringTable.GetName(521737868), FormatDisplayText(source.LabelStyle));
        element.Elements.Add(StringTable.GetName(521737211), ToElementList(source.Bounds));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
        element.Elements.Add(StringTable.GetName(521737901), ToElementList(source.Extension));
        return element;
    }

    /// <summary>
    /// The smallest report overload: the result carries only TypeName and one attribute, Id, under
    /// key 521746918, which every overload here uses for Id. Like ReportIndex, and unlike the other
    /// report overloads, it adds no Extension list.
    /// </summary>
    public static BPMN.Element ToElement(ReportAppendix source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
        return element;
    }

    /// <summary>
    /// Produces a Font child list under key 521737160, followed by the Id attribute. Font is the
    /// only property in this file mapped to that key.
    /// </summary>
    public static BPMN.Element ToElement(ReportIndex source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Elements.Add(StringTable.GetName(521737160), ToElementList(source.Font));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
        return element;
    }

    /// <summary>
    /// Maps three child lists, DiagramElement, BPMNEdge and BPMNShape, then Id and Extension.
    /// ReportGlossary repeats this sequence with the same keys and only adds a BpmnElement
    /// attribute in front, so the two key sets have to change together for their outputs to stay
    /// comparable.
    /// </summary>
    public static BPMN.Element ToElement(ReportAttachment source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Elements.Add(StringTable.GetName(521734799), ToElementList(source.DiagramElement));
        element.Elements.Add(StringTable.GetName(521740878), ToElementList(source.BPMNEdge));
        element.Elements.Add(StringTable.GetName(521740802), ToElementList(source.BPMNShape));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
        element.Elements.Add(StringTable.GetName(521737901), ToElementList(source.Extension));
        return element;
    }

    /// <summary>
    /// Has the same child lists and Id attribute as ReportAttachment, plus a BpmnElement attribute
    /// under key 521737754, the key ShapeSpec also uses for its BpmnElement. The result holds 2
    /// attributes (BpmnElement, Id) and 4 child lists (DiagramElement, BPMNEdge, BPMNShape,
    /// Extension).
    /// </summary>
    public static BPMN.Element ToElement(ReportGlossary source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521737754), FormatDisplayText(source.BpmnElement));
        element.Elements.Add(StringTable.GetName(521734799), ToElementList(source.DiagramElement));
        element.Elements.Add(StringTable.GetName(521740878), ToElementList(source.BPMNEdge));
        element.Elements.Add(StringTable.GetName(521740802), ToElementList(source.BPMNShape));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
        element.Elements.Add(StringTable.GetName(521737901), ToElementList(source.Extension));
        return element;
    }

    /// <summary>
    /// Emits Bounds, Id and Extension under the same keys and in the same order as ReportRevision.
    /// For equal inputs the two methods differ only in TypeName, which each takes from its own
    /// source's node.
    /// </summary>
    public static BPMN.Element ToElement(ReportMetadata source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Elements.Add(StringTable.GetName(521737211), ToElementList(source.Bounds));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
        element.Elements.Add(StringTable.GetName(521737901), ToElementList(source.Extension));
        return element;
    }

    /// <summary>
    /// A line-for-line twin of the ReportMetadata overload, with one attribute, Id, and two child
    /// lists, Bounds and Extension.
    /// </summary>
    public static BPMN.Element ToElement(ReportRevision source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Elements.Add(StringTable.GetName(521737211), ToElementList(source.Bounds));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
        element.Elements.Add(StringTable.GetName(521737901), ToElementList(source.Extension));
        return element;
    }

    /// <summary>
    /// Produces 8 attributes (BpmnElement, IsHorizontal, IsExpanded, IsMarkerVisible,
    /// IsMessageVisible, ParticipantBandKind, ChoreographyActivityShape, Id) and 3 child lists
    /// (BPMNLabel, Bounds, Extension). No branch skips a property: each one is passed on whatever
    /// its value.
    /// </summary>
    public static BPMN.Element ToElement(ShapeSpec source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521737754), FormatDisplayText(source.BpmnElement));
        // The four Is... flags go through FormatDisplayText like any other attribute value, so
        // their text form is whatever FormatDisplayText produces for that property's type.
        element.Attributes.Add(StringTable.GetName(521737885), FormatDisplayText(source.IsHorizontal));
        element.Attributes.Add(StringTable.GetName(521737568), FormatDisplayText(source.IsExpanded));
        element.Attributes.Add(StringTable.GetName(521737585), FormatDisplayText(source.IsMarkerVisible));
        element.Attributes.Add(StringTable.GetName(521737543), FormatDisplayText(source.IsMessageVisible));
        element.Attributes.Add(StringTable.GetName(521734805), FormatDisplayText(source.ParticipantBandKind));
        element.Attributes.Add(StringTable.GetName(521737480), FormatDisplayText(source.ChoreographyActivityShape));
        // BPMNLabel is added as a child list, not an attribute. It comes ahead of Bounds and the
        // Id and Extension entries that close the method.
        element.Elements.Add(StringTable.GetName(521734846), ToElementList(source.BPMNLabel));
        element.Elements.Add(StringTable.GetName(521737211), ToElementList(source.Bounds));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
        element.Elements.Add(StringTable.GetName(521737901), ToElementList(source.Extension));
        return element;
    }

    /// <summary>
    /// Reads nothing from source except its node's LocalName. The element comes back with no
    /// attributes and no child lists.
    /// </summary>
    public static BPMN.Element ToElement(StartEvent source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        return element;
    }

    /// <summary>
    /// Like the StartEvent overload, reads only the node's LocalName. Attributes and Elements stay
    /// as the BPMN.Element constructor left them.
    /// </summary>
    public static BPMN.Element ToElement(EndEvent source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        return element;
    }

    /// <summary>
    /// Writes the three-entry base shape that Bounds and Point2 also use: Id as an attribute, then
    /// Documentation and ExtensionElements as child lists. ExtensionElements uses key 521737683,
    /// not the 521737901 that the report and shape overloads use for Extension, so the two must not
    /// be swapped when copying lines between groups.
    /// </summary>
    public static BPMN.Element ToElement(Condition source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
        return element;
    }

    /// <summary>
    /// Produces the common flow-node tail without Incoming and Outgoing. Name and Id become
    /// attributes, and Auditing, Monitoring, CategoryValueRef, Documentation and ExtensionElements
    /// become child lists, 2 attributes and 5 lists in all.
    /// </summary>
    public static BPMN.Element ToElement(Gateway source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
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
    /// Adds Incoming and Outgoing child lists in front of the Gateway sequence, giving 2 attributes
    /// and 7 child lists. This nine-entry run is the tail that SequenceFlow, Event,
    /// IntermediateEvent, Subprocess, Collaboration, Diagram2, Pool, LoopActivity and DataObject
    /// also end with, under identical keys.
    /// </summary>
    public static BPMN.Element ToElement(Activity2 source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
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
    /// Maps an activity-style source to 6 attributes and 18 child lists. The 24 calls from
    /// IsForCompensation to ExtensionElements recur unchanged in Collaboration, Diagram2, Pool,
    /// LoopActivity and DataObject, so a key changed here has to change in those five places too
    /// for their outputs to keep matching keys.
    /// </summary>
    public static BPMN.Element ToElement(Subprocess source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        // Apart from Name and Id further down, IsForCompensation, StartQuantity,
        // CompletionQuantity and Default are the only entries in this block written as attributes.
        // Everything else becomes a child list.
        element.Attributes.Add(StringTable.GetName(521747501), FormatDisplayText(source.IsForCompensation));
        element.Attributes.Add(StringTable.GetName(521737704), FormatDisplayText(source.StartQuantity));
        element.Attributes.Add(StringTable.GetName(521737724), FormatDisplayText(source.CompletionQuantity));
        element.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(source.Default));
        // IoSpecification through PotentialOwner are eight child lists, each under its own key.
        // Property uses 521737295, the same key SequenceFlow and Event use for their Property
        // lists.
        element.Elements.Add(StringTable.GetName(521737337), ToElementList(source.IoSpecification));
        element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.Property));
        element.Elements.Add(StringTable.GetName(521737310), ToElementList(source.DataInputAssociation));
        element.Elements.Add(StringTable.GetName(521737273), ToElementList(source.DataOutputAssociation));
        element.Elements.Add(StringTable.GetName(521737221), ToElementList(source.ResourceRole));
        element.Elements.Add(StringTable.GetName(521737448), ToElementList(source.HumanPerformer));
        element.Elements.Add(StringTable.GetName(521737469), ToElementList(source.Performer));
        element.Elements.Add(StringTable.GetName(521737421), ToElementList(source.PotentialOwner));
        // Generic, multi-instance and standard loop characteristics each get a separate list with
        // its own key. All three Elements.Add calls run whatever the source holds for each.
        element.Elements.Add(StringTable.GetName(521747879), ToElementList(source.LoopCharacteristics));
        element.Elements.Add(StringTable.GetName(521747555), ToElementList(source.MultiInstanceLoopCharacteristics));
        element.Elements.Add(StringTable.GetName(521747841), ToElementList(source.StandardLoopCharacteristics));
        // From Incoming onward, the method matches the nine-entry tail of the Activity2 overload.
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

    public static BPMN.Element ToElement(TerminateEvent source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        return element;
    }

    /// <summary>
    /// Produces the second-largest output here after Diagram2. TriggeredByEvent becomes an
    /// attribute, then come 37 child lists and then the 24-entry Subprocess block, for 7 attributes
    /// and 55 child lists in total.
    /// </summary>
    public static BPMN.Element ToElement(Collaboration source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521747760), FormatDisplayText(source.TriggeredByEvent));
        // Each flow-node kind, such as tasks, events, gateways, data objects and sequence flows,
        // goes into its own list beside the general FlowElement list. This is the same pattern the
        // Event overload uses for event definitions.
        element.Elements.Add(StringTable.GetName(521747595), ToElementList(source.LaneSet));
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
        // UserTask uses key 521738568, and Artifact on the next line uses 521738567. The keys
        // differ by one, so a slip when editing either line would file one list under the other's
        // name.
        element.Elements.Add(StringTable.GetName(521738568), ToElementList(source.UserTask));
        // Artifact, Association, Group and TextAnnotation close the run of child lists before the
        // shared Subprocess block begins.
        element.Elements.Add(StringTable.GetName(521738567), ToElementList(source.Artifact));
        element.Elements.Add(StringTable.GetName(521746525), ToElementList(source.Association));
        element.Elements.Add(StringTable.GetName(521747509), ToElementList(source.Group));
        element.Elements.Add(StringTable.GetName(521738582), ToElementList(source.TextAnnotation));
        // From IsForCompensation to ExtensionElements, these 24 calls are the same block as in the
        // Subprocess overload, keys included.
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
    /// Identical to the Collaboration overload except for three entries added at the start:
    /// CancelRemainingInstances and Ordering as attributes, and CompletionCondition as a child
    /// list. That gives 9 attributes and 56 child lists, against Collaboration's 7 and 55.
    /// </summary>
    public static BPMN.Element ToElement(Diagram2 source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521737426), FormatDisplayText(source.CancelRemainingInstances));
        element.Attributes.Add(StringTable.GetName(521737393), FormatDisplayText(source.Ordering));
        element.Elements.Add(StringTable.GetName(521738555), ToElementList(source.CompletionCondition));
        // From TriggeredByEvent onward, every call matches the Collaboration overload line for
        // line, so both must be edited together to keep their key sets aligned.
        element.Attributes.Add(StringTable.GetName(521747760), FormatDisplayText(source.TriggeredByEvent));
        element.Elements.Add(StringTable.GetName(521747595), ToElementList(source.LaneSet));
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
    /// Reads only Id, Documentation and ExtensionElements from source. This is the same three-entry
    /// shape as Condition and Point2, and none of the Bounds keys used by the report and shape
    /// overloads appears here.
    /// </summary>
    public static BPMN.Element ToElement(Bounds source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
        return element;
    }

    /// <summary>
    /// Adds From and To as child lists under keys 521738501 and 521738512, before the base shape of
    /// Id, Documentation and ExtensionElements. The result has 1 attribute and 4 child lists.
    /// </summary>
    public static BPMN.Element ToElement(Waypoint source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Elements.Add(StringTable.GetName(521738501), ToElementList(source.From));
        element.Elements.Add(StringTable.GetName(521738512), ToElementList(source.To));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
        return element;
    }

    /// <summary>
    /// Writes SourceRef, TargetRef and AssociationDirection as attributes, then the base shape,
    /// giving 4 attributes and 2 child lists. The references here end up as attributes, whereas the
    /// Waypoint overload puts From and To into Elements.
    /// </summary>
    public static BPMN.Element ToElement(Label2 source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746909), FormatDisplayText(source.SourceRef));
        element.Attributes.Add(StringTable.GetName(521738729), FormatDisplayText(source.TargetRef));
        element.Attributes.Add(StringTable.GetName(521746479), FormatDisplayText(source.AssociationDirection));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
        return element;
    }

    /// <summary>
    /// Like StartEvent, EndEvent and TerminateEvent, returns only TypeName. These four are the only
    /// overloads in this file that add nothing to Attributes or Elements.
    /// </summary>
    public static BPMN.Element ToElement(WarehouseRecord source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        return element;
    }

    /// <summary>
    /// Same three entries, keys and order as the Condition and Bounds overloads.
    /// </summary>
    public static BPMN.Element ToElement(Point2 source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
        return element;
    }

    /// <summary>
    /// Adds the base shape plus one extra attribute, giving 2 attributes and 2 child lists. The
    /// extra attribute is the only one in this file whose value is read through a method call,
    /// source.GetValue(), rather than a property.
    /// </summary>
    public static BPMN.Element ToElement(Association2 source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        // Key 521747649 appears nowhere else in this file, so this attribute has no counterpart in
        // the other overloads.
        element.Attributes.Add(StringTable.GetName(521747649), FormatDisplayText(source.GetValue()));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.Documentation));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.ExtensionElements));
        return element;
    }

    /// <summary>
    /// Adds Property as a child list, followed by the nine-entry Activity2 tail, for 2 attributes
    /// and 8 child lists. The Event overload ends with exactly these ten calls.
    /// </summary>
    public static BPMN.Element ToElement(SequenceFlow source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.Property));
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
    /// Builds an element from an event. Each event definition kind is kept in its own list, next to
    /// the general Rendering list and the EventDefinitionRefs list.
    /// </summary>
    public static BPMN.Element ToElement(Event source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        // ParallelMultiple is the only attribute before the lists. With Name and Id further down,
        // the result has 3 attributes and 23 child lists.
        element.Attributes.Add(StringTable.GetName(521748044), FormatDisplayText(source.ParallelMultiple));
        // DataOutput, DataOutputAssociation and OutputSet come before any event definition list.
        // DataOutputAssociation shares key 521737273 with the activity-style overloads.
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
        // Terminate definitions use key 521738676, which is close to the Rendering key
        // 521738670 but not the same. Copying one line to another must keep them apart.
        element.Elements.Add(StringTable.GetName(521738676), ToElementList(source.EventDefinitionRef));
        // From Property onward, the calls match the SequenceFlow overload entry for entry.
        element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.Property));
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
    /// Adds CancelActivity and AttachedToRef attributes in front of a sequence identical to the
    /// Event overload's, giving 5 attributes and 23 child lists.
    /// </summary>
    public static BPMN.Element ToElement(IntermediateEvent source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521748075), FormatDisplayText(source.CancelActivity));
        element.Attributes.Add(StringTable.GetName(521738745), FormatDisplayText(source.AttachedToRef));
        // From ParallelMultiple to ExtensionElements, the calls reproduce the Event overload one
        // for one, including its EventDefinition and EventDefinitionRef keys, so edits to either
        // method belong in both.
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
        element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.Property));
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
    /// Output matches the Subprocess overload entry for entry: the same 24 calls with the same keys
    /// in the same order, giving 6 attributes and 18 child lists. Only TypeName, taken from the
    /// Pool's node, tells the two results apart.
    /// </summary>
    public static BPMN.Element ToElement(Pool source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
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
    /// Adds an Implementation attribute under key 521738653 in front of the Subprocess block, for 7
    /// attributes and 18 child lists.
    /// </summary>
    public static BPMN.Element ToElement(LoopActivity source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521738653), FormatDisplayText(source.Implementation));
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
    /// Adds a CalledElement attribute under key 521747756 in front of the Subprocess block, for 7
    /// attributes and 18 child lists. LoopActivity has the same layout, with Implementation in this
    /// first slot instead.
    /// </summary>
    public static BPMN.Element ToElement(DataObject source) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = source.GetNode().LocalName;
        // CalledElement is passed straight to FormatDisplayText like the other attributes, so no
        // lookup of what it refers to happens in this method.
        element.Attributes.Add(StringTable.GetName(521747756), FormatDisplayText(source.CalledElement));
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
