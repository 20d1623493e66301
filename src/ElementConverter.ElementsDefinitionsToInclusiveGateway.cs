internal sealed partial class ElementConverter {
  /// <summary>
  /// The event definition lists (EventDefinition, and CancelEventDefinition to TimerEventDefinition) use the
  /// same keys as Part04 to Part14 in ConvertProcess. A consumer that looks up children by name
  /// finds these lists under the same names on both element kinds, so renaming one of those keys
  /// affects both.
  /// </summary>
  public static BPMN.Element ToElement(Nodes valueObj) {
    // Builds a generic element for the root container by copying seven scalar members into
    // Attributes and one child list per member collection into Elements. Each scalar passes
    // through FormatDisplayText and each collection through ToElementList, so how a null or empty
    // member shows up in the result is decided by those two helpers, not here. C# picks among the
    // ToElement overloads in this class by the argument's compile-time type, so a caller holding a
    // value as a less-derived type gets that type's overload.
    BPMN.Element elem = new BPMN.Element();
    // TypeName comes from the wrapped node's LocalName, not from the C# type of valueObj.
    // Overloads with identical bodies therefore produce results that differ only in TypeName, and
    // a node wrapped by this class under another local name gets that name with the same set of
    // keys.
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // The Name key 521746943 and the Id key 521746918 are the same numbers used for Name and Id
    // throughout this class, so anything reading attributes by key finds Name and Id under one key
    // on every element kind that has them.
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    // No other overload here adds TargetNamespace, ExpressionLanguage, TypeLanguage, Exporter or
    // ExporterVersion, so these five keys appear only on the root container's element.
    elem.Attributes.Add(StringTable.DecodeString(521739663), FormatDisplayText(valueObj.TargetNamespace));
    elem.Attributes.Add(StringTable.DecodeString(521739669), FormatDisplayText(valueObj.ExpressionLanguage));
    elem.Attributes.Add(StringTable.DecodeString(521739390), FormatDisplayText(valueObj.TypeLanguage));
    elem.Attributes.Add(StringTable.DecodeString(521739329), FormatDisplayText(valueObj.Exporter));
    elem.Attributes.Add(StringTable.DecodeString(521739344), FormatDisplayText(valueObj.ExporterVersion));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521739302), ToElementList(valueObj.Imports));
    elem.Elements.Add(StringTable.DecodeString(521737901), ToElementList(valueObj.Extension));
    elem.Elements.Add(StringTable.DecodeString(521739315), ToElementList(valueObj.RootElement));
    // Here the concrete event definition lists are interleaved with the other top-level kinds,
    // while the DocumentationBase-shaped overloads group them after InputSet. The key numbers are
    // the same in both places, so lookups by key do not depend on where the call sits.
    elem.Elements.Add(StringTable.DecodeString(521746606), ToElementList(valueObj.CancelEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521739269), ToElementList(valueObj.Category));
    elem.Elements.Add(StringTable.DecodeString(521748109), ToElementList(valueObj.Choreography));
    elem.Elements.Add(StringTable.DecodeString(521739284), ToElementList(valueObj.Collaboration));
    elem.Elements.Add(StringTable.DecodeString(521746570), ToElementList(valueObj.CompensateEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748330), ToElementList(valueObj.ConditionalEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521739512), ToElementList(valueObj.CorrelationProperty));
    elem.Elements.Add(StringTable.DecodeString(521739458), ToElementList(valueObj.DataStore));
    elem.Elements.Add(StringTable.DecodeString(521739474), ToElementList(valueObj.EndPoint));
    elem.Elements.Add(StringTable.DecodeString(521747372), ToElementList(valueObj.Error));
    elem.Elements.Add(StringTable.DecodeString(521748299), ToElementList(valueObj.ErrorEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521747382), ToElementList(valueObj.Escalation));
    elem.Elements.Add(StringTable.DecodeString(521748310), ToElementList(valueObj.EscalationEventDefinition));
    // EventDefinition uses key 521738670, while EventDefinitionRef elsewhere in this class uses
    // 521738676. The two keys differ, so a definition list and a reference list never land under
    // the same entry.
    elem.Elements.Add(StringTable.DecodeString(521738670), ToElementList(valueObj.EventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521739425), ToElementList(valueObj.GlobalBusinessRuleTask));
    elem.Elements.Add(StringTable.DecodeString(521739406), ToElementList(valueObj.GlobalChoreographyTask));
    elem.Elements.Add(StringTable.DecodeString(521732971), ToElementList(valueObj.GlobalConversation));
    elem.Elements.Add(StringTable.DecodeString(521732980), ToElementList(valueObj.GlobalManualTask));
    elem.Elements.Add(StringTable.DecodeString(521732955), ToElementList(valueObj.GlobalScriptTask));
    elem.Elements.Add(StringTable.DecodeString(521732898), ToElementList(valueObj.GlobalTask));
    elem.Elements.Add(StringTable.DecodeString(521732915), ToElementList(valueObj.GlobalUserTask));
    elem.Elements.Add(StringTable.DecodeString(521734489), ToElementList(valueObj.Interfaces));
    elem.Elements.Add(StringTable.DecodeString(521733096), ToElementList(valueObj.ItemDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748278), ToElementList(valueObj.LinkEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521746996), ToElementList(valueObj.Message));
    elem.Elements.Add(StringTable.DecodeString(521748240), ToElementList(valueObj.MessageEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521733117), ToElementList(valueObj.PartnerEntity));
    elem.Elements.Add(StringTable.DecodeString(521733057), ToElementList(valueObj.PartnerRole));
    elem.Elements.Add(StringTable.DecodeString(521748190), ToElementList(valueObj.Process));
    elem.Elements.Add(StringTable.DecodeString(521733075), ToElementList(valueObj.Resource));
    elem.Elements.Add(StringTable.DecodeString(521746777), ToElementList(valueObj.Signal));
    elem.Elements.Add(StringTable.DecodeString(521748477), ToElementList(valueObj.SignalEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748441), ToElementList(valueObj.TerminateEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748408), ToElementList(valueObj.TimerEventDefinition));
    // BPMNDiagram and Relationship are added after every top-level definition kind. BPMNDiagram's
    // key 521740924 appears nowhere else in this class, so diagram data is only carried on the
    // root container's element.
    elem.Elements.Add(StringTable.DecodeString(521740924), ToElementList(valueObj.BPMNDiagram));
    elem.Elements.Add(StringTable.DecodeString(521733026), ToElementList(valueObj.Relationship));
    // Every call creates and returns a fresh local element. Nothing is cached or shared between
    // calls, so callers may change the returned element without affecting later conversions.
    return elem;
  }

  /// <summary>
  /// Converts a value-carrying node: GetValue() goes under key 521747649 beside Id and TextFormat,
  /// and no child lists are added. ReportBanner and ReportContents store GetValue() under the same
  /// key, so a reader can fetch the text content the same way on all three kinds.
  /// </summary>
  public static BPMN.Element ToElement(CollectionEnumeratorF valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521747649), FormatDisplayText(valueObj.GetValue()));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // TextFormat's key 521733045 is used only by this overload, and this overload adds neither
    // Documentation nor ExtensionElements, unlike ReportBanner, which otherwise has the same value
    // and Id keys.
    elem.Attributes.Add(StringTable.DecodeString(521733045), FormatDisplayText(valueObj.TextFormat));
    return elem;
  }

  /// <summary>
  /// DocumentationBase, ExecutableProcessModel and AdapterHost have identical bodies: the same keys
  /// are added in the same order, and only TypeName, taken from the node, tells their results
  /// apart. If one of the three changes, the others have to change with it, or the same element
  /// kind gets different keys depending on which wrapper produced it.
  /// </summary>
  public static BPMN.Element ToElement(DocumentationBase valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // DataInput, DataInputAssociation and InputSet come first as three separate lists, followed by
    // the event definition block and then the flow-node members.
    elem.Elements.Add(StringTable.DecodeString(521732998), ToElementList(valueObj.DataInput));
    elem.Elements.Add(StringTable.DecodeString(521737310), ToElementList(valueObj.DataInputAssociation));
    elem.Elements.Add(StringTable.DecodeString(521733014), ToElementList(valueObj.InputSet));
    // The event definition block is the general EventDefinition list followed by ten concrete
    // kinds, Cancel through Timer. Each kind keeps its own list instead of being merged into
    // EventDefinition, so a reader sees which kind each definition was.
    elem.Elements.Add(StringTable.DecodeString(521738670), ToElementList(valueObj.EventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521746606), ToElementList(valueObj.CancelEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521746570), ToElementList(valueObj.CompensateEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748330), ToElementList(valueObj.ConditionalEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748299), ToElementList(valueObj.ErrorEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748310), ToElementList(valueObj.EscalationEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748278), ToElementList(valueObj.LinkEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748240), ToElementList(valueObj.MessageEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748477), ToElementList(valueObj.SignalEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748441), ToElementList(valueObj.TerminateEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748408), ToElementList(valueObj.TimerEventDefinition));
    // EventDefinitionRef is added separately from the inline definitions, so a reference to a
    // definition and an inline definition never share a list.
    elem.Elements.Add(StringTable.DecodeString(521738676), ToElementList(valueObj.EventDefinitionRef));
    elem.Elements.Add(StringTable.DecodeString(521737295), ToElementList(valueObj.Property));
    // The Incoming and Outgoing keys 521737627 and 521737322 are the same numbers used by
    // ReportImage, ReportLink and IncludeElement, so flow connections are read the same way on all
    // these kinds.
    elem.Elements.Add(StringTable.DecodeString(521737627), ToElementList(valueObj.Incoming));
    elem.Elements.Add(StringTable.DecodeString(521737322), ToElementList(valueObj.Outgoing));
    // Name is written to Attributes even though the calls around it fill Elements. The two
    // collections are filled independently, so this call's position among the Elements.Add calls
    // does not change which collection Name lands in.
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    // Auditing, Monitoring and CategoryValueRef are child lists here. CategoryValueRef uses key
    // 521747457, which DataObjectModel uses for an attribute instead of a list.
    elem.Elements.Add(StringTable.DecodeString(521737659), ToElementList(valueObj.Auditing));
    elem.Elements.Add(StringTable.DecodeString(521737610), ToElementList(valueObj.Monitoring));
    elem.Elements.Add(StringTable.DecodeString(521747457), ToElementList(valueObj.CategoryValueRef));
    // Id is followed by Documentation and ExtensionElements, keys 521737765 and 521737683. This is
    // the same trailer that most overloads in this class end with.
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// The body matches DocumentationBase line for line, so the result carries the same keys. Only
  /// TypeName from the node distinguishes the two.
  /// </summary>
  public static BPMN.Element ToElement(ExecutableProcessModel valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Elements.Add(StringTable.DecodeString(521732998), ToElementList(valueObj.DataInput));
    elem.Elements.Add(StringTable.DecodeString(521737310), ToElementList(valueObj.DataInputAssociation));
    elem.Elements.Add(StringTable.DecodeString(521733014), ToElementList(valueObj.InputSet));
    elem.Elements.Add(StringTable.DecodeString(521738670), ToElementList(valueObj.EventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521746606), ToElementList(valueObj.CancelEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521746570), ToElementList(valueObj.CompensateEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748330), ToElementList(valueObj.ConditionalEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748299), ToElementList(valueObj.ErrorEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748310), ToElementList(valueObj.EscalationEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748278), ToElementList(valueObj.LinkEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748240), ToElementList(valueObj.MessageEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748477), ToElementList(valueObj.SignalEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748441), ToElementList(valueObj.TerminateEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748408), ToElementList(valueObj.TimerEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521738676), ToElementList(valueObj.EventDefinitionRef));
    elem.Elements.Add(StringTable.DecodeString(521737295), ToElementList(valueObj.Property));
    elem.Elements.Add(StringTable.DecodeString(521737627), ToElementList(valueObj.Incoming));
    elem.Elements.Add(StringTable.DecodeString(521737322), ToElementList(valueObj.Outgoing));
    // As in DocumentationBase, Name sits between the Outgoing and Auditing lists but goes into
    // Attributes.
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521737659), ToElementList(valueObj.Auditing));
    elem.Elements.Add(StringTable.DecodeString(521737610), ToElementList(valueObj.Monitoring));
    elem.Elements.Add(StringTable.DecodeString(521747457), ToElementList(valueObj.CategoryValueRef));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// This is the smallest full shape in the class: only Id plus the Documentation and
  /// ExtensionElements trailer. The wrapped type contributes no members of its own.
  /// </summary>
  public static BPMN.Element ToElement(AssociationModel2 valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// The element gets Name, ErrorCode, StructureRef and Id attributes plus the common trailer.
  /// ReportGrid has the same shape, with EscalationCode in the place of ErrorCode.
  /// </summary>
  public static BPMN.Element ToElement(SignalModel2 valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    // StructureRef shares its key with StructureRef in ConvertErrorEvent, and Name shares its
    // key with Name there.
    elem.Attributes.Add(StringTable.DecodeString(521732709), FormatDisplayText(valueObj.ErrorCode));
    // StructureRef key 521732725 is also used by ReportGrid, so both kinds expose their structure
    // reference under one key.
    elem.Attributes.Add(StringTable.DecodeString(521732725), FormatDisplayText(valueObj.StructureRef));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// Only a reference attribute plus Id and the trailer. ReportLegend has the same shape with its
  /// own reference key.
  /// </summary>
  public static BPMN.Element ToElement(ReportChart valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521732696), FormatDisplayText(valueObj.ErrorRef));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// Name, EscalationCode, StructureRef and Id attributes plus the trailer. EscalationCode has its
  /// own key 521732695, distinct from the ErrorCode key in SignalModel2, so the two codes never
  /// share an attribute slot.
  /// </summary>
  public static BPMN.Element ToElement(ReportGrid valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Attributes.Add(StringTable.DecodeString(521732695), FormatDisplayText(valueObj.EscalationCode));
    elem.Attributes.Add(StringTable.DecodeString(521732725), FormatDisplayText(valueObj.StructureRef));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// EscalationRef under key 521732668, then Id and the trailer. This mirrors the ReportChart shape
  /// with a separate key.
  /// </summary>
  public static BPMN.Element ToElement(ReportLegend valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521732668), FormatDisplayText(valueObj.EscalationRef));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// Three gateway-style attributes come first, then the flow-node tail from Incoming to
  /// ExtensionElements that ReportLink and IncludeElement also use.
  /// </summary>
  public static BPMN.Element ToElement(ReportImage valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Instantiate and EventGatewayType are added only by this overload. GatewayDirection's key
    // 521739898 is shared with ReportLink and IncludeElement.
    elem.Attributes.Add(StringTable.DecodeString(521732608), FormatDisplayText(valueObj.Instantiate));
    elem.Attributes.Add(StringTable.DecodeString(521748205), FormatDisplayText(valueObj.EventGatewayType));
    elem.Attributes.Add(StringTable.DecodeString(521739898), FormatDisplayText(valueObj.GatewayDirection));
    elem.Elements.Add(StringTable.DecodeString(521737627), ToElementList(valueObj.Incoming));
    elem.Elements.Add(StringTable.DecodeString(521737322), ToElementList(valueObj.Outgoing));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521737659), ToElementList(valueObj.Auditing));
    elem.Elements.Add(StringTable.DecodeString(521737610), ToElementList(valueObj.Monitoring));
    elem.Elements.Add(StringTable.DecodeString(521747457), ToElementList(valueObj.CategoryValueRef));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// Only TypeName is set: no attributes or child lists are copied, so whatever the node holds
  /// besides its name is absent from the result.
  /// </summary>
  public static BPMN.Element ToElement(ReportNote valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    return elem;
  }

  /// <summary>
  /// ReportLink and IncludeElement have identical bodies: Default and GatewayDirection attributes
  /// followed by the shared flow-node tail. A change to one should be made to both, or the same
  /// element kind gets different keys depending on the wrapper.
  /// </summary>
  public static BPMN.Element ToElement(ReportLink valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // The Default key is the same one ConvertLane uses for Default.
    elem.Attributes.Add(StringTable.DecodeString(521746821), FormatDisplayText(valueObj.Default));
    elem.Attributes.Add(StringTable.DecodeString(521739898), FormatDisplayText(valueObj.GatewayDirection));
    elem.Elements.Add(StringTable.DecodeString(521737627), ToElementList(valueObj.Incoming));
    elem.Elements.Add(StringTable.DecodeString(521737322), ToElementList(valueObj.Outgoing));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521737659), ToElementList(valueObj.Auditing));
    elem.Elements.Add(StringTable.DecodeString(521737610), ToElementList(valueObj.Monitoring));
    elem.Elements.Add(StringTable.DecodeString(521747457), ToElementList(valueObj.CategoryValueRef));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// Same value and Id keys as CollectionEnumeratorF, but with the Documentation and
  /// ExtensionElements lists instead of TextFormat.
  /// </summary>
  public static BPMN.Element ToElement(ReportBanner valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521747649), FormatDisplayText(valueObj.GetValue()));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// Adds Definition and MustUnderstand attributes and a Documentation list only. There is no Id
  /// attribute and no ExtensionElements list, so code that expects those keys on every element will
  /// not find them on this kind.
  /// </summary>
  public static BPMN.Element ToElement(ReportLayout valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521732626), FormatDisplayText(valueObj.Definition));
    elem.Attributes.Add(StringTable.DecodeString(521732835), FormatDisplayText(valueObj.MustUnderstand));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    return elem;
  }

  /// <summary>
  /// Hands the raw node to ElementConverter2.CreateElement and returns its result unchanged. This
  /// method sets no TypeName and adds no keys of its own, so the element's shape depends entirely
  /// on that method.
  /// </summary>
  public static BPMN.Element ToElement(ReportPreface valueObj) {
    return ElementConverter2.CreateElement(valueObj.GetNode());
  }

  /// <summary>
  /// Stores the node's value under the same key as CollectionEnumeratorF and ReportBanner, then
  /// adds Language, EvaluatesToTypeRef, Id and the trailer.
  /// </summary>
  public static BPMN.Element ToElement(ReportContents valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521747649), FormatDisplayText(valueObj.GetValue()));
    // Language (521736204) and EvaluatesToTypeRef (521732808) are keys used only by this overload.
    elem.Attributes.Add(StringTable.DecodeString(521736204), FormatDisplayText(valueObj.Language));
    elem.Attributes.Add(StringTable.DecodeString(521732808), FormatDisplayText(valueObj.EvaluatesToTypeRef));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// As with ReportNote and DocumentationModel, the result carries only TypeName and has empty
  /// attribute and element collections.
  /// </summary>
  public static BPMN.Element ToElement(ReportFootnote valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    return elem;
  }

  /// <summary>
  /// ConvertGateway, ConvertTransaction, ConvertExclusiveGateway, ConvertBoundaryEvent and
  /// ConvertIntermediateEvent share the keys from ResourceRole through Annotations. Only the
  /// members added before ResourceRole differ.
  /// </summary>
  public static BPMN.Element ToElement(ReportFilter valueObj) {
    // TransactionModel2 has exactly this body, so both produce the same keys in the same order.
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // ResourceRole, HumanPerformer, Performer and PotentialOwner each get their own list.
    // Performers of different kinds are kept apart rather than merged, so a reader has to check
    // all four keys to find every performer.
    elem.Elements.Add(StringTable.DecodeString(521737221), ToElementList(valueObj.ResourceRole));
    elem.Elements.Add(StringTable.DecodeString(521737448), ToElementList(valueObj.HumanPerformer));
    elem.Elements.Add(StringTable.DecodeString(521737469), ToElementList(valueObj.Performer));
    elem.Elements.Add(StringTable.DecodeString(521737421), ToElementList(valueObj.PotentialOwner));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521738454), ToElementList(valueObj.SupportedInterfaceRef));
    // IoSpecification and IoBinding are added as lists through ToElementList, like every other
    // child member here. Only scalar members go through FormatDisplayText.
    elem.Elements.Add(StringTable.DecodeString(521737337), ToElementList(valueObj.IoSpecification));
    elem.Elements.Add(StringTable.DecodeString(521738418), ToElementList(valueObj.IoBinding));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// This is the ReportFilter sequence with a single Implementation attribute in front, so readers
  /// of the shared keys handle both kinds the same way.
  /// </summary>
  public static BPMN.Element ToElement(ReportSort valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Implementation uses the same attribute key as Marker in ConvertIntermediateEvent.
    elem.Attributes.Add(StringTable.DecodeString(521738653), FormatDisplayText(valueObj.Implementation));
    // From ResourceRole onward the keys and their order match ReportFilter exactly.
    elem.Elements.Add(StringTable.DecodeString(521737221), ToElementList(valueObj.ResourceRole));
    elem.Elements.Add(StringTable.DecodeString(521737448), ToElementList(valueObj.HumanPerformer));
    elem.Elements.Add(StringTable.DecodeString(521737469), ToElementList(valueObj.Performer));
    elem.Elements.Add(StringTable.DecodeString(521737421), ToElementList(valueObj.PotentialOwner));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521738454), ToElementList(valueObj.SupportedInterfaceRef));
    elem.Elements.Add(StringTable.DecodeString(521737337), ToElementList(valueObj.IoSpecification));
    elem.Elements.Add(StringTable.DecodeString(521738418), ToElementList(valueObj.IoBinding));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// Adds one InitiatingParticipantRef attribute, then one list per flow element kind, then the
  /// collaboration block from Name onward. That last block is key for key the body of
  /// StartEventModel.
  /// </summary>
  public static BPMN.Element ToElement(ReportGroup valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // InitiatingParticipantRef's key 521738338 is used only here.
    elem.Attributes.Add(StringTable.DecodeString(521738338), FormatDisplayText(valueObj.InitiatingParticipantRef));
    // FlowElement comes first and is followed by a separate list for each concrete flow element
    // kind. A given child ends up under whichever list the wrapper's member placed it in, and this
    // method does not combine them.
    elem.Elements.Add(StringTable.DecodeString(521737344), ToElementList(valueObj.FlowElement));
    elem.Elements.Add(StringTable.DecodeString(521737362), ToElementList(valueObj.AdHocSubProcess));
    elem.Elements.Add(StringTable.DecodeString(521739128), ToElementList(valueObj.BoundaryEvent));
    elem.Elements.Add(StringTable.DecodeString(521739084), ToElementList(valueObj.BusinessRuleTask));
    elem.Elements.Add(StringTable.DecodeString(521739091), ToElementList(valueObj.CallActivity));
    elem.Elements.Add(StringTable.DecodeString(521739046), ToElementList(valueObj.CallChoreography));
    elem.Elements.Add(StringTable.DecodeString(521739021), ToElementList(valueObj.ChoreographyTask));
    elem.Elements.Add(StringTable.DecodeString(521739028), ToElementList(valueObj.ComplexGateway));
    elem.Elements.Add(StringTable.DecodeString(521739257), ToElementList(valueObj.DataObject));
    elem.Elements.Add(StringTable.DecodeString(521739210), ToElementList(valueObj.DataObjectReference));
    elem.Elements.Add(StringTable.DecodeString(521739220), ToElementList(valueObj.DataStoreReference));
    elem.Elements.Add(StringTable.DecodeString(521739197), ToElementList(valueObj.EndEvent));
    elem.Elements.Add(StringTable.DecodeString(521734512), ToElementList(valueObj.Events));
    elem.Elements.Add(StringTable.DecodeString(521739148), ToElementList(valueObj.EventBasedGateway));
    elem.Elements.Add(StringTable.DecodeString(521739156), ToElementList(valueObj.ExclusiveGateway));
    elem.Elements.Add(StringTable.DecodeString(521738875), ToElementList(valueObj.ImplicitThrowEvent));
    elem.Elements.Add(StringTable.DecodeString(521738820), ToElementList(valueObj.InclusiveGateway));
    elem.Elements.Add(StringTable.DecodeString(521738795), ToElementList(valueObj.IntermediateCatchEvent));
    elem.Elements.Add(StringTable.DecodeString(521738760), ToElementList(valueObj.IntermediateThrowEvent));
    elem.Elements.Add(StringTable.DecodeString(521738773), ToElementList(valueObj.ManualTask));
    elem.Elements.Add(StringTable.DecodeString(521738982), ToElementList(valueObj.ParallelGateway));
    elem.Elements.Add(StringTable.DecodeString(521738956), ToElementList(valueObj.ReceiveTask));
    elem.Elements.Add(StringTable.DecodeString(521738974), ToElementList(valueObj.ScriptTask));
    elem.Elements.Add(StringTable.DecodeString(521738927), ToElementList(valueObj.SendTask));
    // SequenceFlow gets its own list among the flow-node kinds rather than a separate connection
    // section.
    elem.Elements.Add(StringTable.DecodeString(521746890), ToElementList(valueObj.SequenceFlow));
    elem.Elements.Add(StringTable.DecodeString(521738942), ToElementList(valueObj.ServiceTask));
    elem.Elements.Add(StringTable.DecodeString(521738880), ToElementList(valueObj.StartEvent));
    elem.Elements.Add(StringTable.DecodeString(521738897), ToElementList(valueObj.SubChoreography));
    elem.Elements.Add(StringTable.DecodeString(521738599), ToElementList(valueObj.SubProcess));
    elem.Elements.Add(StringTable.DecodeString(521748163), ToElementList(valueObj.Task));
    elem.Elements.Add(StringTable.DecodeString(521748155), ToElementList(valueObj.Transaction));
    elem.Elements.Add(StringTable.DecodeString(521738568), ToElementList(valueObj.UserTask));
    // Name and IsClosed are attributes in the middle of the list calls. IsClosed's key 521740130
    // is shared only with StartEventModel.
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Attributes.Add(StringTable.DecodeString(521740130), FormatDisplayText(valueObj.IsClosed));
    // From Participants through ConversationLink, each collaboration member gets its own list, in
    // the same order StartEventModel uses.
    elem.Elements.Add(StringTable.DecodeString(521747624), ToElementList(valueObj.Participants));
    elem.Elements.Add(StringTable.DecodeString(521746836), ToElementList(valueObj.MessageFlow));
    elem.Elements.Add(StringTable.DecodeString(521738567), ToElementList(valueObj.Artifact));
    elem.Elements.Add(StringTable.DecodeString(521746525), ToElementList(valueObj.Association));
    elem.Elements.Add(StringTable.DecodeString(521747509), ToElementList(valueObj.Group));
    elem.Elements.Add(StringTable.DecodeString(521738582), ToElementList(valueObj.TextAnnotation));
    elem.Elements.Add(StringTable.DecodeString(521740145), ToElementList(valueObj.ConversationNode));
    elem.Elements.Add(StringTable.DecodeString(521740120), ToElementList(valueObj.CallConversation));
    elem.Elements.Add(StringTable.DecodeString(521740079), ToElementList(valueObj.Conversation));
    elem.Elements.Add(StringTable.DecodeString(521740082), ToElementList(valueObj.SubConversation));
    elem.Elements.Add(StringTable.DecodeString(521740056), ToElementList(valueObj.ConversationAssociation));
    elem.Elements.Add(StringTable.DecodeString(521738247), ToElementList(valueObj.ParticipantAssociation));
    elem.Elements.Add(StringTable.DecodeString(521740262), ToElementList(valueObj.MessageFlowAssociation));
    elem.Elements.Add(StringTable.DecodeString(521738290), ToElementList(valueObj.CorrelationKey));
    elem.Elements.Add(StringTable.DecodeString(521740227), ToElementList(valueObj.ChoreographyRef));
    elem.Elements.Add(StringTable.DecodeString(521740201), ToElementList(valueObj.ConversationLink));
    // Id and the trailer close the sequence, as in StartEventModel.
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// This is the tail of ReportGroup without the InitiatingParticipantRef attribute and the flow
  /// element lists. Keeping both in step keeps the collaboration keys consistent.
  /// </summary>
  public static BPMN.Element ToElement(StartEventModel valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Attributes.Add(StringTable.DecodeString(521740130), FormatDisplayText(valueObj.IsClosed));
    elem.Elements.Add(StringTable.DecodeString(521747624), ToElementList(valueObj.Participants));
    elem.Elements.Add(StringTable.DecodeString(521746836), ToElementList(valueObj.MessageFlow));
    elem.Elements.Add(StringTable.DecodeString(521738567), ToElementList(valueObj.Artifact));
    elem.Elements.Add(StringTable.DecodeString(521746525), ToElementList(valueObj.Association));
    elem.Elements.Add(StringTable.DecodeString(521747509), ToElementList(valueObj.Group));
    elem.Elements.Add(StringTable.DecodeString(521738582), ToElementList(valueObj.TextAnnotation));
    elem.Elements.Add(StringTable.DecodeString(521740145), ToElementList(valueObj.ConversationNode));
    elem.Elements.Add(StringTable.DecodeString(521740120), ToElementList(valueObj.CallConversation));
    elem.Elements.Add(StringTable.DecodeString(521740079), ToElementList(valueObj.Conversation));
    elem.Elements.Add(StringTable.DecodeString(521740082), ToElementList(valueObj.SubConversation));
    elem.Elements.Add(StringTable.DecodeString(521740056), ToElementList(valueObj.ConversationAssociation));
    elem.Elements.Add(StringTable.DecodeString(521738247), ToElementList(valueObj.ParticipantAssociation));
    elem.Elements.Add(StringTable.DecodeString(521740262), ToElementList(valueObj.MessageFlowAssociation));
    elem.Elements.Add(StringTable.DecodeString(521738290), ToElementList(valueObj.CorrelationKey));
    elem.Elements.Add(StringTable.DecodeString(521740227), ToElementList(valueObj.ChoreographyRef));
    elem.Elements.Add(StringTable.DecodeString(521740201), ToElementList(valueObj.ConversationLink));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// Identical to ReportFilter: the four performer lists, Name, the interface and I/O lists, Id and
  /// the trailer.
  /// </summary>
  public static BPMN.Element ToElement(TransactionModel2 valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Elements.Add(StringTable.DecodeString(521737221), ToElementList(valueObj.ResourceRole));
    elem.Elements.Add(StringTable.DecodeString(521737448), ToElementList(valueObj.HumanPerformer));
    elem.Elements.Add(StringTable.DecodeString(521737469), ToElementList(valueObj.Performer));
    elem.Elements.Add(StringTable.DecodeString(521737421), ToElementList(valueObj.PotentialOwner));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521738454), ToElementList(valueObj.SupportedInterfaceRef));
    elem.Elements.Add(StringTable.DecodeString(521737337), ToElementList(valueObj.IoSpecification));
    elem.Elements.Add(StringTable.DecodeString(521738418), ToElementList(valueObj.IoBinding));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// Adds ScriptLanguage (key 521732817) and a Script list (key 521747807) ahead of the
  /// ReportFilter sequence. Both keys appear only here.
  /// </summary>
  public static BPMN.Element ToElement(BoundaryEventModel valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Attributes.Add(StringTable.DecodeString(521732817), FormatDisplayText(valueObj.ScriptLanguage));
    elem.Elements.Add(StringTable.DecodeString(521747807), ToElementList(valueObj.Script));
    elem.Elements.Add(StringTable.DecodeString(521737221), ToElementList(valueObj.ResourceRole));
    elem.Elements.Add(StringTable.DecodeString(521737448), ToElementList(valueObj.HumanPerformer));
    elem.Elements.Add(StringTable.DecodeString(521737469), ToElementList(valueObj.Performer));
    elem.Elements.Add(StringTable.DecodeString(521737421), ToElementList(valueObj.PotentialOwner));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521738454), ToElementList(valueObj.SupportedInterfaceRef));
    elem.Elements.Add(StringTable.DecodeString(521737337), ToElementList(valueObj.IoSpecification));
    elem.Elements.Add(StringTable.DecodeString(521738418), ToElementList(valueObj.IoBinding));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  public static BPMN.Element ToElement(IntermediateEventModel valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Implementation uses key 521738653, the same number ReportSort uses for Implementation, so
    // the attribute reads the same on both kinds.
    elem.Attributes.Add(StringTable.DecodeString(521738653), FormatDisplayText(valueObj.Implementation));
    // Rendering and Marker are the only members added on top of the shared gateway key
    // sequence.
    elem.Elements.Add(StringTable.DecodeString(521732774), ToElementList(valueObj.Rendering));
    elem.Elements.Add(StringTable.DecodeString(521737221), ToElementList(valueObj.ResourceRole));
    elem.Elements.Add(StringTable.DecodeString(521737448), ToElementList(valueObj.HumanPerformer));
    elem.Elements.Add(StringTable.DecodeString(521737469), ToElementList(valueObj.Performer));
    elem.Elements.Add(StringTable.DecodeString(521737421), ToElementList(valueObj.PotentialOwner));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521738454), ToElementList(valueObj.SupportedInterfaceRef));
    elem.Elements.Add(StringTable.DecodeString(521737337), ToElementList(valueObj.IoSpecification));
    elem.Elements.Add(StringTable.DecodeString(521738418), ToElementList(valueObj.IoBinding));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// CategoryValueRef is stored as an attribute through FormatDisplayText, under key 521747457. The
  /// flow-node overloads use that same key for a child list, so a reader has to check Attributes
  /// for this kind and Elements for the others.
  /// </summary>
  public static BPMN.Element ToElement(DataObjectModel valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521747457), FormatDisplayText(valueObj.CategoryValueRef));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// ColumnRef, ElementBase and SchemaElement have identical bodies: Name, three resource lists, Id
  /// and the trailer.
  /// </summary>
  public static BPMN.Element ToElement(ColumnRef valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    // ResourceRef, ResourceParameterBinding and ResourceAssignmentExpression are separate lists
    // whose keys appear only in these three overloads.
    elem.Elements.Add(StringTable.DecodeString(521732790), ToElementList(valueObj.ResourceRef));
    elem.Elements.Add(StringTable.DecodeString(521732760), ToElementList(valueObj.ResourceParameterBinding));
    elem.Elements.Add(StringTable.DecodeString(521732455), ToElementList(valueObj.ResourceAssignmentExpression));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// Same keys and order as ColumnRef. Only TypeName from the node tells the results apart.
  /// </summary>
  public static BPMN.Element ToElement(ElementBase valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521732790), ToElementList(valueObj.ResourceRef));
    elem.Elements.Add(StringTable.DecodeString(521732760), ToElementList(valueObj.ResourceParameterBinding));
    elem.Elements.Add(StringTable.DecodeString(521732455), ToElementList(valueObj.ResourceAssignmentExpression));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// Same keys and order as ColumnRef and ElementBase.
  /// </summary>
  public static BPMN.Element ToElement(SchemaElement valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521732790), ToElementList(valueObj.ResourceRef));
    elem.Elements.Add(StringTable.DecodeString(521732760), ToElementList(valueObj.ResourceParameterBinding));
    elem.Elements.Add(StringTable.DecodeString(521732455), ToElementList(valueObj.ResourceAssignmentExpression));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// Only TypeName is set, so the result has no attributes and no child lists.
  /// </summary>
  public static BPMN.Element ToElement(DocumentationModel valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    return elem;
  }

  /// <summary>
  /// Matches DocumentationBase and ExecutableProcessModel line for line, so the result has the same
  /// data input, event definition and flow-node keys.
  /// </summary>
  public static BPMN.Element ToElement(AdapterHost valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Elements.Add(StringTable.DecodeString(521732998), ToElementList(valueObj.DataInput));
    elem.Elements.Add(StringTable.DecodeString(521737310), ToElementList(valueObj.DataInputAssociation));
    elem.Elements.Add(StringTable.DecodeString(521733014), ToElementList(valueObj.InputSet));
    elem.Elements.Add(StringTable.DecodeString(521738670), ToElementList(valueObj.EventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521746606), ToElementList(valueObj.CancelEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521746570), ToElementList(valueObj.CompensateEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748330), ToElementList(valueObj.ConditionalEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748299), ToElementList(valueObj.ErrorEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748310), ToElementList(valueObj.EscalationEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748278), ToElementList(valueObj.LinkEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748240), ToElementList(valueObj.MessageEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748477), ToElementList(valueObj.SignalEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748441), ToElementList(valueObj.TerminateEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521748408), ToElementList(valueObj.TimerEventDefinition));
    elem.Elements.Add(StringTable.DecodeString(521738676), ToElementList(valueObj.EventDefinitionRef));
    elem.Elements.Add(StringTable.DecodeString(521737295), ToElementList(valueObj.Property));
    elem.Elements.Add(StringTable.DecodeString(521737627), ToElementList(valueObj.Incoming));
    elem.Elements.Add(StringTable.DecodeString(521737322), ToElementList(valueObj.Outgoing));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521737659), ToElementList(valueObj.Auditing));
    elem.Elements.Add(StringTable.DecodeString(521737610), ToElementList(valueObj.Monitoring));
    elem.Elements.Add(StringTable.DecodeString(521747457), ToElementList(valueObj.CategoryValueRef));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }

  /// <summary>
  /// Namespace, Location and ImportType are added as attributes, with no Id and no child lists.
  /// Namespace's key 521734442 differs from the TargetNamespace key used on the root container, so
  /// the two are never confused when looked up by key.
  /// </summary>
  public static BPMN.Element ToElement(RestrictionElement valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521734442), FormatDisplayText(valueObj.Namespace));
    elem.Attributes.Add(StringTable.DecodeString(521732394), FormatDisplayText(valueObj.Location));
    elem.Attributes.Add(StringTable.DecodeString(521732409), FormatDisplayText(valueObj.ImportType));
    return elem;
  }

  /// <summary>
  /// The body matches ReportLink: Default and GatewayDirection, then the flow-node tail. An edit to
  /// one should be mirrored in the other.
  /// </summary>
  public static BPMN.Element ToElement(IncludeElement valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Default shares the Default key from ConvertScriptTask. The rest of the method
    // follows the same shape as ConvertTask.
    elem.Attributes.Add(StringTable.DecodeString(521746821), FormatDisplayText(valueObj.Default));
    elem.Attributes.Add(StringTable.DecodeString(521739898), FormatDisplayText(valueObj.GatewayDirection));
    elem.Elements.Add(StringTable.DecodeString(521737627), ToElementList(valueObj.Incoming));
    elem.Elements.Add(StringTable.DecodeString(521737322), ToElementList(valueObj.Outgoing));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521737659), ToElementList(valueObj.Auditing));
    elem.Elements.Add(StringTable.DecodeString(521737610), ToElementList(valueObj.Monitoring));
    elem.Elements.Add(StringTable.DecodeString(521747457), ToElementList(valueObj.CategoryValueRef));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.Documentation));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ExtensionElements));
    return elem;
  }
}
