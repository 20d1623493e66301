internal sealed partial class ElementConverter
{
	/// <summary>
	/// Builds the element for a definitions node. Each field of the loader becomes one named child
	/// list under a key looked up from StringTable. Every list is added whether or not it holds
	/// anything, so the result always carries the same set of keys.
	/// </summary>
	public static BPMN.Element ToElement(DefinitionsLoader node)
	{
		BPMN.Element element = new BPMN.Element();
		// The type name comes from the local name of the underlying XML node, so any namespace
		// prefix is dropped. A prefixed "p:task" and an unprefixed "task" both give "task".
		element.TypeName = node.GetNode().LocalName;
		// Each key is resolved through StringTable.GetName at call time rather than kept in a
		// constant here. Two entries must not resolve to the same name, or they would collide in
		// Elements.
		element.Elements.Add(StringTable.GetName(521740924), ToElementList(node.evh));
		element.Elements.Add(StringTable.GetName(521740878), ToElementList(node.evi));
		element.Elements.Add(StringTable.GetName(521740893), ToElementList(node.evj));
		element.Elements.Add(StringTable.GetName(521740845), ToElementList(node.evk));
		element.Elements.Add(StringTable.GetName(521740850), ToElementList(node.evl));
		element.Elements.Add(StringTable.GetName(521740802), ToElementList(node.evm));
		element.Elements.Add(StringTable.GetName(521748140), ToElementList(node.evn));
		element.Elements.Add(StringTable.GetName(521737362), ToElementList(node.evo));
		element.Elements.Add(StringTable.GetName(521738567), ToElementList(node.evp));
		element.Elements.Add(StringTable.GetName(521739582), ToElementList(node.evq));
		element.Elements.Add(StringTable.GetName(521746525), ToElementList(node.evr));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(node.evs));
		element.Elements.Add(StringTable.GetName(521733136), ToElementList(node.evt));
		element.Elements.Add(StringTable.GetName(521733346), ToElementList(node.evu));
		element.Elements.Add(StringTable.GetName(521739128), ToElementList(node.evv));
		element.Elements.Add(StringTable.GetName(521739084), ToElementList(node.evw));
		element.Elements.Add(StringTable.GetName(521739091), ToElementList(node.evx));
		element.Elements.Add(StringTable.GetName(521739046), ToElementList(node.evy));
		element.Elements.Add(StringTable.GetName(521740120), ToElementList(node.evz));
		element.Elements.Add(StringTable.GetName(521733316), ToElementList(node.ewa));
		element.Elements.Add(StringTable.GetName(521746606), ToElementList(node.ewb));
		element.Elements.Add(StringTable.GetName(521733290), ToElementList(node.ewc));
		element.Elements.Add(StringTable.GetName(521739269), ToElementList(node.ewd));
		element.Elements.Add(StringTable.GetName(521738370), ToElementList(node.ewe));
		element.Elements.Add(StringTable.GetName(521748109), ToElementList(node.ewf));
		element.Elements.Add(StringTable.GetName(521733307), ToElementList(node.ewg));
		element.Elements.Add(StringTable.GetName(521739021), ToElementList(node.ewh));
		element.Elements.Add(StringTable.GetName(521739284), ToElementList(node.ewi));
		element.Elements.Add(StringTable.GetName(521746570), ToElementList(node.ewj));
		element.Elements.Add(StringTable.GetName(521734141), ToElementList(node.ewk));
		element.Elements.Add(StringTable.GetName(521739028), ToElementList(node.ewl));
		element.Elements.Add(StringTable.GetName(521748330), ToElementList(node.ewm));
		element.Elements.Add(StringTable.GetName(521740079), ToElementList(node.ewn));
		element.Elements.Add(StringTable.GetName(521740056), ToElementList(node.ewo));
		element.Elements.Add(StringTable.GetName(521740201), ToElementList(node.ewp));
		element.Elements.Add(StringTable.GetName(521740145), ToElementList(node.ewq));
		element.Elements.Add(StringTable.GetName(521738290), ToElementList(node.ewr));
		element.Elements.Add(StringTable.GetName(521739512), ToElementList(node.ews));
		element.Elements.Add(StringTable.GetName(521739592), ToElementList(node.ewt));
		element.Elements.Add(StringTable.GetName(521739969), ToElementList(node.ewu));
		element.Elements.Add(StringTable.GetName(521733503), ToElementList(node.ewv));
		element.Elements.Add(StringTable.GetName(521733254), ToElementList(node.eww));
		element.Elements.Add(StringTable.GetName(521732998), ToElementList(node.ewx));
		element.Elements.Add(StringTable.GetName(521737310), ToElementList(node.ewy));
		element.Elements.Add(StringTable.GetName(521739257), ToElementList(node.ewz));
		element.Elements.Add(StringTable.GetName(521739210), ToElementList(node.exa));
		element.Elements.Add(StringTable.GetName(521738701), ToElementList(node.exb));
		element.Elements.Add(StringTable.GetName(521737273), ToElementList(node.exc));
		element.Elements.Add(StringTable.GetName(521739751), ToElementList(node.exd));
		element.Elements.Add(StringTable.GetName(521739458), ToElementList(node.exe));
		element.Elements.Add(StringTable.GetName(521739220), ToElementList(node.exf));
		element.Elements.Add(StringTable.GetName(521735020), ToElementList(node.exg));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(node.exh));
		element.Elements.Add(StringTable.GetName(521739197), ToElementList(node.exi));
		element.Elements.Add(StringTable.GetName(521739474), ToElementList(node.exj));
		element.Elements.Add(StringTable.GetName(521747372), ToElementList(node.exk));
		element.Elements.Add(StringTable.GetName(521748299), ToElementList(node.exl));
		element.Elements.Add(StringTable.GetName(521747382), ToElementList(node.exm));
		element.Elements.Add(StringTable.GetName(521748310), ToElementList(node.exn));
		element.Elements.Add(StringTable.GetName(521734512), ToElementList(node.exo));
		element.Elements.Add(StringTable.GetName(521739148), ToElementList(node.exp));
		element.Elements.Add(StringTable.GetName(521738670), ToElementList(node.exq));
		element.Elements.Add(StringTable.GetName(521739156), ToElementList(node.exr));
		element.Elements.Add(StringTable.GetName(521733380), ToElementList(node.exs));
		element.Elements.Add(StringTable.GetName(521737901), ToElementList(node.ext));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(node.exu));
		element.Elements.Add(StringTable.GetName(521737344), ToElementList(node.exv));
		element.Elements.Add(StringTable.GetName(521735038), ToElementList(node.exw));
		element.Elements.Add(StringTable.GetName(521733397), ToElementList(node.exx));
		element.Elements.Add(StringTable.GetName(521739425), ToElementList(node.exy));
		element.Elements.Add(StringTable.GetName(521739406), ToElementList(node.exz));
		element.Elements.Add(StringTable.GetName(521732971), ToElementList(node.eya));
		element.Elements.Add(StringTable.GetName(521732980), ToElementList(node.eyb));
		element.Elements.Add(StringTable.GetName(521732955), ToElementList(node.eyc));
		element.Elements.Add(StringTable.GetName(521732898), ToElementList(node.eyd));
		element.Elements.Add(StringTable.GetName(521732915), ToElementList(node.eye));
		element.Elements.Add(StringTable.GetName(521747509), ToElementList(node.eyf));
		element.Elements.Add(StringTable.GetName(521737448), ToElementList(node.eyg));
		element.Elements.Add(StringTable.GetName(521738875), ToElementList(node.eyh));
		element.Elements.Add(StringTable.GetName(521739302), ToElementList(node.eyi));
		element.Elements.Add(StringTable.GetName(521738820), ToElementList(node.eyj));
		element.Elements.Add(StringTable.GetName(521733014), ToElementList(node.eyk));
		element.Elements.Add(StringTable.GetName(521734489), ToElementList(node.eyl));
		element.Elements.Add(StringTable.GetName(521738795), ToElementList(node.eym));
		element.Elements.Add(StringTable.GetName(521738760), ToElementList(node.eyn));
		element.Elements.Add(StringTable.GetName(521738418), ToElementList(node.eyo));
		element.Elements.Add(StringTable.GetName(521737337), ToElementList(node.eyp));
		element.Elements.Add(StringTable.GetName(521733096), ToElementList(node.eyq));
		element.Elements.Add(StringTable.GetName(521747677), ToElementList(node.eyr));
		element.Elements.Add(StringTable.GetName(521747595), ToElementList(node.eys));
		element.Elements.Add(StringTable.GetName(521748278), ToElementList(node.eyt));
		element.Elements.Add(StringTable.GetName(521747879), ToElementList(node.eyu));
		element.Elements.Add(StringTable.GetName(521738773), ToElementList(node.eyv));
		element.Elements.Add(StringTable.GetName(521746996), ToElementList(node.eyw));
		element.Elements.Add(StringTable.GetName(521748240), ToElementList(node.eyx));
		element.Elements.Add(StringTable.GetName(521746836), ToElementList(node.eyy));
		element.Elements.Add(StringTable.GetName(521740262), ToElementList(node.eyz));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(node.eza));
		element.Elements.Add(StringTable.GetName(521747555), ToElementList(node.ezb));
		element.Elements.Add(StringTable.GetName(521732218), ToElementList(node.ezc));
		element.Elements.Add(StringTable.GetName(521738718), ToElementList(node.ezd));
		element.Elements.Add(StringTable.GetName(521738982), ToElementList(node.eze));
		element.Elements.Add(StringTable.GetName(521747624), ToElementList(node.ezf));
		element.Elements.Add(StringTable.GetName(521738247), ToElementList(node.ezg));
		element.Elements.Add(StringTable.GetName(521733641), ToElementList(node.ezh));
		element.Elements.Add(StringTable.GetName(521733117), ToElementList(node.ezi));
		element.Elements.Add(StringTable.GetName(521733057), ToElementList(node.ezj));
		element.Elements.Add(StringTable.GetName(521737469), ToElementList(node.ezk));
		element.Elements.Add(StringTable.GetName(521737421), ToElementList(node.ezl));
		element.Elements.Add(StringTable.GetName(521748190), ToElementList(node.ezm));
		element.Elements.Add(StringTable.GetName(521737295), ToElementList(node.ezn));
		element.Elements.Add(StringTable.GetName(521738956), ToElementList(node.ezo));
		element.Elements.Add(StringTable.GetName(521733026), ToElementList(node.ezp));
		element.Elements.Add(StringTable.GetName(521732774), ToElementList(node.ezq));
		element.Elements.Add(StringTable.GetName(521733075), ToElementList(node.ezr));
		element.Elements.Add(StringTable.GetName(521732455), ToElementList(node.ezs));
		element.Elements.Add(StringTable.GetName(521733436), ToElementList(node.ezt));
		element.Elements.Add(StringTable.GetName(521732760), ToElementList(node.ezu));
		element.Elements.Add(StringTable.GetName(521737221), ToElementList(node.ezv));
		element.Elements.Add(StringTable.GetName(521739315), ToElementList(node.ezw));
		element.Elements.Add(StringTable.GetName(521747807), ToElementList(node.ezx));
		element.Elements.Add(StringTable.GetName(521738974), ToElementList(node.ezy));
		element.Elements.Add(StringTable.GetName(521738927), ToElementList(node.ezz));
		element.Elements.Add(StringTable.GetName(521746890), ToElementList(node.faa));
		element.Elements.Add(StringTable.GetName(521738942), ToElementList(node.fab));
		element.Elements.Add(StringTable.GetName(521746777), ToElementList(node.fac));
		element.Elements.Add(StringTable.GetName(521748477), ToElementList(node.fad));
		element.Elements.Add(StringTable.GetName(521747841), ToElementList(node.fae));
		element.Elements.Add(StringTable.GetName(521738880), ToElementList(node.faf));
		element.Elements.Add(StringTable.GetName(521738897), ToElementList(node.fag));
		element.Elements.Add(StringTable.GetName(521740082), ToElementList(node.fah));
		element.Elements.Add(StringTable.GetName(521738599), ToElementList(node.fai));
		element.Elements.Add(StringTable.GetName(521748163), ToElementList(node.faj));
		element.Elements.Add(StringTable.GetName(521748441), ToElementList(node.fak));
		element.Elements.Add(StringTable.GetName(521747702), ToElementList(node.fal));
		element.Elements.Add(StringTable.GetName(521738582), ToElementList(node.fam));
		element.Elements.Add(StringTable.GetName(521734989), ToElementList(node.fan));
		element.Elements.Add(StringTable.GetName(521748408), ToElementList(node.fao));
		element.Elements.Add(StringTable.GetName(521748155), ToElementList(node.fap));
		element.Elements.Add(StringTable.GetName(521738568), ToElementList(node.faq));
		element.Elements.Add(StringTable.GetName(521737211), ToElementList(node.far));
		element.Elements.Add(StringTable.GetName(521737160), ToElementList(node.fas));
		element.Elements.Add(StringTable.GetName(521737155), ToElementList(node.fat));
		element.Elements.Add(StringTable.GetName(521737183), ToElementList(node.fau));
		element.Elements.Add(StringTable.GetName(521737133), ToElementList(node.fav));
		element.Elements.Add(StringTable.GetName(521737138), ToElementList(node.faw));
		element.Elements.Add(StringTable.GetName(521737101), ToElementList(node.fax));
		element.Elements.Add(StringTable.GetName(521737113), ToElementList(node.fay));
		element.Elements.Add(StringTable.GetName(521736811), ToElementList(node.faz));
		element.Elements.Add(StringTable.GetName(521734459), ToElementList(node.fba));
		element.Elements.Add(StringTable.GetName(521736777), ToElementList(node.fbb));
		element.Elements.Add(StringTable.GetName(521736773), ToElementList(node.fbc));
		element.Elements.Add(StringTable.GetName(521736785), ToElementList(node.fbd));
		// The field list above is fixed. A list added to DefinitionsLoader appears in the output
		// only if a matching line is added here.
		return element;
	}
	/// <summary>
	/// Node kinds whose method only sets TypeName carry no attributes or child lists in the result.
	/// Such an element records what kind of node it was and nothing more.
	/// </summary>
	public static BPMN.Element ToElement(TaskNode node)
	{
		BPMN.Element element = new BPMN.Element();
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
	/// Four attribute values are read straight from fields on the node and passed through
	/// FormatDisplayText before they are stored.
	/// </summary>
	public static BPMN.Element ToElement(BoundsSpec node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		// These first two keys are the same keys GatewayNode uses below. Renaming one in
		// StringTable changes the attribute name for both kinds of node.
		element.Attributes.Add(StringTable.GetName(521735006), FormatDisplayText(node.X));
		element.Attributes.Add(StringTable.GetName(521734998), FormatDisplayText(node.Y));
		element.Attributes.Add(StringTable.GetName(521734958), FormatDisplayText(node.Width));
		element.Attributes.Add(StringTable.GetName(521734970), FormatDisplayText(node.Height));
		return element;
	}
	/// <summary>
	/// Six values are taken from the font spec, each formatted for display in the same way as the
	/// bounds values.
	/// </summary>
	public static BPMN.Element ToElement(FontSpec node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(node.Name));
		element.Attributes.Add(StringTable.GetName(521734967), FormatDisplayText(node.Size));
		element.Attributes.Add(StringTable.GetName(521734914), FormatDisplayText(node.Bold));
		element.Attributes.Add(StringTable.GetName(521734943), FormatDisplayText(node.Italic));
		element.Attributes.Add(StringTable.GetName(521735150), FormatDisplayText(node.Underline));
		element.Attributes.Add(StringTable.GetName(521735152), FormatDisplayText(node.Strikethrough));
		return element;
	}
	/// <summary>
	/// Only two values are recorded for a gateway. They share their key numbers with the first two
	/// BoundsSpec attributes.
	/// </summary>
	public static BPMN.Element ToElement(GatewayNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		// These are the same keys as the first two BoundsSpec attributes, so a consumer reading
		// them by name sees one attribute name across both kinds.
		element.Attributes.Add(StringTable.GetName(521735006), FormatDisplayText(node.X));
		element.Attributes.Add(StringTable.GetName(521734998), FormatDisplayText(node.Y));
		return element;
	}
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
	/// This is the only report part here that records an attribute. Every other report part records
	/// just its type name.
	/// </summary>
	public static BPMN.Element ToElement(ReportCaption node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		// The caption text comes from a method call rather than a field. The same key, 521747649,
		// is used by both loop node converters, so all three share one attribute name.
		element.Attributes.Add(StringTable.GetName(521747649), FormatDisplayText(node.GetCaptionText()));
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
	public static BPMN.Element ToElement(MultiInstanceNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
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
	public static BPMN.Element ToElement(ParticipantBandKindSection node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		return element;
	}
	/// <summary>
	/// Records one attribute, read through the node's loh method and formatted for display.
	/// </summary>
	public static BPMN.Element ToElement(LoopCharacteristicsNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		// This uses the same key as ReportCaption and StandardLoopNode.
		element.Attributes.Add(StringTable.GetName(521747649), FormatDisplayText(node.GetTitle()));
		return element;
	}
	/// <summary>
	/// Records one attribute, read through lnv and stored under the shared key 521747649.
	/// </summary>
	public static BPMN.Element ToElement(StandardLoopNode node)
	{
		BPMN.Element element = new BPMN.Element();
		element.TypeName = node.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521747649), FormatDisplayText(node.GetLabel()));
		return element;
	}
}
