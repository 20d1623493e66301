internal sealed partial class ElementConverter {
  /// <summary>
  /// Slot24, Slot11, Slot15, Slot16, Slot21, Slot23, Slot34, Slot36 and Slot42 to Slot44 use the
  /// same keys as Part04 to Part14 in ConvertProcess. A consumer that looks up children by name
  /// finds these lists under the same names on both element kinds, so renaming one of those keys
  /// affects both.
  /// </summary>
  public static BPMN.Element ToElement(Nodes valueObj) {
    BPMN.Element elem = new BPMN.Element();
    // LocalName has no namespace prefix, so two nodes with the same local name in different
    // namespaces get the same TypeName. A null node from GetNode() throws here, so the model
    // object must be bound to an XML node.
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Slot01));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Slot02));
    elem.Attributes.Add(StringTable.DecodeString(521739663), FormatDisplayText(valueObj.Slot03));
    elem.Attributes.Add(StringTable.DecodeString(521739669), FormatDisplayText(valueObj.Slot04));
    elem.Attributes.Add(StringTable.DecodeString(521739390), FormatDisplayText(valueObj.Slot05));
    elem.Attributes.Add(StringTable.DecodeString(521739329), FormatDisplayText(valueObj.Slot06));
    elem.Attributes.Add(StringTable.DecodeString(521739344), FormatDisplayText(valueObj.Slot07));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521739302), ToElementList(valueObj.Slot08));
    elem.Elements.Add(StringTable.DecodeString(521737901), ToElementList(valueObj.Slot09));
    elem.Elements.Add(StringTable.DecodeString(521739315), ToElementList(valueObj.Slot10));
    elem.Elements.Add(StringTable.DecodeString(521746606), ToElementList(valueObj.Slot11));
    elem.Elements.Add(StringTable.DecodeString(521739269), ToElementList(valueObj.Slot12));
    elem.Elements.Add(StringTable.DecodeString(521748109), ToElementList(valueObj.Slot13));
    elem.Elements.Add(StringTable.DecodeString(521739284), ToElementList(valueObj.Slot14));
    elem.Elements.Add(StringTable.DecodeString(521746570), ToElementList(valueObj.Slot15));
    elem.Elements.Add(StringTable.DecodeString(521748330), ToElementList(valueObj.Slot16));
    elem.Elements.Add(StringTable.DecodeString(521739512), ToElementList(valueObj.Slot17));
    elem.Elements.Add(StringTable.DecodeString(521739458), ToElementList(valueObj.Slot18));
    elem.Elements.Add(StringTable.DecodeString(521739474), ToElementList(valueObj.Slot19));
    elem.Elements.Add(StringTable.DecodeString(521747372), ToElementList(valueObj.Slot20));
    elem.Elements.Add(StringTable.DecodeString(521748299), ToElementList(valueObj.Slot21));
    elem.Elements.Add(StringTable.DecodeString(521747382), ToElementList(valueObj.Slot22));
    elem.Elements.Add(StringTable.DecodeString(521748310), ToElementList(valueObj.Slot23));
    elem.Elements.Add(StringTable.DecodeString(521738670), ToElementList(valueObj.Slot24));
    elem.Elements.Add(StringTable.DecodeString(521739425), ToElementList(valueObj.Slot25));
    elem.Elements.Add(StringTable.DecodeString(521739406), ToElementList(valueObj.Slot26));
    elem.Elements.Add(StringTable.DecodeString(521732971), ToElementList(valueObj.Slot27));
    elem.Elements.Add(StringTable.DecodeString(521732980), ToElementList(valueObj.Slot28));
    elem.Elements.Add(StringTable.DecodeString(521732955), ToElementList(valueObj.Slot29));
    elem.Elements.Add(StringTable.DecodeString(521732898), ToElementList(valueObj.Slot30));
    elem.Elements.Add(StringTable.DecodeString(521732915), ToElementList(valueObj.Slot31));
    elem.Elements.Add(StringTable.DecodeString(521734489), ToElementList(valueObj.Slot32));
    elem.Elements.Add(StringTable.DecodeString(521733096), ToElementList(valueObj.Slot33));
    elem.Elements.Add(StringTable.DecodeString(521748278), ToElementList(valueObj.Slot34));
    elem.Elements.Add(StringTable.DecodeString(521746996), ToElementList(valueObj.Slot35));
    elem.Elements.Add(StringTable.DecodeString(521748240), ToElementList(valueObj.Slot36));
    elem.Elements.Add(StringTable.DecodeString(521733117), ToElementList(valueObj.Slot37));
    elem.Elements.Add(StringTable.DecodeString(521733057), ToElementList(valueObj.Slot38));
    elem.Elements.Add(StringTable.DecodeString(521748190), ToElementList(valueObj.Slot39));
    elem.Elements.Add(StringTable.DecodeString(521733075), ToElementList(valueObj.Slot40));
    elem.Elements.Add(StringTable.DecodeString(521746777), ToElementList(valueObj.Slot41));
    elem.Elements.Add(StringTable.DecodeString(521748477), ToElementList(valueObj.Slot42));
    elem.Elements.Add(StringTable.DecodeString(521748441), ToElementList(valueObj.Slot43));
    elem.Elements.Add(StringTable.DecodeString(521748408), ToElementList(valueObj.Slot44));
    elem.Elements.Add(StringTable.DecodeString(521740924), ToElementList(valueObj.Slot45));
    elem.Elements.Add(StringTable.DecodeString(521733026), ToElementList(valueObj.Slot46));
    return elem;
  }

  public static BPMN.Element ToElement(CollectionEnumeratorF valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521747649), FormatDisplayText(valueObj.GetIdentifier()));
    // Caption is stored under the Documentation key used by the other converters, so it appears
    // where documentation text appears for other elements.
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Caption));
    elem.Attributes.Add(StringTable.DecodeString(521733045), FormatDisplayText(valueObj.Summary));
    return elem;
  }

  /// <summary>
  /// ConvertProcess, ConvertExecutableProcess and ConvertParticipant use the same keys in the same
  /// order for Part01 to Part15 and every member after them. Keep all three in step when one
  /// changes, or equal members will show up under different names.
  /// </summary>
  public static BPMN.Element ToElement(DocumentationBase valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes and child lists are added in the order the source members appear, so Title and
    // Documentation sit between child lists here. Attributes and Elements are separate
    // collections, so this order does not mix the two.
    elem.Elements.Add(StringTable.DecodeString(521732998), ToElementList(valueObj.Part01));
    elem.Elements.Add(StringTable.DecodeString(521737310), ToElementList(valueObj.Part02));
    elem.Elements.Add(StringTable.DecodeString(521733014), ToElementList(valueObj.Part03));
    elem.Elements.Add(StringTable.DecodeString(521738670), ToElementList(valueObj.Part04));
    elem.Elements.Add(StringTable.DecodeString(521746606), ToElementList(valueObj.Part05));
    elem.Elements.Add(StringTable.DecodeString(521746570), ToElementList(valueObj.Part06));
    elem.Elements.Add(StringTable.DecodeString(521748330), ToElementList(valueObj.Part07));
    elem.Elements.Add(StringTable.DecodeString(521748299), ToElementList(valueObj.Part08));
    elem.Elements.Add(StringTable.DecodeString(521748310), ToElementList(valueObj.Part09));
    elem.Elements.Add(StringTable.DecodeString(521748278), ToElementList(valueObj.Part10));
    elem.Elements.Add(StringTable.DecodeString(521748240), ToElementList(valueObj.Part11));
    elem.Elements.Add(StringTable.DecodeString(521748477), ToElementList(valueObj.Part12));
    elem.Elements.Add(StringTable.DecodeString(521748441), ToElementList(valueObj.Part13));
    elem.Elements.Add(StringTable.DecodeString(521748408), ToElementList(valueObj.Part14));
    elem.Elements.Add(StringTable.DecodeString(521738676), ToElementList(valueObj.Part15));
    elem.Elements.Add(StringTable.DecodeString(521737295), ToElementList(valueObj.Properties));
    elem.Elements.Add(StringTable.DecodeString(521737627), ToElementList(valueObj.azi));
    elem.Elements.Add(StringTable.DecodeString(521737322), ToElementList(valueObj.azj));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521737659), ToElementList(valueObj.axy));
    elem.Elements.Add(StringTable.DecodeString(521737610), ToElementList(valueObj.axz));
    elem.Elements.Add(StringTable.DecodeString(521747457), ToElementList(valueObj.Categories));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  /// <summary>
  /// Member for member and key for key, this matches ConvertProcess. Change the two together.
  /// </summary>
  public static BPMN.Element ToElement(ExecutableProcessModel valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Elements.Add(StringTable.DecodeString(521732998), ToElementList(valueObj.Part01));
    elem.Elements.Add(StringTable.DecodeString(521737310), ToElementList(valueObj.Part02));
    elem.Elements.Add(StringTable.DecodeString(521733014), ToElementList(valueObj.Part03));
    elem.Elements.Add(StringTable.DecodeString(521738670), ToElementList(valueObj.Part04));
    elem.Elements.Add(StringTable.DecodeString(521746606), ToElementList(valueObj.Part05));
    elem.Elements.Add(StringTable.DecodeString(521746570), ToElementList(valueObj.Part06));
    elem.Elements.Add(StringTable.DecodeString(521748330), ToElementList(valueObj.Part07));
    elem.Elements.Add(StringTable.DecodeString(521748299), ToElementList(valueObj.Part08));
    elem.Elements.Add(StringTable.DecodeString(521748310), ToElementList(valueObj.Part09));
    elem.Elements.Add(StringTable.DecodeString(521748278), ToElementList(valueObj.Part10));
    elem.Elements.Add(StringTable.DecodeString(521748240), ToElementList(valueObj.Part11));
    elem.Elements.Add(StringTable.DecodeString(521748477), ToElementList(valueObj.Part12));
    elem.Elements.Add(StringTable.DecodeString(521748441), ToElementList(valueObj.Part13));
    elem.Elements.Add(StringTable.DecodeString(521748408), ToElementList(valueObj.Part14));
    elem.Elements.Add(StringTable.DecodeString(521738676), ToElementList(valueObj.Part15));
    elem.Elements.Add(StringTable.DecodeString(521737295), ToElementList(valueObj.Properties));
    elem.Elements.Add(StringTable.DecodeString(521737627), ToElementList(valueObj.azi));
    elem.Elements.Add(StringTable.DecodeString(521737322), ToElementList(valueObj.azj));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521737659), ToElementList(valueObj.axy));
    elem.Elements.Add(StringTable.DecodeString(521737610), ToElementList(valueObj.axz));
    elem.Elements.Add(StringTable.DecodeString(521747457), ToElementList(valueObj.Categories));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  /// <summary>
  /// This is the smallest common shape: Documentation as an attribute, plus ExtensionValues and
  /// Annotations as child lists. Most converters below end with these same three keys.
  /// </summary>
  public static BPMN.Element ToElement(AssociationModel2 valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  public static BPMN.Element ToElement(SignalModel2 valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.SignalTitle));
    // SignalItem shares its key with GridCells in ConvertErrorEvent, and SignalTitle shares its
    // key with GridColumns there.
    elem.Attributes.Add(StringTable.DecodeString(521732709), FormatDisplayText(valueObj.SignalKey));
    elem.Attributes.Add(StringTable.DecodeString(521732725), FormatDisplayText(valueObj.SignalItem));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  public static BPMN.Element ToElement(ReportChart valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521732696), FormatDisplayText(valueObj.ChartSeries));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  public static BPMN.Element ToElement(ReportGrid valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.GridColumns));
    elem.Attributes.Add(StringTable.DecodeString(521732695), FormatDisplayText(valueObj.GridRows));
    elem.Attributes.Add(StringTable.DecodeString(521732725), FormatDisplayText(valueObj.GridCells));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  public static BPMN.Element ToElement(ReportLegend valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521732668), FormatDisplayText(valueObj.LegendEntries));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  /// <summary>
  /// ConvertTask, ConvertScriptTask and ConvertLane share the Rows key and the same tail of members
  /// from Inputs through Annotations. Only the attributes in front of Rows differ.
  /// </summary>
  public static BPMN.Element ToElement(ReportImage valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Attributes.Add(StringTable.DecodeString(521732608), FormatDisplayText(valueObj.ImageSource));
    elem.Attributes.Add(StringTable.DecodeString(521748205), FormatDisplayText(valueObj.ImageCaption));
    elem.Attributes.Add(StringTable.DecodeString(521739898), FormatDisplayText(valueObj.Rows));
    elem.Elements.Add(StringTable.DecodeString(521737627), ToElementList(valueObj.azi));
    elem.Elements.Add(StringTable.DecodeString(521737322), ToElementList(valueObj.azj));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521737659), ToElementList(valueObj.axy));
    elem.Elements.Add(StringTable.DecodeString(521737610), ToElementList(valueObj.axz));
    elem.Elements.Add(StringTable.DecodeString(521747457), ToElementList(valueObj.Categories));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  /// <summary>
  /// Only TypeName is set, so the result has no attributes and no children. Any data on ReportNote
  /// beyond its node name is not carried over.
  /// </summary>
  public static BPMN.Element ToElement(ReportNote valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    return elem;
  }

  public static BPMN.Element ToElement(ReportLink valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // The LinkTarget key is the same one ConvertLane uses for IncludeBinding.
    elem.Attributes.Add(StringTable.DecodeString(521746821), FormatDisplayText(valueObj.LinkTarget));
    elem.Attributes.Add(StringTable.DecodeString(521739898), FormatDisplayText(valueObj.Rows));
    elem.Elements.Add(StringTable.DecodeString(521737627), ToElementList(valueObj.azi));
    elem.Elements.Add(StringTable.DecodeString(521737322), ToElementList(valueObj.azj));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521737659), ToElementList(valueObj.axy));
    elem.Elements.Add(StringTable.DecodeString(521737610), ToElementList(valueObj.axz));
    elem.Elements.Add(StringTable.DecodeString(521747457), ToElementList(valueObj.Categories));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  public static BPMN.Element ToElement(ReportBanner valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521747649), FormatDisplayText(valueObj.GetValue()));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.ValueBindingA));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.ValueCollectionFieldA));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ValueCollectionFieldB));
    return elem;
  }

  public static BPMN.Element ToElement(ReportLayout valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521732626), FormatDisplayText(valueObj.LayoutMargins));
    elem.Attributes.Add(StringTable.DecodeString(521732835), FormatDisplayText(valueObj.LayoutPadding));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.LayoutColumns));
    return elem;
  }

  public static BPMN.Element ToElement(ReportPreface valueObj) {
    // Unlike the other converters, this one does not read typed members. The element is built only
    // from the raw node, so what it holds depends on ElementConverter2.CreateElement and not on
    // the members of ReportPreface.
    return ElementConverter2.CreateElement(valueObj.GetNode());
  }

  public static BPMN.Element ToElement(ReportContents valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521747649), FormatDisplayText(valueObj.GetValue()));
    elem.Attributes.Add(StringTable.DecodeString(521736204), FormatDisplayText(valueObj.ContentsTitles));
    elem.Attributes.Add(StringTable.DecodeString(521732808), FormatDisplayText(valueObj.ContentsPages));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.ValueBindingA));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.ValueCollectionFieldA));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.ValueCollectionFieldB));
    return elem;
  }

  /// <summary>
  /// This produces a bare element carrying only the node name. ConvertEmptyNode and
  /// ConvertDocumentation do the same.
  /// </summary>
  public static BPMN.Element ToElement(ReportFootnote valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    return elem;
  }

  /// <summary>
  /// ConvertGateway, ConvertTransaction, ConvertExclusiveGateway, ConvertBoundaryEvent and
  /// ConvertIntermediateEvent share the keys from FilterFields through Annotations. Only the
  /// members added before FilterFields differ.
  /// </summary>
  public static BPMN.Element ToElement(ReportFilter valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Elements.Add(StringTable.DecodeString(521737221), ToElementList(valueObj.FilterFields));
    elem.Elements.Add(StringTable.DecodeString(521737448), ToElementList(valueObj.FilterValues));
    elem.Elements.Add(StringTable.DecodeString(521737469), ToElementList(valueObj.FilterRanges));
    elem.Elements.Add(StringTable.DecodeString(521737421), ToElementList(valueObj.FilterOperators));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Heading));
    elem.Elements.Add(StringTable.DecodeString(521738454), ToElementList(valueObj.Entries));
    elem.Elements.Add(StringTable.DecodeString(521737337), ToElementList(valueObj.Sources));
    elem.Elements.Add(StringTable.DecodeString(521738418), ToElementList(valueObj.Targets));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  public static BPMN.Element ToElement(ReportSort valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // SortKeys uses the same attribute key as Marker in ConvertIntermediateEvent.
    elem.Attributes.Add(StringTable.DecodeString(521738653), FormatDisplayText(valueObj.SortKeys));
    elem.Elements.Add(StringTable.DecodeString(521737221), ToElementList(valueObj.FilterFields));
    elem.Elements.Add(StringTable.DecodeString(521737448), ToElementList(valueObj.FilterValues));
    elem.Elements.Add(StringTable.DecodeString(521737469), ToElementList(valueObj.FilterRanges));
    elem.Elements.Add(StringTable.DecodeString(521737421), ToElementList(valueObj.FilterOperators));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Heading));
    elem.Elements.Add(StringTable.DecodeString(521738454), ToElementList(valueObj.Entries));
    elem.Elements.Add(StringTable.DecodeString(521737337), ToElementList(valueObj.Sources));
    elem.Elements.Add(StringTable.DecodeString(521738418), ToElementList(valueObj.Targets));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  /// <summary>
  /// From Label onward this matches ConvertStartEvent key for key. Group keys and the Item01 to
  /// Item32 lists come first.
  /// </summary>
  public static BPMN.Element ToElement(ReportGroup valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Attributes.Add(StringTable.DecodeString(521738338), FormatDisplayText(valueObj.GroupKeys));
    elem.Elements.Add(StringTable.DecodeString(521737344), ToElementList(valueObj.Zones));
    elem.Elements.Add(StringTable.DecodeString(521737362), ToElementList(valueObj.Addresses));
    elem.Elements.Add(StringTable.DecodeString(521739128), ToElementList(valueObj.Bindings2));
    elem.Elements.Add(StringTable.DecodeString(521739084), ToElementList(valueObj.Errors));
    elem.Elements.Add(StringTable.DecodeString(521739091), ToElementList(valueObj.Channels));
    elem.Elements.Add(StringTable.DecodeString(521739046), ToElementList(valueObj.Events));
    elem.Elements.Add(StringTable.DecodeString(521739021), ToElementList(valueObj.Folders));
    elem.Elements.Add(StringTable.DecodeString(521739028), ToElementList(valueObj.Grids));
    elem.Elements.Add(StringTable.DecodeString(521739257), ToElementList(valueObj.Jobs));
    elem.Elements.Add(StringTable.DecodeString(521739210), ToElementList(valueObj.Layers));
    elem.Elements.Add(StringTable.DecodeString(521739220), ToElementList(valueObj.Panels));
    elem.Elements.Add(StringTable.DecodeString(521739197), ToElementList(valueObj.Markers));
    elem.Elements.Add(StringTable.DecodeString(521734512), ToElementList(valueObj.Queues));
    elem.Elements.Add(StringTable.DecodeString(521739148), ToElementList(valueObj.Tasks));
    elem.Elements.Add(StringTable.DecodeString(521739156), ToElementList(valueObj.Windows));
    elem.Elements.Add(StringTable.DecodeString(521738875), ToElementList(valueObj.Filters));
    elem.Elements.Add(StringTable.DecodeString(521738820), ToElementList(valueObj.Regions));
    elem.Elements.Add(StringTable.DecodeString(521738795), ToElementList(valueObj.Fields));
    elem.Elements.Add(StringTable.DecodeString(521738760), ToElementList(valueObj.Sections));
    elem.Elements.Add(StringTable.DecodeString(521738773), ToElementList(valueObj.Tables));
    elem.Elements.Add(StringTable.DecodeString(521738982), ToElementList(valueObj.Holders));
    elem.Elements.Add(StringTable.DecodeString(521738956), ToElementList(valueObj.Icons));
    elem.Elements.Add(StringTable.DecodeString(521738974), ToElementList(valueObj.Keys));
    elem.Elements.Add(StringTable.DecodeString(521738927), ToElementList(valueObj.Options));
    elem.Elements.Add(StringTable.DecodeString(521746890), ToElementList(valueObj.Notes));
    elem.Elements.Add(StringTable.DecodeString(521738942), ToElementList(valueObj.Rows));
    elem.Elements.Add(StringTable.DecodeString(521738880), ToElementList(valueObj.Slots));
    elem.Elements.Add(StringTable.DecodeString(521738897), ToElementList(valueObj.Views));
    elem.Elements.Add(StringTable.DecodeString(521738599), ToElementList(valueObj.Reports));
    elem.Elements.Add(StringTable.DecodeString(521748163), ToElementList(valueObj.Tabs));
    elem.Elements.Add(StringTable.DecodeString(521748155), ToElementList(valueObj.Links));
    elem.Elements.Add(StringTable.DecodeString(521738568), ToElementList(valueObj.Extensions));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Descriptors));
    elem.Attributes.Add(StringTable.DecodeString(521740130), FormatDisplayText(valueObj.Bindings));
    elem.Elements.Add(StringTable.DecodeString(521747624), ToElementList(valueObj.QlItems));
    elem.Elements.Add(StringTable.DecodeString(521746836), ToElementList(valueObj.KaItems));
    elem.Elements.Add(StringTable.DecodeString(521738567), ToElementList(valueObj.StyleItems));
    elem.Elements.Add(StringTable.DecodeString(521746525), ToElementList(valueObj.TemplateItems));
    elem.Elements.Add(StringTable.DecodeString(521747509), ToElementList(valueObj.ArxItems));
    elem.Elements.Add(StringTable.DecodeString(521738582), ToElementList(valueObj.AgfItems));
    elem.Elements.Add(StringTable.DecodeString(521740145), ToElementList(valueObj.IaItems));
    elem.Elements.Add(StringTable.DecodeString(521740120), ToElementList(valueObj.ThemeItems));
    elem.Elements.Add(StringTable.DecodeString(521740079), ToElementList(valueObj.RvItems));
    elem.Elements.Add(StringTable.DecodeString(521740082), ToElementList(valueObj.AgbItems));
    elem.Elements.Add(StringTable.DecodeString(521740056), ToElementList(valueObj.RxItems));
    elem.Elements.Add(StringTable.DecodeString(521738247), ToElementList(valueObj.QmItems));
    elem.Elements.Add(StringTable.DecodeString(521740262), ToElementList(valueObj.KbItems));
    elem.Elements.Add(StringTable.DecodeString(521738290), ToElementList(valueObj.VvItems));
    elem.Elements.Add(StringTable.DecodeString(521740227), ToElementList(valueObj.ModuleItems));
    elem.Elements.Add(StringTable.DecodeString(521740201), ToElementList(valueObj.ResourceItems));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  /// <summary>
  /// The Label, Kind and Field01 to Field16 keys are shared with ConvertCollaboration. Keep both in
  /// step.
  /// </summary>
  public static BPMN.Element ToElement(StartEventModel valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Descriptors));
    elem.Attributes.Add(StringTable.DecodeString(521740130), FormatDisplayText(valueObj.Bindings));
    elem.Elements.Add(StringTable.DecodeString(521747624), ToElementList(valueObj.QlItems));
    elem.Elements.Add(StringTable.DecodeString(521746836), ToElementList(valueObj.KaItems));
    elem.Elements.Add(StringTable.DecodeString(521738567), ToElementList(valueObj.StyleItems));
    elem.Elements.Add(StringTable.DecodeString(521746525), ToElementList(valueObj.TemplateItems));
    elem.Elements.Add(StringTable.DecodeString(521747509), ToElementList(valueObj.ArxItems));
    elem.Elements.Add(StringTable.DecodeString(521738582), ToElementList(valueObj.AgfItems));
    elem.Elements.Add(StringTable.DecodeString(521740145), ToElementList(valueObj.IaItems));
    elem.Elements.Add(StringTable.DecodeString(521740120), ToElementList(valueObj.ThemeItems));
    elem.Elements.Add(StringTable.DecodeString(521740079), ToElementList(valueObj.RvItems));
    elem.Elements.Add(StringTable.DecodeString(521740082), ToElementList(valueObj.AgbItems));
    elem.Elements.Add(StringTable.DecodeString(521740056), ToElementList(valueObj.RxItems));
    elem.Elements.Add(StringTable.DecodeString(521738247), ToElementList(valueObj.QmItems));
    elem.Elements.Add(StringTable.DecodeString(521740262), ToElementList(valueObj.KbItems));
    elem.Elements.Add(StringTable.DecodeString(521738290), ToElementList(valueObj.VvItems));
    elem.Elements.Add(StringTable.DecodeString(521740227), ToElementList(valueObj.ModuleItems));
    elem.Elements.Add(StringTable.DecodeString(521740201), ToElementList(valueObj.ResourceItems));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  public static BPMN.Element ToElement(TransactionModel2 valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Elements.Add(StringTable.DecodeString(521737221), ToElementList(valueObj.FilterFields));
    elem.Elements.Add(StringTable.DecodeString(521737448), ToElementList(valueObj.FilterValues));
    elem.Elements.Add(StringTable.DecodeString(521737469), ToElementList(valueObj.FilterRanges));
    elem.Elements.Add(StringTable.DecodeString(521737421), ToElementList(valueObj.FilterOperators));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Heading));
    elem.Elements.Add(StringTable.DecodeString(521738454), ToElementList(valueObj.Entries));
    elem.Elements.Add(StringTable.DecodeString(521737337), ToElementList(valueObj.Sources));
    elem.Elements.Add(StringTable.DecodeString(521738418), ToElementList(valueObj.Targets));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  public static BPMN.Element ToElement(BoundaryEventModel valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Trigger and Attachment are the only members added on top of the shared gateway key sequence.
    elem.Attributes.Add(StringTable.DecodeString(521732817), FormatDisplayText(valueObj.Trigger));
    elem.Elements.Add(StringTable.DecodeString(521747807), ToElementList(valueObj.Attachment));
    elem.Elements.Add(StringTable.DecodeString(521737221), ToElementList(valueObj.FilterFields));
    elem.Elements.Add(StringTable.DecodeString(521737448), ToElementList(valueObj.FilterValues));
    elem.Elements.Add(StringTable.DecodeString(521737469), ToElementList(valueObj.FilterRanges));
    elem.Elements.Add(StringTable.DecodeString(521737421), ToElementList(valueObj.FilterOperators));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Heading));
    elem.Elements.Add(StringTable.DecodeString(521738454), ToElementList(valueObj.Entries));
    elem.Elements.Add(StringTable.DecodeString(521737337), ToElementList(valueObj.Sources));
    elem.Elements.Add(StringTable.DecodeString(521738418), ToElementList(valueObj.Targets));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  public static BPMN.Element ToElement(IntermediateEventModel valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Attributes.Add(StringTable.DecodeString(521738653), FormatDisplayText(valueObj.Marker));
    // EventDefinitions and Marker are the only members added on top of the shared gateway key
    // sequence.
    elem.Elements.Add(StringTable.DecodeString(521732774), ToElementList(valueObj.EventDefinitions));
    elem.Elements.Add(StringTable.DecodeString(521737221), ToElementList(valueObj.FilterFields));
    elem.Elements.Add(StringTable.DecodeString(521737448), ToElementList(valueObj.FilterValues));
    elem.Elements.Add(StringTable.DecodeString(521737469), ToElementList(valueObj.FilterRanges));
    elem.Elements.Add(StringTable.DecodeString(521737421), ToElementList(valueObj.FilterOperators));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Heading));
    elem.Elements.Add(StringTable.DecodeString(521738454), ToElementList(valueObj.Entries));
    elem.Elements.Add(StringTable.DecodeString(521737337), ToElementList(valueObj.Sources));
    elem.Elements.Add(StringTable.DecodeString(521738418), ToElementList(valueObj.Targets));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  public static BPMN.Element ToElement(DataObjectModel valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521747457), FormatDisplayText(valueObj.State));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    // Elements
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  /// <summary>
  /// ConvertManualTask, ConvertUserTask and ConvertBusinessRule are identical apart from the
  /// parameter type. Header takes the Title key, followed by the Parameters, Values and Defaults
  /// child lists.
  /// </summary>
  public static BPMN.Element ToElement(ColumnRef valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Header));
    elem.Elements.Add(StringTable.DecodeString(521732790), ToElementList(valueObj.Parameters));
    elem.Elements.Add(StringTable.DecodeString(521732760), ToElementList(valueObj.Values));
    elem.Elements.Add(StringTable.DecodeString(521732455), ToElementList(valueObj.Defaults));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  public static BPMN.Element ToElement(ElementBase valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Header));
    elem.Elements.Add(StringTable.DecodeString(521732790), ToElementList(valueObj.Parameters));
    elem.Elements.Add(StringTable.DecodeString(521732760), ToElementList(valueObj.Values));
    elem.Elements.Add(StringTable.DecodeString(521732455), ToElementList(valueObj.Defaults));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  public static BPMN.Element ToElement(SchemaElement valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Header));
    elem.Elements.Add(StringTable.DecodeString(521732790), ToElementList(valueObj.Parameters));
    elem.Elements.Add(StringTable.DecodeString(521732760), ToElementList(valueObj.Values));
    elem.Elements.Add(StringTable.DecodeString(521732455), ToElementList(valueObj.Defaults));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  /// <summary>
  /// The element carries only the node name. Documentation content is not copied into attributes
  /// here.
  /// </summary>
  public static BPMN.Element ToElement(DocumentationModel valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    return elem;
  }

  /// <summary>
  /// This is the same key sequence as ConvertProcess and ConvertExecutableProcess.
  /// </summary>
  public static BPMN.Element ToElement(AdapterHost valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    elem.Elements.Add(StringTable.DecodeString(521732998), ToElementList(valueObj.Part01));
    elem.Elements.Add(StringTable.DecodeString(521737310), ToElementList(valueObj.Part02));
    elem.Elements.Add(StringTable.DecodeString(521733014), ToElementList(valueObj.Part03));
    elem.Elements.Add(StringTable.DecodeString(521738670), ToElementList(valueObj.Part04));
    elem.Elements.Add(StringTable.DecodeString(521746606), ToElementList(valueObj.Part05));
    elem.Elements.Add(StringTable.DecodeString(521746570), ToElementList(valueObj.Part06));
    elem.Elements.Add(StringTable.DecodeString(521748330), ToElementList(valueObj.Part07));
    elem.Elements.Add(StringTable.DecodeString(521748299), ToElementList(valueObj.Part08));
    elem.Elements.Add(StringTable.DecodeString(521748310), ToElementList(valueObj.Part09));
    elem.Elements.Add(StringTable.DecodeString(521748278), ToElementList(valueObj.Part10));
    elem.Elements.Add(StringTable.DecodeString(521748240), ToElementList(valueObj.Part11));
    elem.Elements.Add(StringTable.DecodeString(521748477), ToElementList(valueObj.Part12));
    elem.Elements.Add(StringTable.DecodeString(521748441), ToElementList(valueObj.Part13));
    elem.Elements.Add(StringTable.DecodeString(521748408), ToElementList(valueObj.Part14));
    elem.Elements.Add(StringTable.DecodeString(521738676), ToElementList(valueObj.Part15));
    elem.Elements.Add(StringTable.DecodeString(521737295), ToElementList(valueObj.Properties));
    elem.Elements.Add(StringTable.DecodeString(521737627), ToElementList(valueObj.azi));
    elem.Elements.Add(StringTable.DecodeString(521737322), ToElementList(valueObj.azj));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521737659), ToElementList(valueObj.axy));
    elem.Elements.Add(StringTable.DecodeString(521737610), ToElementList(valueObj.axz));
    elem.Elements.Add(StringTable.DecodeString(521747457), ToElementList(valueObj.Categories));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }

  /// <summary>
  /// This converter has three attributes and no child lists at all, not even ExtensionValues or
  /// Annotations.
  /// </summary>
  public static BPMN.Element ToElement(RestrictionElement valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // Attributes
    elem.Attributes.Add(StringTable.DecodeString(521734442), FormatDisplayText(valueObj.LengthBinding));
    elem.Attributes.Add(StringTable.DecodeString(521732394), FormatDisplayText(valueObj.PatternBinding));
    elem.Attributes.Add(StringTable.DecodeString(521732409), FormatDisplayText(valueObj.EnumerationBinding));
    return elem;
  }

  public static BPMN.Element ToElement(IncludeElement valueObj) {
    BPMN.Element elem = new BPMN.Element();
    elem.TypeName = valueObj.GetNode().LocalName;
    // IncludeBinding shares the LinkTarget key from ConvertScriptTask. The rest of the method
    // follows the same shape as ConvertTask.
    elem.Attributes.Add(StringTable.DecodeString(521746821), FormatDisplayText(valueObj.IncludeBinding));
    elem.Attributes.Add(StringTable.DecodeString(521739898), FormatDisplayText(valueObj.Rows));
    elem.Elements.Add(StringTable.DecodeString(521737627), ToElementList(valueObj.azi));
    elem.Elements.Add(StringTable.DecodeString(521737322), ToElementList(valueObj.azj));
    elem.Attributes.Add(StringTable.DecodeString(521746943), FormatDisplayText(valueObj.Name));
    elem.Elements.Add(StringTable.DecodeString(521737659), ToElementList(valueObj.axy));
    elem.Elements.Add(StringTable.DecodeString(521737610), ToElementList(valueObj.axz));
    elem.Elements.Add(StringTable.DecodeString(521747457), ToElementList(valueObj.Categories));
    elem.Attributes.Add(StringTable.DecodeString(521746918), FormatDisplayText(valueObj.Id));
    elem.Elements.Add(StringTable.DecodeString(521737765), ToElementList(valueObj.axs));
    elem.Elements.Add(StringTable.DecodeString(521737683), ToElementList(valueObj.axt));
    return elem;
  }
}
