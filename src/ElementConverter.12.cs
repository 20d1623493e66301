internal sealed partial class ElementConverter {
    /// <summary>
    /// Builds an element from an ActivityModel. TypeName comes from the source node's local name
    /// rather than a fixed string, so the tag name of the parsed record carries through unchanged,
    /// prefix excluded. GetNode() is called with no null check, so a model with no node fails here
    /// before anything is added.
    /// </summary>
    public static BPMN.Element ToElement(ActivityModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        // Single values become attributes through FormatDisplayText, and repeated values become
        // child elements through ToElementList. The same name key is always paired with the same
        // kind of slot within a method, so changing which helper a field uses also changes whether
        // it appears as an attribute or a child.
        element.Attributes.Add(StringTable.GetName(521732362), FormatDisplayText(model.MinOccursBinding));
        element.Attributes.Add(StringTable.GetName(521732381), FormatDisplayText(model.ChoiceBinding));
        element.Attributes.Add(StringTable.GetName(521732576), FormatDisplayText(model.MaxOccursBinding));
        // Every converter with content ends with the same three entries: the axr attribute and the
        // axs and axt child lists, under the same three name keys. Keep these keys and their order
        // identical across methods, so every element exposes these entries under the same names.
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// Four list-valued fields go in before the shared trailer. The keys used for cdb and cdd are
    /// the same ones ProcessModel uses for awy and axa, so both kinds show those lists under the
    /// same names.
    /// </summary>
    public static BPMN.Element ToElement(GatewayModel2 model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Elements.Add(StringTable.GetName(521732998), ToElementList(model.DataFieldA));
        element.Elements.Add(StringTable.GetName(521738701), ToElementList(model.DataFieldB));
        element.Elements.Add(StringTable.GetName(521733014), ToElementList(model.DataFieldC));
        element.Elements.Add(StringTable.GetName(521738718), ToElementList(model.DataFieldD));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// cdq goes under the name key that most converters also use for a single leading attribute,
    /// such as cdx, brl, brs and cdg. That keeps one attribute name shared across many element
    /// kinds.
    /// </summary>
    public static BPMN.Element ToElement(EventModel2 model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Align));
        element.Elements.Add(StringTable.GetName(521732596), ToElementList(model.Items));
        element.Elements.Add(StringTable.GetName(521732568), ToElementList(model.Options));
        element.Elements.Add(StringTable.GetName(521732512), ToElementList(model.Values));
        element.Elements.Add(StringTable.GetName(521732494), ToElementList(model.Filters));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// The key used for cdy is the same one CallModel uses for cfc, so both expose that value under
    /// the same attribute name.
    /// </summary>
    public static BPMN.Element ToElement(FlowModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        element.Attributes.Add(StringTable.GetName(521732498), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521732218), ToElementList(model.Entries));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// This is the largest list-based converter apart from DefinitionsRootModel. The block from awr
    /// through aya, with keys ending ...295, ...627, ...322, ...943, ...659, ...610 and ...457,
    /// also appears in SubProcessModel, ParticipantModel and ProcessRootModel. TimerModel shares
    /// the part from azi onward. If a field is added to that shared run, add it in each of those
    /// converters so the outputs stay the same shape.
    /// </summary>
    public static BPMN.Element ToElement(ProcessModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521748044), FormatDisplayText(model.Context));
        element.Elements.Add(StringTable.GetName(521738701), ToElementList(model.TextNodes));
        element.Elements.Add(StringTable.GetName(521737273), ToElementList(model.CommentNodes));
        element.Elements.Add(StringTable.GetName(521738718), ToElementList(model.ValueNodes));
        element.Elements.Add(StringTable.GetName(521738670), ToElementList(model.ColumnNodes));
        element.Elements.Add(StringTable.GetName(521746606), ToElementList(model.ChildNodes));
        element.Elements.Add(StringTable.GetName(521746570), ToElementList(model.ElementNodes));
        element.Elements.Add(StringTable.GetName(521748330), ToElementList(model.AttributeNodes));
        element.Elements.Add(StringTable.GetName(521748299), ToElementList(model.SlotNodes));
        element.Elements.Add(StringTable.GetName(521748310), ToElementList(model.RowNodes));
        element.Elements.Add(StringTable.GetName(521748278), ToElementList(model.FieldNodes));
        element.Elements.Add(StringTable.GetName(521748240), ToElementList(model.TableNodes));
        element.Elements.Add(StringTable.GetName(521748477), ToElementList(model.LinkNodes));
        element.Elements.Add(StringTable.GetName(521748441), ToElementList(model.RuleNodes));
        element.Elements.Add(StringTable.GetName(521748408), ToElementList(model.MapNodes));
        element.Elements.Add(StringTable.GetName(521738676), ToElementList(model.ParamNodes));
        element.Elements.Add(StringTable.GetName(521737295), ToElementList(model.Properties));
        element.Elements.Add(StringTable.GetName(521737627), ToElementList(model.azi));
        element.Elements.Add(StringTable.GetName(521737322), ToElementList(model.azj));
        // This is the only attribute inside an otherwise list-only run. It sits between azj and
        // axy in every converter that carries this block, so an attribute can appear in the middle
        // of the child-list entries.
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.axx));
        element.Elements.Add(StringTable.GetName(521737659), ToElementList(model.axy));
        element.Elements.Add(StringTable.GetName(521737610), ToElementList(model.axz));
        element.Elements.Add(StringTable.GetName(521747457), ToElementList(model.aya));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// Mirrors ProcessModel, but its first fourteen list fields are the iy* set with partly
    /// different keys: iyl and iyn take the GatewayModel2 keys, and iym takes a key that
    /// ParticipantModel uses for ayp. From awr onward it is identical to ProcessModel.
    /// </summary>
    public static BPMN.Element ToElement(SubProcessModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Elements.Add(StringTable.GetName(521732998), ToElementList(model.Part01));
        element.Elements.Add(StringTable.GetName(521737310), ToElementList(model.Part02));
        element.Elements.Add(StringTable.GetName(521733014), ToElementList(model.Part03));
        element.Elements.Add(StringTable.GetName(521738670), ToElementList(model.Part04));
        element.Elements.Add(StringTable.GetName(521746606), ToElementList(model.Part05));
        element.Elements.Add(StringTable.GetName(521746570), ToElementList(model.Part06));
        element.Elements.Add(StringTable.GetName(521748330), ToElementList(model.Part07));
        element.Elements.Add(StringTable.GetName(521748299), ToElementList(model.Part08));
        element.Elements.Add(StringTable.GetName(521748310), ToElementList(model.Part09));
        element.Elements.Add(StringTable.GetName(521748278), ToElementList(model.Part10));
        element.Elements.Add(StringTable.GetName(521748240), ToElementList(model.Part11));
        element.Elements.Add(StringTable.GetName(521748477), ToElementList(model.Part12));
        element.Elements.Add(StringTable.GetName(521748441), ToElementList(model.Part13));
        element.Elements.Add(StringTable.GetName(521748408), ToElementList(model.Part14));
        element.Elements.Add(StringTable.GetName(521738676), ToElementList(model.Part15));
        element.Elements.Add(StringTable.GetName(521737295), ToElementList(model.Properties));
        element.Elements.Add(StringTable.GetName(521737627), ToElementList(model.azi));
        element.Elements.Add(StringTable.GetName(521737322), ToElementList(model.azj));
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.axx));
        element.Elements.Add(StringTable.GetName(521737659), ToElementList(model.axy));
        element.Elements.Add(StringTable.GetName(521737610), ToElementList(model.axz));
        element.Elements.Add(StringTable.GetName(521747457), ToElementList(model.aya));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// Three plain attributes and then the shared trailer. This converter has no child lists of its
    /// own.
    /// </summary>
    public static BPMN.Element ToElement(DataModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521732725), FormatDisplayText(model.Toggle));
        element.Attributes.Add(StringTable.GetName(521739540), FormatDisplayText(model.Mode));
        element.Attributes.Add(StringTable.GetName(521732170), FormatDisplayText(model.Scale));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// This converter sets only the type name. The result has no attributes and no children, not
    /// even the shared trailer, so consumers must accept an element with empty collections.
    /// EmptyRootModel and StubModel behave the same way.
    /// </summary>
    public static BPMN.Element ToElement(ItemKindSection model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        return element;
    }
    public static BPMN.Element ToElement(ArtifactModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.AttributeBinding));
        element.Attributes.Add(StringTable.GetName(521732185), FormatDisplayText(model.ParticleBinding));
        element.Elements.Add(StringTable.GetName(521732131), ToElementList(model.GroupList));
        element.Elements.Add(StringTable.GetName(521732106), ToElementList(model.AttributeList));
        element.Elements.Add(StringTable.GetName(521732124), ToElementList(model.ElementList));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    public static BPMN.Element ToElement(MessageModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.FacetBinding));
        element.Elements.Add(StringTable.GetName(521747677), ToElementList(model.FacetList));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    public static BPMN.Element ToElement(LaneModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.GroupBinding));
        element.Elements.Add(StringTable.GetName(521732335), ToElementList(model.GroupItemList));
        element.Elements.Add(StringTable.GetName(521732348), ToElementList(model.GroupAttributeList));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    public static BPMN.Element ToElement(NoteModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// The first four attributes, ayj through aym, and the lists ayn through ayx also appear
    /// verbatim at the top of ProcessRootModel. Keep the two in step when fields change.
    /// </summary>
    public static BPMN.Element ToElement(ParticipantModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521747501), FormatDisplayText(model.ayj));
        element.Attributes.Add(StringTable.GetName(521737704), FormatDisplayText(model.ayk));
        element.Attributes.Add(StringTable.GetName(521737724), FormatDisplayText(model.ayl));
        element.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(model.aym));
        element.Elements.Add(StringTable.GetName(521737337), ToElementList(model.ayn));
        element.Elements.Add(StringTable.GetName(521737295), ToElementList(model.ayo));
        element.Elements.Add(StringTable.GetName(521737310), ToElementList(model.ayp));
        element.Elements.Add(StringTable.GetName(521737273), ToElementList(model.ayq));
        element.Elements.Add(StringTable.GetName(521737221), ToElementList(model.ayr));
        element.Elements.Add(StringTable.GetName(521737448), ToElementList(model.ays));
        element.Elements.Add(StringTable.GetName(521737469), ToElementList(model.ayt));
        element.Elements.Add(StringTable.GetName(521737421), ToElementList(model.ayu));
        element.Elements.Add(StringTable.GetName(521747879), ToElementList(model.ayv));
        element.Elements.Add(StringTable.GetName(521747555), ToElementList(model.ayw));
        element.Elements.Add(StringTable.GetName(521747841), ToElementList(model.ayx));
        element.Elements.Add(StringTable.GetName(521737627), ToElementList(model.azi));
        element.Elements.Add(StringTable.GetName(521737322), ToElementList(model.azj));
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.axx));
        element.Elements.Add(StringTable.GetName(521737659), ToElementList(model.axy));
        element.Elements.Add(StringTable.GetName(521737610), ToElementList(model.axz));
        element.Elements.Add(StringTable.GetName(521747457), ToElementList(model.aya));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    public static BPMN.Element ToElement(CollaborationModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.SchemaLocationBinding));
        element.Attributes.Add(StringTable.GetName(521732297), FormatDisplayText(model.NamespaceBinding));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// The key used here for the bsw child list is the same one ActivityModel uses for its bsz
    /// attribute, and ProcessRootModel uses for its dkp attribute. The same name can therefore be a
    /// child list on one element type and an attribute on another. Lookups by name must check the
    /// right collection.
    /// </summary>
    public static BPMN.Element ToElement(DefinitionsModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        // bsv goes under the same key as TaskModel's cdj and ProcessRootModel's dko.
        element.Attributes.Add(StringTable.GetName(521739917), FormatDisplayText(model.SequenceBinding));
        element.Elements.Add(StringTable.GetName(521732362), ToElementList(model.SequenceItemList));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    public static BPMN.Element ToElement(TaskModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Color));
        element.Attributes.Add(StringTable.GetName(521746909), FormatDisplayText(model.Height));
        element.Attributes.Add(StringTable.GetName(521738729), FormatDisplayText(model.Width));
        element.Attributes.Add(StringTable.GetName(521739917), FormatDisplayText(model.Size));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    public static BPMN.Element ToElement(ConditionModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521732295), FormatDisplayText(model.Title));
        element.Attributes.Add(StringTable.GetName(521732257), FormatDisplayText(model.Text));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    public static BPMN.Element ToElement(AnnotationModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// Another converter that sets only the type name, with no attributes, no children and no
    /// shared trailer.
    /// </summary>
    public static BPMN.Element ToElement(MultiInstanceFlowConditionSection model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        return element;
    }
    /// <summary>
    /// Four attributes and then seven child lists before the trailer. The order of the Add calls is
    /// the only thing that sets the order of entries, so reordering them changes the order in which
    /// consumers see them.
    /// </summary>
    public static BPMN.Element ToElement(ServiceTaskModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521747546), FormatDisplayText(model.Level));
        element.Attributes.Add(StringTable.GetName(521732235), FormatDisplayText(model.Depth));
        element.Attributes.Add(StringTable.GetName(521732250), FormatDisplayText(model.Style));
        element.Attributes.Add(StringTable.GetName(521733988), FormatDisplayText(model.Format));
        element.Elements.Add(StringTable.GetName(521733967), ToElementList(model.Rows));
        element.Elements.Add(StringTable.GetName(521733973), ToElementList(model.Columns));
        element.Elements.Add(StringTable.GetName(521733948), ToElementList(model.Cells));
        element.Elements.Add(StringTable.GetName(521733892), ToElementList(model.Sheets));
        element.Elements.Add(StringTable.GetName(521734120), ToElementList(model.Pages));
        element.Elements.Add(StringTable.GetName(521734141), ToElementList(model.Groups));
        element.Elements.Add(StringTable.GetName(521738555), ToElementList(model.Lines));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    public static BPMN.Element ToElement(CallModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Mask));
        element.Attributes.Add(StringTable.GetName(521732498), FormatDisplayText(model.Code));
        element.Elements.Add(StringTable.GetName(521734109), ToElementList(model.Reasons));
        element.Elements.Add(StringTable.GetName(521734048), ToElementList(model.Rules));
        element.Elements.Add(StringTable.GetName(521732696), ToElementList(model.Checks));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    public static BPMN.Element ToElement(ResourceModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Cost));
        element.Elements.Add(StringTable.GetName(521734068), ToElementList(model.Tags));
        element.Elements.Add(StringTable.GetName(521734041), ToElementList(model.Labels));
        element.Elements.Add(StringTable.GetName(521733730), ToElementList(model.Notes));
        element.Elements.Add(StringTable.GetName(521733697), ToElementList(model.Badges));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// This converter carries only dfq before the shared azi…aya block and trailer. Unlike
    /// ProcessModel, it has none of the earlier list fields.
    /// </summary>
    public static BPMN.Element ToElement(TimerModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521739898), FormatDisplayText(model.Rows));
        element.Elements.Add(StringTable.GetName(521737627), ToElementList(model.azi));
        element.Elements.Add(StringTable.GetName(521737322), ToElementList(model.azj));
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.axx));
        element.Elements.Add(StringTable.GetName(521737659), ToElementList(model.axy));
        element.Elements.Add(StringTable.GetName(521737610), ToElementList(model.axz));
        element.Elements.Add(StringTable.GetName(521747457), ToElementList(model.aya));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    public static BPMN.Element ToElement(DataStoreModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.dbo));
        element.Attributes.Add(StringTable.GetName(521747642), FormatDisplayText(model.dbp));
        element.Elements.Add(StringTable.GetName(521733716), ToElementList(model.dbq));
        element.Elements.Add(StringTable.GetName(521733671), ToElementList(model.dbr));
        element.Elements.Add(StringTable.GetName(521733641), ToElementList(model.dbs));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    public static BPMN.Element ToElement(LinkModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Elements.Add(StringTable.GetName(521733655), ToElementList(model.dbv));
        element.Elements.Add(StringTable.GetName(521733873), ToElementList(model.dbw));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    public static BPMN.Element ToElement(SignalModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521733851), FormatDisplayText(model.dcd));
        element.Attributes.Add(StringTable.GetName(521733801), FormatDisplayText(model.dce));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// ErrorModel and EscalationModel use the same keys for both slots, for dbz/dch and dca/dci.
    /// Output from the two types differs only in TypeName.
    /// </summary>
    public static BPMN.Element ToElement(ErrorModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.dbz));
        element.Elements.Add(StringTable.GetName(521738285), ToElementList(model.dca));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    public static BPMN.Element ToElement(EscalationModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.dch));
        element.Elements.Add(StringTable.GetName(521738285), ToElementList(model.dci));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    public static BPMN.Element ToElement(CompensationModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Header));
        element.Elements.Add(StringTable.GetName(521732790), ToElementList(model.Parameters));
        element.Elements.Add(StringTable.GetName(521732760), ToElementList(model.Values));
        element.Elements.Add(StringTable.GetName(521732455), ToElementList(model.Defaults));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// This is the widest converter. It has four leading attributes and roughly fifty child lists.
    /// The djs through djv keys match ParticipantModel's ayr through ayu keys. Near the end it adds
    /// azv as an attribute among the lists, before azw, azx and azy.
    /// </summary>
    public static BPMN.Element ToElement(DefinitionsRootModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521733799), FormatDisplayText(model.Titles));
        element.Attributes.Add(StringTable.GetName(521740130), FormatDisplayText(model.Footers));
        element.Attributes.Add(StringTable.GetName(521733769), FormatDisplayText(model.Subtitles));
        element.Attributes.Add(StringTable.GetName(521733788), FormatDisplayText(model.Headers));
        element.Elements.Add(StringTable.GetName(521737659), ToElementList(model.Parameters));
        element.Elements.Add(StringTable.GetName(521737610), ToElementList(model.Keys));
        element.Elements.Add(StringTable.GetName(521737295), ToElementList(model.States));
        element.Elements.Add(StringTable.GetName(521747595), ToElementList(model.Maps));
        element.Elements.Add(StringTable.GetName(521737344), ToElementList(model.Sorts));
        element.Elements.Add(StringTable.GetName(521737362), ToElementList(model.Columns));
        element.Elements.Add(StringTable.GetName(521739128), ToElementList(model.Groups));
        element.Elements.Add(StringTable.GetName(521739084), ToElementList(model.Values));
        element.Elements.Add(StringTable.GetName(521739091), ToElementList(model.Cells));
        element.Elements.Add(StringTable.GetName(521739046), ToElementList(model.Charts));
        element.Elements.Add(StringTable.GetName(521739021), ToElementList(model.Menus));
        element.Elements.Add(StringTable.GetName(521739028), ToElementList(model.Images));
        element.Elements.Add(StringTable.GetName(521739257), ToElementList(model.Formats));
        element.Elements.Add(StringTable.GetName(521739210), ToElementList(model.Signals));
        element.Elements.Add(StringTable.GetName(521739220), ToElementList(model.Scripts));
        element.Elements.Add(StringTable.GetName(521739197), ToElementList(model.Rules));
        element.Elements.Add(StringTable.GetName(521734512), ToElementList(model.Triggers));
        element.Elements.Add(StringTable.GetName(521739148), ToElementList(model.Reports));
        element.Elements.Add(StringTable.GetName(521739156), ToElementList(model.Filters));
        element.Elements.Add(StringTable.GetName(521738875), ToElementList(model.Links));
        element.Elements.Add(StringTable.GetName(521738820), ToElementList(model.Labels));
        element.Elements.Add(StringTable.GetName(521738795), ToElementList(model.Buttons));
        element.Elements.Add(StringTable.GetName(521738760), ToElementList(model.Panels));
        element.Elements.Add(StringTable.GetName(521738773), ToElementList(model.Tables));
        element.Elements.Add(StringTable.GetName(521738982), ToElementList(model.Queries));
        element.Elements.Add(StringTable.GetName(521738956), ToElementList(model.Sources));
        element.Elements.Add(StringTable.GetName(521738974), ToElementList(model.Texts));
        element.Elements.Add(StringTable.GetName(521738927), ToElementList(model.Modules));
        // This key sits in a different numeric range from its neighbours. Only the key differs,
        // and the line works the same way as the rest.
        element.Elements.Add(StringTable.GetName(521746890), ToElementList(model.Regions));
        element.Elements.Add(StringTable.GetName(521738942), ToElementList(model.Steps));
        element.Elements.Add(StringTable.GetName(521738880), ToElementList(model.Markers));
        element.Elements.Add(StringTable.GetName(521738897), ToElementList(model.Scopes));
        element.Elements.Add(StringTable.GetName(521738599), ToElementList(model.Units));
        element.Elements.Add(StringTable.GetName(521748163), ToElementList(model.Nodes));
        element.Elements.Add(StringTable.GetName(521748155), ToElementList(model.Sections));
        element.Elements.Add(StringTable.GetName(521738568), ToElementList(model.Zones));
        element.Elements.Add(StringTable.GetName(521738567), ToElementList(model.Rows));
        element.Elements.Add(StringTable.GetName(521746525), ToElementList(model.Fields));
        element.Elements.Add(StringTable.GetName(521747509), ToElementList(model.Actions));
        element.Elements.Add(StringTable.GetName(521738582), ToElementList(model.Slots));
        element.Elements.Add(StringTable.GetName(521737221), ToElementList(model.Widgets));
        element.Elements.Add(StringTable.GetName(521737448), ToElementList(model.Styles));
        element.Elements.Add(StringTable.GetName(521737469), ToElementList(model.Tools));
        element.Elements.Add(StringTable.GetName(521737421), ToElementList(model.Views));
        element.Elements.Add(StringTable.GetName(521733503), ToElementList(model.Bindings));
        element.Elements.Add(StringTable.GetName(521733469), ToElementList(model.Units2));
        // azv uses the same name key as cdq, cdx and the other single leading attributes, but here
        // it comes late rather than first. Attribute position is not consistent across element
        // types.
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Heading));
        element.Elements.Add(StringTable.GetName(521738454), ToElementList(model.Entries));
        element.Elements.Add(StringTable.GetName(521737337), ToElementList(model.Sources));
        element.Elements.Add(StringTable.GetName(521738418), ToElementList(model.Targets));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// This converter sets only the type name. The result has empty attribute and element
    /// collections.
    /// </summary>
    public static BPMN.Element ToElement(EmptyRootModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        return element;
    }
    public static BPMN.Element ToElement(ImportModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.dkb));
        element.Attributes.Add(StringTable.GetName(521739535), FormatDisplayText(model.dkc));
        element.Elements.Add(StringTable.GetName(521739751), ToElementList(model.dkd));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// This combines four attributes of its own, dkm through dkp, with the full ParticipantModel
    /// layout copied field for field. A change to ParticipantModel's mapping should be repeated
    /// here.
    /// </summary>
    public static BPMN.Element ToElement(ProcessRootModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521738653), FormatDisplayText(model.dkm));
        element.Attributes.Add(StringTable.GetName(521732608), FormatDisplayText(model.dkn));
        element.Attributes.Add(StringTable.GetName(521739917), FormatDisplayText(model.dko));
        // dkp is written as an attribute under the key that DefinitionsModel uses for a child
        // list.
        element.Attributes.Add(StringTable.GetName(521732362), FormatDisplayText(model.dkp));
        element.Attributes.Add(StringTable.GetName(521747501), FormatDisplayText(model.ayj));
        element.Attributes.Add(StringTable.GetName(521737704), FormatDisplayText(model.ayk));
        element.Attributes.Add(StringTable.GetName(521737724), FormatDisplayText(model.ayl));
        element.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(model.aym));
        element.Elements.Add(StringTable.GetName(521737337), ToElementList(model.ayn));
        element.Elements.Add(StringTable.GetName(521737295), ToElementList(model.ayo));
        element.Elements.Add(StringTable.GetName(521737310), ToElementList(model.ayp));
        element.Elements.Add(StringTable.GetName(521737273), ToElementList(model.ayq));
        element.Elements.Add(StringTable.GetName(521737221), ToElementList(model.ayr));
        element.Elements.Add(StringTable.GetName(521737448), ToElementList(model.ays));
        element.Elements.Add(StringTable.GetName(521737469), ToElementList(model.ayt));
        element.Elements.Add(StringTable.GetName(521737421), ToElementList(model.ayu));
        element.Elements.Add(StringTable.GetName(521747879), ToElementList(model.ayv));
        element.Elements.Add(StringTable.GetName(521747555), ToElementList(model.ayw));
        element.Elements.Add(StringTable.GetName(521747841), ToElementList(model.ayx));
        element.Elements.Add(StringTable.GetName(521737627), ToElementList(model.azi));
        element.Elements.Add(StringTable.GetName(521737322), ToElementList(model.azj));
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.axx));
        element.Elements.Add(StringTable.GetName(521737659), ToElementList(model.axy));
        element.Elements.Add(StringTable.GetName(521737610), ToElementList(model.axz));
        element.Elements.Add(StringTable.GetName(521747457), ToElementList(model.aya));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// The key used for dki is the same as for LaneModel's bry, and the key used for dkj is the
    /// same as for brz, so these lists line up by name between the two element kinds.
    /// </summary>
    public static BPMN.Element ToElement(ExtensionModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521734477), FormatDisplayText(model.dkg));
        element.Attributes.Add(StringTable.GetName(521733420), FormatDisplayText(model.dkh));
        element.Elements.Add(StringTable.GetName(521732335), ToElementList(model.dki));
        element.Elements.Add(StringTable.GetName(521732348), ToElementList(model.dkj));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// This converter sets only the type name, the same as ItemKindSection, MultiInstanceFlowConditionSection and
    /// EmptyRootModel.
    /// </summary>
    public static BPMN.Element ToElement(StubModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        return element;
    }
    /// <summary>
    /// Holds only the shared trailer, the same as NoteModel and AnnotationModel. Its output differs
    /// from theirs only in TypeName.
    /// </summary>
    public static BPMN.Element ToElement(RefModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    public static BPMN.Element ToElement(OutputModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.eaa));
        element.Elements.Add(StringTable.GetName(521733436), ToElementList(model.eab));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
    /// <summary>
    /// Two child lists and no attributes of its own. The only attribute on the result is the shared
    /// axr entry.
    /// </summary>
    public static BPMN.Element ToElement(InputModel model) {
        BPMN.Element element = new BPMN.Element();
        element.TypeName = model.GetNode().LocalName;
        element.Elements.Add(StringTable.GetName(521733380), ToElementList(model.eae));
        element.Elements.Add(StringTable.GetName(521733397), ToElementList(model.eaf));
        element.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.axr));
        element.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        element.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return element;
    }
}
