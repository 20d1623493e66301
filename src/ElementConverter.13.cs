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
		// Key 521746943 labels eai here, but other overloads use the same key for axx or byh, so
		// one attribute name can come from different members depending on the node type.
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.eai));
		element.Attributes.Add(StringTable.GetName(521734477), FormatDisplayText(source.eaj));
		element.Attributes.Add(StringTable.GetName(521733628), FormatDisplayText(source.eak));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
		return element;
	}

	/// <summary>
	/// The eaq and ear lists sit between the eap attribute and the shared trailing group, so
	/// attributes and child lists are interleaved rather than grouped by kind.
	/// </summary>
	public static Element ToElement(TargetFlowElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521733581), FormatDisplayText(source.eap));
		element.Elements.Add(StringTable.GetName(521733380), ToElementList(source.eaq));
		element.Elements.Add(StringTable.GetName(521733397), ToElementList(source.ear));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
		return element;
	}

	/// <summary>
	/// Text nodes carry a single attribute, read through the nyo() call rather than a field, and no
	/// child lists or trailing group.
	/// </summary>
	public static Element ToElement(TextElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		// Key 521747649 is also used for the DocumentationElement text, so both node kinds expose
		// their text under the same attribute name.
		element.Attributes.Add(StringTable.GetName(521747649), FormatDisplayText(source.nyo()));
		return element;
	}

	/// <summary>
	/// From ayj to aya, this block is repeated member for member in the SubProcess, Gateway,
	/// ProcessModel and ReportSummary converters. Keys and members must stay paired the same way in
	/// all of them.
	/// </summary>
	public static Element ToElement(TaskElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		// eau and eav are the only Task-specific entries; everything after them is the shared
		// block.
		element.Attributes.Add(StringTable.GetName(521733584), FormatDisplayText(source.eau));
		element.Elements.Add(StringTable.GetName(521747807), ToElementList(source.eav));
		element.Attributes.Add(StringTable.GetName(521747501), FormatDisplayText(source.ayj));
		element.Attributes.Add(StringTable.GetName(521737704), FormatDisplayText(source.ayk));
		element.Attributes.Add(StringTable.GetName(521737724), FormatDisplayText(source.ayl));
		element.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(source.aym));
		element.Elements.Add(StringTable.GetName(521737337), ToElementList(source.ayn));
		element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.ayo));
		element.Elements.Add(StringTable.GetName(521737310), ToElementList(source.ayp));
		element.Elements.Add(StringTable.GetName(521737273), ToElementList(source.ayq));
		element.Elements.Add(StringTable.GetName(521737221), ToElementList(source.ayr));
		element.Elements.Add(StringTable.GetName(521737448), ToElementList(source.ays));
		element.Elements.Add(StringTable.GetName(521737469), ToElementList(source.ayt));
		element.Elements.Add(StringTable.GetName(521737421), ToElementList(source.ayu));
		element.Elements.Add(StringTable.GetName(521747879), ToElementList(source.ayv));
		element.Elements.Add(StringTable.GetName(521747555), ToElementList(source.ayw));
		element.Elements.Add(StringTable.GetName(521747841), ToElementList(source.ayx));
		element.Elements.Add(StringTable.GetName(521737627), ToElementList(source.azi));
		element.Elements.Add(StringTable.GetName(521737322), ToElementList(source.azj));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.axx));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.axy));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.axz));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.aya));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
		return element;
	}

	/// <summary>
	/// Sub-process nodes add eay, eaz and eba ahead of the same shared block that Task nodes use.
	/// </summary>
	public static Element ToElement(SubProcessElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		// Key 521738653 is reused for Gateway ejr and ReportSummary SummaryLabel, so these three
		// members appear under one attribute name.
		element.Attributes.Add(StringTable.GetName(521738653), FormatDisplayText(source.eay));
		element.Attributes.Add(StringTable.GetName(521739917), FormatDisplayText(source.eaz));
		// Key 521732362 is shared with Gateway ejs.
		element.Attributes.Add(StringTable.GetName(521732362), FormatDisplayText(source.eba));
		element.Attributes.Add(StringTable.GetName(521747501), FormatDisplayText(source.ayj));
		element.Attributes.Add(StringTable.GetName(521737704), FormatDisplayText(source.ayk));
		element.Attributes.Add(StringTable.GetName(521737724), FormatDisplayText(source.ayl));
		element.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(source.aym));
		element.Elements.Add(StringTable.GetName(521737337), ToElementList(source.ayn));
		element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.ayo));
		element.Elements.Add(StringTable.GetName(521737310), ToElementList(source.ayp));
		element.Elements.Add(StringTable.GetName(521737273), ToElementList(source.ayq));
		element.Elements.Add(StringTable.GetName(521737221), ToElementList(source.ayr));
		element.Elements.Add(StringTable.GetName(521737448), ToElementList(source.ays));
		element.Elements.Add(StringTable.GetName(521737469), ToElementList(source.ayt));
		element.Elements.Add(StringTable.GetName(521737421), ToElementList(source.ayu));
		element.Elements.Add(StringTable.GetName(521747879), ToElementList(source.ayv));
		element.Elements.Add(StringTable.GetName(521747555), ToElementList(source.ayw));
		element.Elements.Add(StringTable.GetName(521747841), ToElementList(source.ayx));
		element.Elements.Add(StringTable.GetName(521737627), ToElementList(source.azi));
		element.Elements.Add(StringTable.GetName(521737322), ToElementList(source.azj));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.axx));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.axy));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.axz));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.aya));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
		return element;
	}

	/// <summary>
	/// Event definition nodes take only the axx to aya part of the shared block, without the ayj to
	/// azj run that Task nodes carry.
	/// </summary>
	public static Element ToElement(EventDefinitionElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521746909), FormatDisplayText(source.ejl));
		element.Attributes.Add(StringTable.GetName(521738729), FormatDisplayText(source.ejm));
		element.Attributes.Add(StringTable.GetName(521733539), FormatDisplayText(source.ejn));
		// ejo is the only child list specific to this type.
		element.Elements.Add(StringTable.GetName(521746875), ToElementList(source.ejo));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.axx));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.axy));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.axz));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.aya));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
		return element;
	}

	/// <summary>
	/// Gateway nodes are built like sub-process nodes, except that ejr and ejs replace eay and eba
	/// and there is no counterpart to eaz.
	/// </summary>
	public static Element ToElement(GatewayElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521738653), FormatDisplayText(source.ejr));
		element.Attributes.Add(StringTable.GetName(521732362), FormatDisplayText(source.ejs));
		element.Attributes.Add(StringTable.GetName(521747501), FormatDisplayText(source.ayj));
		element.Attributes.Add(StringTable.GetName(521737704), FormatDisplayText(source.ayk));
		element.Attributes.Add(StringTable.GetName(521737724), FormatDisplayText(source.ayl));
		element.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(source.aym));
		element.Elements.Add(StringTable.GetName(521737337), ToElementList(source.ayn));
		element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.ayo));
		element.Elements.Add(StringTable.GetName(521737310), ToElementList(source.ayp));
		element.Elements.Add(StringTable.GetName(521737273), ToElementList(source.ayq));
		element.Elements.Add(StringTable.GetName(521737221), ToElementList(source.ayr));
		element.Elements.Add(StringTable.GetName(521737448), ToElementList(source.ays));
		element.Elements.Add(StringTable.GetName(521737469), ToElementList(source.ayt));
		element.Elements.Add(StringTable.GetName(521737421), ToElementList(source.ayu));
		element.Elements.Add(StringTable.GetName(521747879), ToElementList(source.ayv));
		element.Elements.Add(StringTable.GetName(521747555), ToElementList(source.ayw));
		element.Elements.Add(StringTable.GetName(521747841), ToElementList(source.ayx));
		element.Elements.Add(StringTable.GetName(521737627), ToElementList(source.azi));
		element.Elements.Add(StringTable.GetName(521737322), ToElementList(source.azj));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.axx));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.axy));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.axz));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.aya));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
		return element;
	}

	/// <summary>
	/// Data nodes use key 521746943 for ejv, the same key that other types fill from axx.
	/// </summary>
	public static Element ToElement(DataElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.ejv));
		element.Attributes.Add(StringTable.GetName(521732725), FormatDisplayText(source.ejw));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
		return element;
	}

	/// <summary>
	/// Message nodes add only eke before the trailing group.
	/// </summary>
	public static Element ToElement(MessageElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521733557), FormatDisplayText(source.eke));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
		return element;
	}

	/// <summary>
	/// ekb is the participant's only own child list.
	/// </summary>
	public static Element ToElement(ParticipantElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521733509), FormatDisplayText(source.ejz));
		element.Attributes.Add(StringTable.GetName(521733526), FormatDisplayText(source.eka));
		element.Elements.Add(StringTable.GetName(521733240), ToElementList(source.ekb));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
		return element;
	}

	/// <summary>
	/// Process nodes reuse key 521737295 for awr and key 521737273 for awz. Both keys are used
	/// again later in this method for ayo and ayq, so a Process node holds two lists under each of
	/// those names.
	/// </summary>
	public static Element ToElement(ProcessElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521733196), FormatDisplayText(source.ekh));
		// awx is kept as an attribute, while the many lists that follow it go into Elements.
		element.Attributes.Add(StringTable.GetName(521748044), FormatDisplayText(source.Context));
		element.Elements.Add(StringTable.GetName(521738701), ToElementList(source.TextNodes));
		element.Elements.Add(StringTable.GetName(521737273), ToElementList(source.CommentNodes));
		element.Elements.Add(StringTable.GetName(521738718), ToElementList(source.ValueNodes));
		element.Elements.Add(StringTable.GetName(521738670), ToElementList(source.ColumnNodes));
		element.Elements.Add(StringTable.GetName(521746606), ToElementList(source.ChildNodes));
		element.Elements.Add(StringTable.GetName(521746570), ToElementList(source.ElementNodes));
		element.Elements.Add(StringTable.GetName(521748330), ToElementList(source.AttributeNodes));
		element.Elements.Add(StringTable.GetName(521748299), ToElementList(source.SlotNodes));
		element.Elements.Add(StringTable.GetName(521748310), ToElementList(source.RowNodes));
		element.Elements.Add(StringTable.GetName(521748278), ToElementList(source.FieldNodes));
		element.Elements.Add(StringTable.GetName(521748240), ToElementList(source.TableNodes));
		element.Elements.Add(StringTable.GetName(521748477), ToElementList(source.LinkNodes));
		element.Elements.Add(StringTable.GetName(521748441), ToElementList(source.RuleNodes));
		element.Elements.Add(StringTable.GetName(521748408), ToElementList(source.MapNodes));
		element.Elements.Add(StringTable.GetName(521738676), ToElementList(source.ParamNodes));
		// awr is placed out of alphabetical order after axm. Its key matches ayo's, so this is one
		// of the duplicated list names.
		element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.Properties));
		// The azi and azj lists, together with the axx to aya and axr to axt groups, follow the
		// same key pattern as in the other converters.
		element.Elements.Add(StringTable.GetName(521737627), ToElementList(source.azi));
		element.Elements.Add(StringTable.GetName(521737322), ToElementList(source.azj));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.axx));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.axy));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.axz));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.aya));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
		return element;
	}

	/// <summary>
	/// The long ekk to elt run of child lists uses the same keys, in the same order, as the bad to
	/// bbm run in ProcessModelElement. Adding or removing a list in one should be matched in the
	/// other.
	/// </summary>
	public static Element ToElement(DefinitionsElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Elements.Add(StringTable.GetName(521737344), ToElementList(source.Settings));
		element.Elements.Add(StringTable.GetName(521737362), ToElementList(source.Elements));
		element.Elements.Add(StringTable.GetName(521739128), ToElementList(source.Clients));
		element.Elements.Add(StringTable.GetName(521739084), ToElementList(source.Services));
		element.Elements.Add(StringTable.GetName(521739091), ToElementList(source.Endpoints));
		element.Elements.Add(StringTable.GetName(521739046), ToElementList(source.Rules));
		element.Elements.Add(StringTable.GetName(521739021), ToElementList(source.Protocols));
		element.Elements.Add(StringTable.GetName(521739028), ToElementList(source.Handlers));
		element.Elements.Add(StringTable.GetName(521739257), ToElementList(source.Filters));
		element.Elements.Add(StringTable.GetName(521739210), ToElementList(source.Validators));
		element.Elements.Add(StringTable.GetName(521739220), ToElementList(source.Types));
		element.Elements.Add(StringTable.GetName(521739197), ToElementList(source.Parameters));
		element.Elements.Add(StringTable.GetName(521734512), ToElementList(source.Resolvers));
		element.Elements.Add(StringTable.GetName(521739148), ToElementList(source.Serializers));
		element.Elements.Add(StringTable.GetName(521739156), ToElementList(source.Loggers));
		element.Elements.Add(StringTable.GetName(521738875), ToElementList(source.Values));
		element.Elements.Add(StringTable.GetName(521738820), ToElementList(source.Options));
		element.Elements.Add(StringTable.GetName(521738795), ToElementList(source.Bindings));
		element.Elements.Add(StringTable.GetName(521738760), ToElementList(source.Behaviors));
		element.Elements.Add(StringTable.GetName(521738773), ToElementList(source.Channels));
		element.Elements.Add(StringTable.GetName(521738982), ToElementList(source.Providers));
		element.Elements.Add(StringTable.GetName(521738956), ToElementList(source.Extensions));
		element.Elements.Add(StringTable.GetName(521738974), ToElementList(source.Members));
		element.Elements.Add(StringTable.GetName(521738927), ToElementList(source.Converters));
		element.Elements.Add(StringTable.GetName(521746890), ToElementList(source.Modules));
		element.Elements.Add(StringTable.GetName(521738942), ToElementList(source.Formatters));
		element.Elements.Add(StringTable.GetName(521738880), ToElementList(source.Dispatchers));
		element.Elements.Add(StringTable.GetName(521738897), ToElementList(source.Sections));
		element.Elements.Add(StringTable.GetName(521738599), ToElementList(source.Policies));
		element.Elements.Add(StringTable.GetName(521748163), ToElementList(source.Contexts));
		element.Elements.Add(StringTable.GetName(521748155), ToElementList(source.Requests));
		element.Elements.Add(StringTable.GetName(521738568), ToElementList(source.Responses));
		element.Elements.Add(StringTable.GetName(521738567), ToElementList(source.Attributes));
		element.Elements.Add(StringTable.GetName(521746525), ToElementList(source.Namespaces));
		element.Elements.Add(StringTable.GetName(521747509), ToElementList(source.Mappers));
		element.Elements.Add(StringTable.GetName(521738582), ToElementList(source.Templates));
		// bxg and bxh are attributes placed between the list runs. bxi and bxj use the same keys
		// as byi and byk in LaneElement.
		element.Attributes.Add(StringTable.GetName(521738338), FormatDisplayText(source.ResourceBindingA));
		element.Attributes.Add(StringTable.GetName(521747731), FormatDisplayText(source.ResourceBindingB));
		element.Elements.Add(StringTable.GetName(521738285), ToElementList(source.ResourceCollectionFieldA));
		element.Elements.Add(StringTable.GetName(521738290), ToElementList(source.ResourceCollectionFieldB));
		element.Elements.Add(StringTable.GetName(521737627), ToElementList(source.azi));
		element.Elements.Add(StringTable.GetName(521737322), ToElementList(source.azj));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.axx));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.axy));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.axz));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.aya));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
		return element;
	}

	/// <summary>
	/// Lane nodes start with four lane-specific lists and then use byh, byi, byj and byk instead of
	/// the shared axx group.
	/// </summary>
	public static Element ToElement(LaneElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Elements.Add(StringTable.GetName(521740145), ToElementList(source.jlo));
		element.Elements.Add(StringTable.GetName(521740120), ToElementList(source.jlp));
		element.Elements.Add(StringTable.GetName(521740079), ToElementList(source.jlq));
		element.Elements.Add(StringTable.GetName(521740082), ToElementList(source.jlr));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.ConfigFieldA));
		// Key 521738285 matches Definitions bxi, and key 521738290 below matches bxj, so these
		// lists share their names across both node types.
		element.Elements.Add(StringTable.GetName(521738285), ToElementList(source.ConfigFieldB));
		element.Elements.Add(StringTable.GetName(521738433), ToElementList(source.ConfigFieldC));
		element.Elements.Add(StringTable.GetName(521738290), ToElementList(source.ConfigFieldD));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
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
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
		return element;
	}

	/// <summary>
	/// The text is read through ozv() rather than a field, and it is stored under the same key as
	/// TextElement's nyo() value.
	/// </summary>
	public static Element ToElement(DocumentationElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		// No trailing group is added, so documentation nodes have exactly one attribute and no
		// child lists.
		element.Attributes.Add(StringTable.GetName(521747649), FormatDisplayText(source.ozv()));
		return element;
	}

	/// <summary>
	/// jmd and jme are the only extension-specific entries.
	/// </summary>
	public static Element ToElement(ExtensionElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Attributes.Add(StringTable.GetName(521733045), FormatDisplayText(source.jmd));
		element.Elements.Add(StringTable.GetName(521747702), ToElementList(source.jme));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
		return element;
	}

	/// <summary>
	/// Collaboration nodes list jly, jlz and jma as children and have no own attributes.
	/// </summary>
	public static Element ToElement(CollaborationElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		element.Elements.Add(StringTable.GetName(521733201), ToElementList(source.jly));
		element.Elements.Add(StringTable.GetName(521733152), ToElementList(source.jlz));
		element.Elements.Add(StringTable.GetName(521733171), ToElementList(source.jma));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
		return element;
	}

	/// <summary>
	/// Process model nodes combine the jmh and bab attributes, the bac list, the Definitions-style
	/// bad to bbm run and the full Task-style block. This gives the largest key set of any
	/// converter.
	/// </summary>
	public static Element ToElement(ProcessModelElement source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		// jmh and bab are the only attributes placed before the list runs.
		element.Attributes.Add(StringTable.GetName(521733123), FormatDisplayText(source.jmh));
		element.Attributes.Add(StringTable.GetName(521747760), FormatDisplayText(source.PrimaryBinding));
		element.Elements.Add(StringTable.GetName(521747595), ToElementList(source.GroupCollection));
		// Keys from here through bbm mirror the ekk to elt keys in the Definitions converter one
		// for one.
		element.Elements.Add(StringTable.GetName(521737344), ToElementList(source.PageCollection));
		element.Elements.Add(StringTable.GetName(521737362), ToElementList(source.ChildCollection));
		element.Elements.Add(StringTable.GetName(521739128), ToElementList(source.ResourceCollection));
		element.Elements.Add(StringTable.GetName(521739084), ToElementList(source.TemplateCollection));
		element.Elements.Add(StringTable.GetName(521739091), ToElementList(source.NoteCollection));
		element.Elements.Add(StringTable.GetName(521739046), ToElementList(source.LinkCollection));
		element.Elements.Add(StringTable.GetName(521739021), ToElementList(source.FieldCollection));
		element.Elements.Add(StringTable.GetName(521739028), ToElementList(source.ActionCollection));
		element.Elements.Add(StringTable.GetName(521739257), ToElementList(source.FilterCollection));
		element.Elements.Add(StringTable.GetName(521739210), ToElementList(source.ColumnCollection));
		element.Elements.Add(StringTable.GetName(521739220), ToElementList(source.RowCollection));
		element.Elements.Add(StringTable.GetName(521739197), ToElementList(source.ValueCollection));
		element.Elements.Add(StringTable.GetName(521734512), ToElementList(source.HeaderCollection));
		element.Elements.Add(StringTable.GetName(521739148), ToElementList(source.MenuCollection));
		element.Elements.Add(StringTable.GetName(521739156), ToElementList(source.CalloutCollection));
		element.Elements.Add(StringTable.GetName(521738875), ToElementList(source.ContentCollection));
		element.Elements.Add(StringTable.GetName(521738820), ToElementList(source.RecordCollection));
		element.Elements.Add(StringTable.GetName(521738795), ToElementList(source.TagCollection));
		element.Elements.Add(StringTable.GetName(521738760), ToElementList(source.ImageCollection));
		element.Elements.Add(StringTable.GetName(521738773), ToElementList(source.RuleCollection));
		element.Elements.Add(StringTable.GetName(521738982), ToElementList(source.OptionCollection));
		element.Elements.Add(StringTable.GetName(521738956), ToElementList(source.ParameterCollection));
		element.Elements.Add(StringTable.GetName(521738974), ToElementList(source.EventCollection));
		element.Elements.Add(StringTable.GetName(521738927), ToElementList(source.FooterCollection));
		element.Elements.Add(StringTable.GetName(521746890), ToElementList(source.PanelCollection));
		element.Elements.Add(StringTable.GetName(521738942), ToElementList(source.ToolCollection));
		element.Elements.Add(StringTable.GetName(521738880), ToElementList(source.ButtonCollection));
		element.Elements.Add(StringTable.GetName(521738897), ToElementList(source.StyleCollection));
		element.Elements.Add(StringTable.GetName(521738599), ToElementList(source.SiteElementSet));
		element.Elements.Add(StringTable.GetName(521748163), ToElementList(source.ModuleCollection));
		element.Elements.Add(StringTable.GetName(521748155), ToElementList(source.BlockCollection));
		element.Elements.Add(StringTable.GetName(521738568), ToElementList(source.ZoneCollection));
		element.Elements.Add(StringTable.GetName(521738567), ToElementList(source.SectionCollection));
		element.Elements.Add(StringTable.GetName(521746525), ToElementList(source.SchemaCollection));
		element.Elements.Add(StringTable.GetName(521747509), ToElementList(source.ScriptCollection));
		element.Elements.Add(StringTable.GetName(521738582), ToElementList(source.WidgetCollection));
		// From here on, the mapping repeats the Task converter's shared block exactly.
		element.Attributes.Add(StringTable.GetName(521747501), FormatDisplayText(source.ayj));
		element.Attributes.Add(StringTable.GetName(521737704), FormatDisplayText(source.ayk));
		element.Attributes.Add(StringTable.GetName(521737724), FormatDisplayText(source.ayl));
		element.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(source.aym));
		element.Elements.Add(StringTable.GetName(521737337), ToElementList(source.ayn));
		element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.ayo));
		element.Elements.Add(StringTable.GetName(521737310), ToElementList(source.ayp));
		element.Elements.Add(StringTable.GetName(521737273), ToElementList(source.ayq));
		element.Elements.Add(StringTable.GetName(521737221), ToElementList(source.ayr));
		element.Elements.Add(StringTable.GetName(521737448), ToElementList(source.ays));
		element.Elements.Add(StringTable.GetName(521737469), ToElementList(source.ayt));
		element.Elements.Add(StringTable.GetName(521737421), ToElementList(source.ayu));
		element.Elements.Add(StringTable.GetName(521747879), ToElementList(source.ayv));
		element.Elements.Add(StringTable.GetName(521747555), ToElementList(source.ayw));
		element.Elements.Add(StringTable.GetName(521747841), ToElementList(source.ayx));
		element.Elements.Add(StringTable.GetName(521737627), ToElementList(source.azi));
		element.Elements.Add(StringTable.GetName(521737322), ToElementList(source.azj));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.axx));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.axy));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.axz));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.aya));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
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
	/// SummaryLabel and SummaryValues are the only summary-specific entries, followed by the full
	/// shared block that Task nodes use.
	/// </summary>
	public static Element ToElement(ReportSummary source)
	{
		Element element = new Element();
		element.TypeName = source.GetNode().LocalName;
		// Key 521738653 puts the label under the same attribute name as sub-process eay and
		// gateway ejr.
		element.Attributes.Add(StringTable.GetName(521738653), FormatDisplayText(source.SummaryLabel));
		// SummaryValues is converted like any other child list, so each value becomes a node
		// through ToElementList.
		element.Elements.Add(StringTable.GetName(521732774), ToElementList(source.SummaryValues));
		element.Attributes.Add(StringTable.GetName(521747501), FormatDisplayText(source.ayj));
		element.Attributes.Add(StringTable.GetName(521737704), FormatDisplayText(source.ayk));
		element.Attributes.Add(StringTable.GetName(521737724), FormatDisplayText(source.ayl));
		element.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(source.aym));
		element.Elements.Add(StringTable.GetName(521737337), ToElementList(source.ayn));
		element.Elements.Add(StringTable.GetName(521737295), ToElementList(source.ayo));
		element.Elements.Add(StringTable.GetName(521737310), ToElementList(source.ayp));
		element.Elements.Add(StringTable.GetName(521737273), ToElementList(source.ayq));
		element.Elements.Add(StringTable.GetName(521737221), ToElementList(source.ayr));
		element.Elements.Add(StringTable.GetName(521737448), ToElementList(source.ays));
		element.Elements.Add(StringTable.GetName(521737469), ToElementList(source.ayt));
		element.Elements.Add(StringTable.GetName(521737421), ToElementList(source.ayu));
		element.Elements.Add(StringTable.GetName(521747879), ToElementList(source.ayv));
		element.Elements.Add(StringTable.GetName(521747555), ToElementList(source.ayw));
		element.Elements.Add(StringTable.GetName(521747841), ToElementList(source.ayx));
		element.Elements.Add(StringTable.GetName(521737627), ToElementList(source.azi));
		element.Elements.Add(StringTable.GetName(521737322), ToElementList(source.azj));
		element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(source.axx));
		element.Elements.Add(StringTable.GetName(521737659), ToElementList(source.axy));
		element.Elements.Add(StringTable.GetName(521737610), ToElementList(source.axz));
		element.Elements.Add(StringTable.GetName(521747457), ToElementList(source.aya));
		element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(source.axr));
		element.Elements.Add(StringTable.GetName(521737765), ToElementList(source.axs));
		element.Elements.Add(StringTable.GetName(521737683), ToElementList(source.axt));
		return element;
	}
}
