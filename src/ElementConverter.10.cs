using BPMN;

internal sealed partial class ElementConverter
{
    /// <summary>
    /// Converts an activity into a generic Element. The type name comes from the model's own
    /// element name, and each field is stored under a key read from StringTable. The same key id
    /// gives the same key name in every overload, so consumers can read a field the same way across
    /// element kinds.
    /// </summary>
    public static Element ToElement(ActivityModel2 model)
    {
        var result = new Element();
        // Only the local name is kept and the namespace part of the element name is dropped. Two
        // kinds with the same local name in different namespaces get the same TypeName.
        result.TypeName = model.GetNode().LocalName;
        // Scalar values go through FormatDisplayText and become attributes. Nested or repeated
        // values go through ToElementList and become child element lists.
        result.Attributes.Add(StringTable.GetName(521738338), FormatDisplayText(model.ResourceBindingA));
        result.Attributes.Add(StringTable.GetName(521747731), FormatDisplayText(model.ResourceBindingB));
        result.Elements.Add(StringTable.GetName(521738285), ToElementList(model.ResourceCollectionFieldA));
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.ResourceCollectionFieldB));
        result.Elements.Add(StringTable.GetName(521737627), ToElementList(model.azi));
        result.Elements.Add(StringTable.GetName(521737322), ToElementList(model.azj));
        // Name and Id are added in the middle and near the end of the sequence, not first. If
        // Attributes or Elements keep insertion order, reordering these calls changes the order
        // consumers see.
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.axy));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.axz));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.Categories));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        // Every overload except EmptyModel ends with Id, ExtensionElements and Documentation under
        // the same three keys. Keep that tail when adding a new overload so all elements share
        // those fields.
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Same fields as ActivityModel2, with Default and Resources added in front.
    /// </summary>
    public static Element ToElement(ActivityWithIoModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521738305), FormatDisplayText(model.DerivedBinding));
        // Resources uses the key id that the event overload uses for EventResources and the
        // process overloads use for ProcessResources. All three appear under one name.
        result.Elements.Add(StringTable.GetName(521738247), ToElementList(model.DerivedCollectionField));
        result.Attributes.Add(StringTable.GetName(521738338), FormatDisplayText(model.ResourceBindingA));
        result.Attributes.Add(StringTable.GetName(521747731), FormatDisplayText(model.ResourceBindingB));
        result.Elements.Add(StringTable.GetName(521738285), ToElementList(model.ResourceCollectionFieldA));
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.ResourceCollectionFieldB));
        result.Elements.Add(StringTable.GetName(521737627), ToElementList(model.azi));
        result.Elements.Add(StringTable.GetName(521737322), ToElementList(model.azj));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.axy));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.axz));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.Categories));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// The event-specific properties go under the same key ids as their activity counterparts
    /// (name, IO specification, properties). Generic readers therefore treat them alike.
    /// </summary>
    public static Element ToElement(EventModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.ConfigFieldA));
        result.Elements.Add(StringTable.GetName(521738285), ToElementList(model.ConfigFieldB));
        // EventDefinitions uses the key id that the Engine overload uses for Definitions and that
        // DataStoreModel2 uses again.
        result.Elements.Add(StringTable.GetName(521738433), ToElementList(model.ConfigFieldC));
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.ConfigFieldD));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Same fields as EventModel, with ParallelMultiple and EventResources added in front.
    /// </summary>
    public static Element ToElement(EventWithDefinitionModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521738468), FormatDisplayText(model.ConfigBinding));
        result.Elements.Add(StringTable.GetName(521738247), ToElementList(model.ConfigCollectionField));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.ConfigFieldA));
        result.Elements.Add(StringTable.GetName(521738285), ToElementList(model.ConfigFieldB));
        result.Elements.Add(StringTable.GetName(521738433), ToElementList(model.ConfigFieldC));
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.ConfigFieldD));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Base record with only Id, extension elements and documentation. The artifact and connector
    /// overloads below produce the same shape.
    /// </summary>
    public static Element ToElement(BaseModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Gateway incoming and outgoing flows use their own key ids, not the ones the activity
    /// overloads use for Incoming and Outgoing.
    /// </summary>
    public static Element ToElement(GatewayModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Heading));
        result.Elements.Add(StringTable.GetName(521738454), ToElementList(model.Entries));
        result.Elements.Add(StringTable.GetName(521737337), ToElementList(model.Sources));
        result.Elements.Add(StringTable.GetName(521738418), ToElementList(model.Targets));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    public static Element ToElement(ArtifactModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    public static Element ToElement(ConnectorModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// DataState becomes a child list, not an attribute, even though it is a single property of the
    /// data object.
    /// </summary>
    public static Element ToElement(DataModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Scope));
        result.Elements.Add(StringTable.GetName(521738370), ToElementList(model.Policies));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    public static Element ToElement(MessageModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        // MessageReference is written as display text, so a consumer sees the reference's text
        // form, not a nested element.
        result.Attributes.Add(StringTable.GetName(521747688), FormatDisplayText(model.Binding));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// The process record stores its flow elements, lanes, artifacts and the process-prefixed
    /// collections as separate child lists. The process-prefixed members reuse the generic key ids
    /// where one exists, such as the resources and properties keys.
    /// </summary>
    public static Element ToElement(ProcessModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Descriptors));
        result.Attributes.Add(StringTable.GetName(521740130), FormatDisplayText(model.Bindings));
        result.Elements.Add(StringTable.GetName(521747624), ToElementList(model.QlItems));
        result.Elements.Add(StringTable.GetName(521746836), ToElementList(model.KaItems));
        result.Elements.Add(StringTable.GetName(521738567), ToElementList(model.StyleItems));
        result.Elements.Add(StringTable.GetName(521746525), ToElementList(model.TemplateItems));
        result.Elements.Add(StringTable.GetName(521747509), ToElementList(model.ArxItems));
        result.Elements.Add(StringTable.GetName(521738582), ToElementList(model.AgfItems));
        result.Elements.Add(StringTable.GetName(521740145), ToElementList(model.IaItems));
        result.Elements.Add(StringTable.GetName(521740120), ToElementList(model.ThemeItems));
        result.Elements.Add(StringTable.GetName(521740079), ToElementList(model.RvItems));
        result.Elements.Add(StringTable.GetName(521740082), ToElementList(model.AgbItems));
        result.Elements.Add(StringTable.GetName(521740056), ToElementList(model.RxItems));
        result.Elements.Add(StringTable.GetName(521738247), ToElementList(model.QmItems));
        result.Elements.Add(StringTable.GetName(521740262), ToElementList(model.KbItems));
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.VvItems));
        result.Elements.Add(StringTable.GetName(521740227), ToElementList(model.ModuleItems));
        result.Elements.Add(StringTable.GetName(521740201), ToElementList(model.ResourceItems));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Definitions carries every top-level collection, followed by the full set of process fields
    /// under the same keys that ProcessModel2 uses. A definitions element read through the process
    /// keys therefore gives the same view as a process.
    /// </summary>
    public static Element ToElement(DefinitionsModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Elements.Add(StringTable.GetName(521737344), ToElementList(model.Zones));
        result.Elements.Add(StringTable.GetName(521737362), ToElementList(model.Addresses));
        result.Elements.Add(StringTable.GetName(521739128), ToElementList(model.Bindings2));
        result.Elements.Add(StringTable.GetName(521739084), ToElementList(model.Errors));
        result.Elements.Add(StringTable.GetName(521739091), ToElementList(model.Channels));
        result.Elements.Add(StringTable.GetName(521739046), ToElementList(model.Events));
        result.Elements.Add(StringTable.GetName(521739021), ToElementList(model.Folders));
        result.Elements.Add(StringTable.GetName(521739028), ToElementList(model.Grids));
        result.Elements.Add(StringTable.GetName(521739257), ToElementList(model.Jobs));
        result.Elements.Add(StringTable.GetName(521739210), ToElementList(model.Layers));
        result.Elements.Add(StringTable.GetName(521739220), ToElementList(model.Panels));
        result.Elements.Add(StringTable.GetName(521739197), ToElementList(model.Markers));
        // Interfaces uses the key id that ParticipantModel2 uses for Groups.
        result.Elements.Add(StringTable.GetName(521734512), ToElementList(model.Queues));
        result.Elements.Add(StringTable.GetName(521739148), ToElementList(model.Tasks));
        result.Elements.Add(StringTable.GetName(521739156), ToElementList(model.Windows));
        result.Elements.Add(StringTable.GetName(521738875), ToElementList(model.Filters));
        result.Elements.Add(StringTable.GetName(521738820), ToElementList(model.Regions));
        result.Elements.Add(StringTable.GetName(521738795), ToElementList(model.Fields));
        result.Elements.Add(StringTable.GetName(521738760), ToElementList(model.Sections));
        result.Elements.Add(StringTable.GetName(521738773), ToElementList(model.Tables));
        result.Elements.Add(StringTable.GetName(521738982), ToElementList(model.Holders));
        result.Elements.Add(StringTable.GetName(521738956), ToElementList(model.Icons));
        result.Elements.Add(StringTable.GetName(521738974), ToElementList(model.Keys));
        result.Elements.Add(StringTable.GetName(521738927), ToElementList(model.Options));
        result.Elements.Add(StringTable.GetName(521746890), ToElementList(model.Notes));
        result.Elements.Add(StringTable.GetName(521738942), ToElementList(model.Rows));
        result.Elements.Add(StringTable.GetName(521738880), ToElementList(model.Slots));
        result.Elements.Add(StringTable.GetName(521738897), ToElementList(model.Views));
        result.Elements.Add(StringTable.GetName(521738599), ToElementList(model.Reports));
        result.Elements.Add(StringTable.GetName(521748163), ToElementList(model.Tabs));
        result.Elements.Add(StringTable.GetName(521748155), ToElementList(model.Links));
        result.Elements.Add(StringTable.GetName(521738568), ToElementList(model.Extensions));
        // The process section starts here and repeats the ProcessModel2 sequence call for call.
        // Keep both lists in step when changing either one.
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Descriptors));
        result.Attributes.Add(StringTable.GetName(521740130), FormatDisplayText(model.Bindings));
        result.Elements.Add(StringTable.GetName(521747624), ToElementList(model.QlItems));
        result.Elements.Add(StringTable.GetName(521746836), ToElementList(model.KaItems));
        result.Elements.Add(StringTable.GetName(521738567), ToElementList(model.StyleItems));
        result.Elements.Add(StringTable.GetName(521746525), ToElementList(model.TemplateItems));
        result.Elements.Add(StringTable.GetName(521747509), ToElementList(model.ArxItems));
        result.Elements.Add(StringTable.GetName(521738582), ToElementList(model.AgfItems));
        result.Elements.Add(StringTable.GetName(521740145), ToElementList(model.IaItems));
        result.Elements.Add(StringTable.GetName(521740120), ToElementList(model.ThemeItems));
        result.Elements.Add(StringTable.GetName(521740079), ToElementList(model.RvItems));
        result.Elements.Add(StringTable.GetName(521740082), ToElementList(model.AgbItems));
        result.Elements.Add(StringTable.GetName(521740056), ToElementList(model.RxItems));
        result.Elements.Add(StringTable.GetName(521738247), ToElementList(model.QmItems));
        result.Elements.Add(StringTable.GetName(521740262), ToElementList(model.KbItems));
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.VvItems));
        result.Elements.Add(StringTable.GetName(521740227), ToElementList(model.ModuleItems));
        result.Elements.Add(StringTable.GetName(521740201), ToElementList(model.ResourceItems));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Produces an element with a type name and no attributes or child lists. Consumers must handle
    /// a missing Id, documentation or extension entry here.
    /// </summary>
    public static Element ToElement(EmptyModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        return result;
    }

    /// <summary>
    /// Same fields as ActivityModel2, with Definitions added in front under the key the event
    /// overloads use for EventDefinitions.
    /// </summary>
    public static Element ToElement(Engine model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Elements.Add(StringTable.GetName(521738433), ToElementList(model.Definitions));
        result.Attributes.Add(StringTable.GetName(521738338), FormatDisplayText(model.ResourceBindingA));
        result.Attributes.Add(StringTable.GetName(521747731), FormatDisplayText(model.ResourceBindingB));
        result.Elements.Add(StringTable.GetName(521738285), ToElementList(model.ResourceCollectionFieldA));
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.ResourceCollectionFieldB));
        result.Elements.Add(StringTable.GetName(521737627), ToElementList(model.azi));
        result.Elements.Add(StringTable.GetName(521737322), ToElementList(model.azj));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.axy));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.axz));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.Categories));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Source and target are written as display text attributes. SequenceFlowModel,
    /// TransactionModel and CatchModel instead store their SourceRef and TargetRef as child lists.
    /// </summary>
    public static Element ToElement(AssociationModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521740208), FormatDisplayText(model.AssociationSource));
        result.Attributes.Add(StringTable.GetName(521740184), FormatDisplayText(model.AssociationTarget));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    public static Element ToElement(ParticipantModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        // Items uses the same key id as TextModel's Images.
        result.Elements.Add(StringTable.GetName(521739882), ToElementList(model.Items));
        result.Elements.Add(StringTable.GetName(521734512), ToElementList(model.Groups));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Like the activity record but without compensation, quantity, IO specification or properties.
    /// It adds Rows.
    /// </summary>
    public static Element ToElement(LaneModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521739898), FormatDisplayText(model.Rows));
        result.Elements.Add(StringTable.GetName(521737627), ToElementList(model.azi));
        result.Elements.Add(StringTable.GetName(521737322), ToElementList(model.azj));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.axy));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.axz));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.Categories));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Same as LaneModel2, with Cells and Spans added in front.
    /// </summary>
    public static Element ToElement(ChoreographyModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746821), FormatDisplayText(model.Cells));
        result.Elements.Add(StringTable.GetName(521739841), ToElementList(model.Spans));
        result.Attributes.Add(StringTable.GetName(521739898), FormatDisplayText(model.Rows));
        result.Elements.Add(StringTable.GetName(521737627), ToElementList(model.azi));
        result.Elements.Add(StringTable.GetName(521737322), ToElementList(model.azj));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.axy));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.axz));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.Categories));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    public static Element ToElement(TextModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Elements.Add(StringTable.GetName(521739882), ToElementList(model.Images));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// DataStoreModel2 is written with the event field set and event key ids, so it reads like an
    /// EventModel.
    /// </summary>
    public static Element ToElement(DataStoreModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.ConfigFieldA));
        result.Elements.Add(StringTable.GetName(521738285), ToElementList(model.ConfigFieldB));
        result.Elements.Add(StringTable.GetName(521738433), ToElementList(model.ConfigFieldC));
        result.Elements.Add(StringTable.GetName(521738290), ToElementList(model.ConfigFieldD));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Borders and Lines are stored as display text attributes.
    /// </summary>
    public static Element ToElement(MessageFlowModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521739819), FormatDisplayText(model.Borders));
        result.Attributes.Add(StringTable.GetName(521739786), FormatDisplayText(model.Lines));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Shadings, Fills and Patterns reuse the key ids that other overloads use for Name, SourceRef
    /// and TargetRef respectively.
    /// </summary>
    public static Element ToElement(ResourceModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Shadings));
        result.Attributes.Add(StringTable.GetName(521746909), FormatDisplayText(model.Fills));
        result.Attributes.Add(StringTable.GetName(521738729), FormatDisplayText(model.Patterns));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    public static Element ToElement(Importing model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.ImportName));
        // ImportLocation is a child list under the key id that ErrorModel2 uses for its ErrorCode
        // attribute.
        result.Elements.Add(StringTable.GetName(521740009), ToElementList(model.ImportLocation));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    public static Element ToElement(InterfaceModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.InterfaceName));
        // ImplementationRef is written as display text, not as a nested element.
        result.Attributes.Add(StringTable.GetName(521734477), FormatDisplayText(model.ImplementationRef));
        result.Elements.Add(StringTable.GetName(521739969), ToElementList(model.InterfaceOperations));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    public static Element ToElement(ErrorModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        // ErrorCode is an attribute while ErrorStructure is a child list. EscalationModel2 below
        // follows the same split.
        result.Attributes.Add(StringTable.GetName(521740009), FormatDisplayText(model.ErrorCode));
        result.Elements.Add(StringTable.GetName(521739966), ToElementList(model.ErrorStructure));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    public static Element ToElement(Mapping model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        // MappingSource is an attribute but MappingTarget is a child list, so the two ends of a
        // mapping are stored differently.
        result.Attributes.Add(StringTable.GetName(521739917), FormatDisplayText(model.MappingSource));
        result.Elements.Add(StringTable.GetName(521739934), ToElementList(model.MappingTarget));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    public static Element ToElement(EscalationModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521739616), FormatDisplayText(model.EscalationCode));
        result.Elements.Add(StringTable.GetName(521739592), ToElementList(model.EscalationStructure));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// The connection endpoints, condition expression and waypoints are child lists.
    /// TransactionModel and CatchModel use this exact same key sequence.
    /// </summary>
    public static Element ToElement(SequenceFlowModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Elements.Add(StringTable.GetName(521746909), ToElementList(model.SourceRef));
        result.Elements.Add(StringTable.GetName(521738729), ToElementList(model.TargetRef));
        result.Elements.Add(StringTable.GetName(521739561), ToElementList(model.ConditionExpression));
        result.Elements.Add(StringTable.GetName(521739582), ToElementList(model.Waypoints));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Language, evaluation type and body use the same key ids as the extension, indexing, document
    /// and schema overloads. Any expression-like element therefore exposes them under shared names.
    /// </summary>
    public static Element ToElement(ConditionModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.ConditionName));
        result.Attributes.Add(StringTable.GetName(521739535), FormatDisplayText(model.Language));
        result.Attributes.Add(StringTable.GetName(521739540), FormatDisplayText(model.EvaluatesToType));
        result.Elements.Add(StringTable.GetName(521739751), ToElementList(model.Body));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Identical in shape to SequenceFlowModel.
    /// </summary>
    public static Element ToElement(TransactionModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Elements.Add(StringTable.GetName(521746909), ToElementList(model.SourceRef));
        result.Elements.Add(StringTable.GetName(521738729), ToElementList(model.TargetRef));
        result.Elements.Add(StringTable.GetName(521739561), ToElementList(model.ConditionExpression));
        result.Elements.Add(StringTable.GetName(521739582), ToElementList(model.Waypoints));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Language, type and body come first, followed by the flow-node fields (name, incoming,
    /// outgoing, categories).
    /// </summary>
    public static Element ToElement(ExtensionModel2 model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521739535), FormatDisplayText(model.ExtensionLanguage));
        result.Attributes.Add(StringTable.GetName(521739540), FormatDisplayText(model.ExtensionType));
        result.Elements.Add(StringTable.GetName(521739751), ToElementList(model.ExtensionBody));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.axy));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.axz));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.Categories));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// CacheMode has its own key id. Language and body share the keys used by the other
    /// expression-like overloads.
    /// </summary>
    public static Element ToElement(Caching model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521739535), FormatDisplayText(model.CacheLanguage));
        result.Attributes.Add(StringTable.GetName(521739767), FormatDisplayText(model.CacheMode));
        result.Elements.Add(StringTable.GetName(521739751), ToElementList(model.CacheBody));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.axy));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.axz));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.Categories));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Name, language, type and body, with no flow-node fields, unlike ExtensionModel2 and
    /// SchemaModel.
    /// </summary>
    public static Element ToElement(Indexing model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.IndexName));
        result.Attributes.Add(StringTable.GetName(521739535), FormatDisplayText(model.IndexLanguage));
        result.Attributes.Add(StringTable.GetName(521739540), FormatDisplayText(model.IndexType));
        result.Elements.Add(StringTable.GetName(521739751), ToElementList(model.IndexBody));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Identical in shape to SequenceFlowModel.
    /// </summary>
    public static Element ToElement(CatchModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Elements.Add(StringTable.GetName(521746909), ToElementList(model.SourceRef));
        result.Elements.Add(StringTable.GetName(521738729), ToElementList(model.TargetRef));
        result.Elements.Add(StringTable.GetName(521739561), ToElementList(model.ConditionExpression));
        result.Elements.Add(StringTable.GetName(521739582), ToElementList(model.Waypoints));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    public static Element ToElement(ItemModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.ItemName));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// TextFormat and Encoding become attributes alongside the shared language and body keys.
    /// </summary>
    public static Element ToElement(DocumentModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.DocumentName));
        result.Attributes.Add(StringTable.GetName(521739739), FormatDisplayText(model.TextFormat));
        result.Attributes.Add(StringTable.GetName(521739690), FormatDisplayText(model.Encoding));
        result.Attributes.Add(StringTable.GetName(521739535), FormatDisplayText(model.DocumentLanguage));
        result.Elements.Add(StringTable.GetName(521739751), ToElementList(model.DocumentBody));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }

    /// <summary>
    /// Schema language, location and body come first, followed by the flow-node fields, the same as
    /// ExtensionModel2.
    /// </summary>
    public static Element ToElement(SchemaModel model)
    {
        var result = new Element();
        result.TypeName = model.GetNode().LocalName;
        result.Attributes.Add(StringTable.GetName(521739535), FormatDisplayText(model.SchemaLanguage));
        result.Attributes.Add(StringTable.GetName(521739708), FormatDisplayText(model.SchemaLocation));
        result.Elements.Add(StringTable.GetName(521739751), ToElementList(model.SchemaBody));
        result.Attributes.Add(StringTable.GetName(521746943), FormatDisplayText(model.Name));
        result.Elements.Add(StringTable.GetName(521737659), ToElementList(model.axy));
        result.Elements.Add(StringTable.GetName(521737610), ToElementList(model.axz));
        result.Elements.Add(StringTable.GetName(521747457), ToElementList(model.Categories));
        result.Attributes.Add(StringTable.GetName(521746918), FormatDisplayText(model.Id));
        result.Elements.Add(StringTable.GetName(521737765), ToElementList(model.axs));
        result.Elements.Add(StringTable.GetName(521737683), ToElementList(model.axt));
        return result;
    }
}
