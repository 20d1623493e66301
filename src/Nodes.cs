/*
 * Wraps one XML element as a record whose child values and child element lists are reached through
 * typed slot objects. The constructor hands the node to XmlRecordBase, then builds one slot per
 * field. Each slot pairs the record with a NodeSpec fetched from EmptyMarker's spec table by a
 * Nodes* key. Seven text slots read and write a single value through XmlHelper. Thirty-nine list
 * slots find, count, append, remove and enumerate matching child elements through the owner's
 * XmlRecordBase methods, wrapping each found node in its own item type. No slot caches a node:
 * reads and writes go back through the owner on each call, so slots see later edits made by any
 * path. ConfigEnumerator turns a raw node enumerator into a sequence of Nodes wrappers.
 */
using System.Collections.Generic;
using System.Xml;

/// <summary>
/// Node handling comes from XmlRecordBase. The only state this class adds is the forty-six public
/// slot fields, and InitializeMembers assigns every one of them from the constructor.
/// </summary>
internal sealed class Nodes : XmlRecordBase
{
    /// <summary>
    /// Text slot keyed by EmptyMarker.NodesId. Like the other six TextSource fields below, it works
    /// on this record's own node through the owner reference it was given.
    /// </summary>
    public TextSource080 Id;
    public TextSource081 Name;
    public TextSource082 TargetNamespace;
    public TextSource083 ExpressionLanguage;
    public TextSource084 TypeLanguage;
    public TextSource085 Exporter;
    public TextSource086 ExporterVersion;
    /// <summary>
    /// Imports is a Rule list keyed by NodesImport. The field name is plural while the key is
    /// singular, and the Import type used for CancelEventDefinition is a separate slot.
    /// </summary>
    public Rule Imports;
    public Operation Extension;
    public Interface RootElement;
    /// <summary>
    /// CancelEventDefinition holds an Import list, which has nothing to do with the Imports field
    /// above. Field names and slot type names are paired only as InitializeMembers shows.
    /// </summary>
    public Import CancelEventDefinition;
    public Export Category;
    public Boundary Choreography;
    public Compensation2 Collaboration;
    public Catch CompensateEventDefinition;
    public Throw ConditionalEventDefinition;
    /// <summary>
    /// CorrelationProperty is held by Start2, which yields InterfaceModel items. Check the slot
    /// type, not the field name, to learn which wrapper a list returns.
    /// </summary>
    public Start2 CorrelationProperty;
    public End2 DataStore;
    public Intermediate2 EndPoint;
    public Multi Error;
    public Call ErrorEventDefinition;
    public Activity2 Escalation;
    public Loop2 EscalationEventDefinition;
    /// <summary>
    /// EventDefinition is held by Ad and yields ArtifactModel2 items, which is a different type
    /// from the ArtifactElement that TerminateEventDefinition yields.
    /// </summary>
    public Ad EventDefinition;
    public Transaction2 GlobalBusinessRuleTask;
    public Escalation2 GlobalChoreographyTask;
    public ErrorEvent GlobalConversation;
    public Rendezvous GlobalManualTask;
    public Cancel2 GlobalScriptTask;
    public Link2 GlobalTask;
    public Terminate2 GlobalUserTask;
    /// <summary>
    /// Interfaces is a Pause list keyed by NodesInterface. As with Imports, the field is plural and
    /// the key singular. The Interface type is used for RootElement.
    /// </summary>
    public Pause Interfaces;
    public Wait ItemDefinition;
    public Resume LinkEventDefinition;
    public Retry Message;
    public Throttle MessageEventDefinition;
    /// <summary>
    /// The ten EntryList fields are declared in the same order as they are assigned in
    /// InitializeMembers. The number in each type name is not that order.
    /// </summary>
    public EntryList30 PartnerEntity;
    public EntryList32 PartnerRole;
    public EntryList31 Process;
    public EntryList34 Resource;
    public EntryList36 Signal;
    public EntryList37 SignalEventDefinition;
    public EntryList39 TerminateEventDefinition;
    public EntryList38 TimerEventDefinition;
    /// <summary>
    /// BPMNDiagram uses EntryList03, the only EntryList type here whose number lies outside the
    /// thirties.
    /// </summary>
    public EntryList03 BPMNDiagram;
    public EntryList33 Relationship;
    /// <summary>
    /// base(node) runs first, so every slot field is still null while the XmlRecordBase constructor
    /// executes. The body then fills them before the caller receives the instance.
    /// </summary>
    public Nodes(XmlNode node) : base(node)
    {
        // Without this call every slot field would stay null, and the first access such as
        // Id.GetValue() would throw NullReferenceException.
        InitializeMembers();
    }
    /// <summary>
    /// Static: touches no Nodes instance and returns a Definition rather than a Nodes wrapper. Code
    /// that wants the slot API needs a Nodes built through the constructor.
    /// </summary>
    public static Definition CreateRoot()
    {
        // The spec comes from the same table the slots use, through the NodesType key, so it is looked
        // up again on every call.
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesType]);
    }
    /// <summary>
    /// Each of the forty-six assignments hands this record and one spec to a slot constructor. The
    /// slot constructors only store those two references, so no child node is read or created here.
    /// </summary>
    private void InitializeMembers()
    {
        // The text slots are assigned first, in field order. The assignments do not depend on each
        // other, so their order can change freely as long as each field keeps its key.
        Id = new TextSource080(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesId]);
        Name = new TextSource081(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesName]);
        TargetNamespace = new TextSource082(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesTargetNamespace]);
        ExpressionLanguage = new TextSource083(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesExpressionLanguage]);
        TypeLanguage = new TextSource084(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesTypeLanguage]);
        Exporter = new TextSource085(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesExporter]);
        ExporterVersion = new TextSource086(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesExporterVersion]);
        // The first list slot. From here on every assignment builds an IEnumerable list type whose
        // item wrapper is fixed by that type, not by the key.
        Imports = new Rule(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesImport]);
        Extension = new Operation(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesExtension]);
        RootElement = new Interface(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesRootElement]);
        CancelEventDefinition = new Import(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesCancelEventDefinition]);
        Category = new Export(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesCategory]);
        Choreography = new Boundary(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesChoreography]);
        Collaboration = new Compensation2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesCollaboration]);
        CompensateEventDefinition = new Catch(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesCompensateEventDefinition]);
        ConditionalEventDefinition = new Throw(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesConditionalEventDefinition]);
        CorrelationProperty = new Start2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesCorrelationProperty]);
        DataStore = new End2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesDataStore]);
        EndPoint = new Intermediate2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesEndPoint]);
        Error = new Multi(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesError]);
        ErrorEventDefinition = new Call(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesErrorEventDefinition]);
        Escalation = new Activity2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesEscalation]);
        EscalationEventDefinition = new Loop2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesEscalationEventDefinition]);
        EventDefinition = new Ad(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesEventDefinition]);
        GlobalBusinessRuleTask = new Transaction2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesGlobalBusinessRuleTask]);
        GlobalChoreographyTask = new Escalation2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesGlobalChoreographyTask]);
        GlobalConversation = new ErrorEvent(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesGlobalConversation]);
        GlobalManualTask = new Rendezvous(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesGlobalManualTask]);
        GlobalScriptTask = new Cancel2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesGlobalScriptTask]);
        GlobalTask = new Link2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesGlobalTask]);
        GlobalUserTask = new Terminate2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesGlobalUserTask]);
        // Interfaces takes NodesInterface. A rename of either the field or the key must keep this
        // pairing, because nothing else ties them together.
        Interfaces = new Pause(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesInterface]);
        ItemDefinition = new Wait(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesItemDefinition]);
        LinkEventDefinition = new Resume(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesLinkEventDefinition]);
        Message = new Retry(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesMessage]);
        MessageEventDefinition = new Throttle(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesMessageEventDefinition]);
        // The EntryList suffixes do not follow slot order. PartnerRole holds EntryList32 and Process
        // holds EntryList31, and TimerEventDefinition and TerminateEventDefinition are swapped the same way. Keep each type paired
        // with the key shown here when reordering.
        PartnerEntity = new EntryList30(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesPartnerEntity]);
        PartnerRole = new EntryList32(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesPartnerRole]);
        Process = new EntryList31(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesProcess]);
        Resource = new EntryList34(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesResource]);
        Signal = new EntryList36(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesSignal]);
        SignalEventDefinition = new EntryList37(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesSignalEventDefinition]);
        TerminateEventDefinition = new EntryList39(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesTerminateEventDefinition]);
        TimerEventDefinition = new EntryList38(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesTimerEventDefinition]);
        // BPMNDiagram's list is created after the other EntryList slots. Any position works, since
        // no slot reads another during construction.
        BPMNDiagram = new EntryList03(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesBPMNDiagram]);
        Relationship = new EntryList33(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.NodesRelationship]);
    }
    /// <summary>
    /// Acts on this wrapper's own node through GetNode(), so it targets whichever element this
    /// instance wraps, not necessarily the document root. XmlHelper.SetQualifiedAttribute is not the
    /// XmlHelper.SetValue that TextSource084.SetValue uses: it takes two strings and a qualified name
    /// instead of a NodeSpec.
    /// </summary>
    public void Emit()
    {
        // All four strings are decoded from StringTable on every call, with no caching. The first
        // two go in as plain strings, and the last two become the XmlQualifiedName's name and
        // namespace, in that constructor order.
        XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521741713), StringTable.DecodeString(521741102)));
    }
    /// <summary>
    /// Adapts a non-generic enumerator through IteratorBase so that Current yields Nodes wrappers.
    /// The source is passed to the base unchanged.
    /// </summary>
    internal sealed class ConfigEnumerator : IteratorBase
    {
        public ConfigEnumerator(global::System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // Every read of Current constructs a new Nodes, which runs InitializeMembers with
                // its forty-six spec lookups. Reading Current twice therefore gives two distinct
                // Nodes objects, and callers should keep one in a local variable rather than
                // reading Current repeatedly.
                return new Nodes((System.Xml.XmlNode)GetCurrentNode());
            }
        }
    }
    /// <summary>
    /// Text slot for Exporter. TextSource080 to TextSource086 share this body, and only
    /// TextSource084 adds Remove and CreateReference.
    /// </summary>
    public sealed  class TextSource085
	{
		/// <summary>
		/// The record whose node is asked for on every call. The slot keeps no node of its own, so
		/// it follows whatever node the owner reports at that moment.
		/// </summary>
		private XmlRecordBase owner;
		/// <summary>
		/// Spec naming this slot's value. It is passed unchanged to every XmlHelper and owner call,
		/// so all three methods address the same value.
		/// </summary>
		private NodeSpec info;
		public TextSource085 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public string GetValue ()
		{
			// Locates the value under the owner's current node and reads its text in one
			// expression. Both helpers receive the same spec.
			return XmlHelper.GetNodeText (XmlHelper.GetValueNode (owner.GetNode (), info), info);
		}
		public void SetValue (string value)
		{
			// Writes through XmlHelper.SetValue on the owner's node. Whether a value is created or
			// replaced is up to that helper.
			XmlHelper.SetValue (owner.GetNode (), info, value);
		}
		public bool HasValue ()
		{
			// Existence is checked through owner.GetValueNode(info), not through the
			// XmlHelper.GetValueNode that GetValue uses. The result is true only when the owner's
			// call returns a non-null node.
			return ! (owner.GetValueNode (info) == null) ;
		}
	}
	/// <summary>
	/// Text slot for ExporterVersion, with the same three methods and the same lookup paths as
	/// TextSource085.
	/// </summary>
	public sealed  class TextSource086
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public TextSource086 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public string GetValue ()
		{
			// The text is read afresh at each call, so two calls around a SetValue on another slot
			// or wrapper of the same node reflect that write.
			return XmlHelper.GetNodeText (XmlHelper.GetValueNode (owner.GetNode (), info), info);
		}
		public void SetValue (string value)
		{
			XmlHelper.SetValue (owner.GetNode (), info, value);
		}
		public bool HasValue ()
		{
			// HasValue and GetValue reach the value by two different routes. If the spec of either
			// changes, keep both routes pointing at the same spec.
			return ! (owner.GetValueNode (info) == null) ;
		}
	}
	/// <summary>
	/// Text slot for Id. The body matches the other TextSource types, and nothing here checks the
	/// form of the string passed to SetValue.
	/// </summary>
	public sealed  class TextSource080
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public TextSource080 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public string GetValue ()
		{
			// owner is not checked for null. A slot built with a null parent throws
			// NullReferenceException at the first owner.GetNode() call, not at construction.
			return XmlHelper.GetNodeText (XmlHelper.GetValueNode (owner.GetNode (), info), info);
		}
		public void SetValue (string value)
		{
			XmlHelper.SetValue (owner.GetNode (), info, value);
		}
		public bool HasValue ()
		{
			return ! (owner.GetValueNode (info) == null) ;
		}
	}
	/// <summary>
	/// Text slot for ExpressionLanguage, used the same way as the other text slots.
	/// </summary>
	public sealed  class TextSource083
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public TextSource083 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public string GetValue ()
		{
			return XmlHelper.GetNodeText (XmlHelper.GetValueNode (owner.GetNode (), info), info);
		}
		public void SetValue (string value)
		{
			// The slot keeps no record of earlier writes. Setting the same string twice simply
			// calls XmlHelper.SetValue twice with the owner's current node.
			XmlHelper.SetValue (owner.GetNode (), info, value);
		}
		public bool HasValue ()
		{
			return ! (owner.GetValueNode (info) == null) ;
		}
	}
	/// <summary>
	/// Text slot for Name.
	/// </summary>
	public sealed  class TextSource081
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public TextSource081 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public string GetValue ()
		{
			// The result depends on the owner's node at the time of the call, not at the time the
			// slot was built.
			return XmlHelper.GetNodeText (XmlHelper.GetValueNode (owner.GetNode (), info), info);
		}
		public void SetValue (string value)
		{
			XmlHelper.SetValue (owner.GetNode (), info, value);
		}
		public bool HasValue ()
		{
			// true means only that the owner found a value node for this spec. It says nothing
			// about whether that node's text is empty.
			return ! (owner.GetValueNode (info) == null) ;
		}
	}
	/// <summary>
	/// Text slot for TargetNamespace, with the same get, set and existence paths as TextSource085.
	/// </summary>
	public sealed  class TextSource082
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public TextSource082 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public string GetValue ()
		{
			return XmlHelper.GetNodeText (XmlHelper.GetValueNode (owner.GetNode (), info), info);
		}
		public void SetValue (string value)
		{
			// No validation of value happens here. Any string, including an empty one, is
			// forwarded to XmlHelper.SetValue as is.
			XmlHelper.SetValue (owner.GetNode (), info, value);
		}
		public bool HasValue ()
		{
			return ! (owner.GetValueNode (info) == null) ;
		}
	}
	/// <summary>
	/// Text slot for TypeLanguage, and the only one of the seven that can also remove its value or
	/// produce a reference.
	/// </summary>
	public sealed  class TextSource084
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public TextSource084 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		/// <summary>
		/// Both steps get the same info: GetValueNode locates the value and GetNodeText reads it. For an absent
		/// value the result is whatever GetNodeText yields for GetValueNode's result, so call HasValue first if
		/// absence must be told apart from an empty value.
		/// </summary>
		public string GetValue ()
		{
			return XmlHelper.GetNodeText (XmlHelper.GetValueNode (owner.GetNode (), info), info);
		}
		/// <summary>
		/// Passes value straight through without checks. Handling of null or an existing value is
		/// left to XmlHelper.SetValue.
		/// </summary>
		public void SetValue (string value)
		{
			XmlHelper.SetValue (owner.GetNode (), info, value);
		}
		public bool HasValue ()
		{
			return ! (owner.GetValueNode (info) == null) ;
		}
		/// <summary>
		/// Delegates to owner.RemoveValue with this slot's spec. The slot object itself stays bound
		/// to the same owner and spec, so SetValue can still be called on it afterwards.
		/// </summary>
		public void Remove ()
		{
			owner.RemoveValue (info);
		}
		/// <summary>
		/// The NodeInfoWrapper receives only the spec, not the owner. It therefore identifies the
		/// TypeLanguage slot in general rather than the value on this record's node.
		/// </summary>
		public NodeInfoWrapper CreateReference ()
		{
			return new NodeInfoWrapper (info);
		}
    }
    /// <summary>
    /// Typed list bound to EscalationEventDefinition, yielding ReportLegend wrappers. The other list classes in this
    /// file repeat this contract exactly and differ only in item type and iterator. Keep them in
    /// step when changing one.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Loop2 : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Record that owns the child elements. Every query and edit goes through it, so the list
		/// holds no items of its own and never goes stale.
		/// </summary>
		private XmlRecordBase owner;
		private NodeSpec info;
		/// <summary>
		/// Only stores its arguments. Nothing is counted or fetched until a method is called, so
		/// the list is built the same way whether the element has no matching children or many.
		/// </summary>
		public Loop2 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		/// <summary>
		/// Alias for GetAt: ItemAt(2) and GetAt(2) both pass 2 straight to FindNodeAt and wrap
		/// whatever comes back.
		/// </summary>
		public ReportLegend ItemAt (int index)
		{
			return GetAt (index);
		}
		/// <summary>
		/// Each call wraps the found node in a new ReportLegend, so two calls with the same index
		/// return two wrapper objects. Range checking of index is left to owner.FindNodeAt.
		/// </summary>
		public ReportLegend GetAt (int index)
		{
			return new ReportLegend (owner.FindNodeAt (info, index));
		}
		/// <summary>
		/// GetFirst uses FindNode and GetLast uses FindLastNode, instead of GetAt with 0 or
		/// GetCount() - 1, so neither reads the count first.
		/// </summary>
		public ReportLegend GetFirst ()
		{
			return new ReportLegend (owner.FindNode (info));
		}
		public ReportLegend GetLast ()
		{
			return new ReportLegend (owner.FindLastNode (info));
		}
		/// <summary>
		/// Returns a wrapper around the element that owner.AppendNewElement produces, so the caller
		/// can fill in the new ReportLegend straight away.
		/// </summary>
		public ReportLegend Append ()
		{
			return new ReportLegend (owner.AppendNewElement (info));
		}
		/// <summary>
		/// Derived from GetCount: a count of 0 gives false, and a count of 1 or more gives true.
		/// Each call costs one CountMatches call.
		/// </summary>
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		/// <summary>
		/// Counts through owner.CountMatches, while GetEnumerator walks XmlHelper.GetChildElements.
		/// Both use the same spec.
		/// </summary>
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		/// <summary>
		/// Delegates to owner.RemoveMatches with this list's spec. The list object stays bound to
		/// the same owner and spec, so Append can add to it afterwards.
		/// </summary>
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		/// <summary>
		/// Index handling belongs to owner.RemoveAt. This method adds no check of its own, so an
		/// index equal to GetCount() is forwarded as is.
		/// </summary>
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		/// <summary>
		/// Builds the child enumerator from the owner's current node at call time and hands it to
		/// ReportLegend.ReportLegendIterator. This is what foreach over a Loop2 runs.
		/// </summary>
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			return new ReportLegend.ReportLegendIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		/// <summary>
		/// Returns an ItemView built from the spec only, so it carries no link to this owner or its
		/// node.
		/// </summary>
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to EventDefinition, yielding ArtifactModel2. Same contract as Loop2, iterated with
    /// ArtifactModel2.SimpleEnumerator.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Ad : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Ad (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public ArtifactModel2 ItemAt (int index)
		{
			return GetAt (index);
		}
		public ArtifactModel2 GetAt (int index)
		{
			// A new ArtifactModel2 is built on every call. Nothing in this list remembers earlier
			// results.
			return new ArtifactModel2 (owner.FindNodeAt (info, index));
		}
		public ArtifactModel2 GetFirst ()
		{
			return new ArtifactModel2 (owner.FindNode (info));
		}
		public ArtifactModel2 GetLast ()
		{
			return new ArtifactModel2 (owner.FindLastNode (info));
		}
		public ArtifactModel2 Append ()
		{
			return new ArtifactModel2 (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			// True for a count of 1, 2 or more, and false for 0 or for any negative value
			// CountMatches might report, since the test is strictly greater than zero.
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// The iterator nested in ArtifactModel2 is named SimpleEnumerator rather than after
			// its item type, so look for it under that name.
			return new ArtifactModel2.SimpleEnumerator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to BPMNDiagram, yielding ContainerNode. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class EntryList03 : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Owner record for BPMNDiagram items. The list reads the owner's node on every call
		/// instead of holding ContainerNode objects.
		/// </summary>
		private XmlRecordBase owner;
		private NodeSpec info;
		public EntryList03 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public ContainerNode ItemAt (int index)
		{
			return GetAt (index);
		}
		/// <summary>
		/// GetAt(0) and GetFirst() both yield a ContainerNode, but they reach the node through
		/// FindNodeAt and FindNode respectively.
		/// </summary>
		public ContainerNode GetAt (int index)
		{
			return new ContainerNode (owner.FindNodeAt (info, index));
		}
		public ContainerNode GetFirst ()
		{
			return new ContainerNode (owner.FindNode (info));
		}
		public ContainerNode GetLast ()
		{
			return new ContainerNode (owner.FindLastNode (info));
		}
		public ContainerNode Append ()
		{
			return new ContainerNode (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// ContainerNode.ContainerNodeIterator receives a fresh enumerator over the owner's
			// current children each time enumeration starts.
			return new ContainerNode.ContainerNodeIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to CancelEventDefinition, yielding ConnectorModel. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Import : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		/// <summary>
		/// Import is the list type for CancelEventDefinition. It shares nothing with the Imports
		/// field, which is a Rule.
		/// </summary>
		public Import (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public ConnectorModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public ConnectorModel GetAt (int index)
		{
			return new ConnectorModel (owner.FindNodeAt (info, index));
		}
		public ConnectorModel GetFirst ()
		{
			return new ConnectorModel (owner.FindNode (info));
		}
		public ConnectorModel GetLast ()
		{
			return new ConnectorModel (owner.FindLastNode (info));
		}
		/// <summary>
		/// Wraps the element from owner.AppendNewElement in a ConnectorModel. A later GetCount goes
		/// through CountMatches with the same spec.
		/// </summary>
		public ConnectorModel Append ()
		{
			return new ConnectorModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// Enumeration uses ConnectorModel.ChildEnumerator over XmlHelper.GetChildElements for
			// this spec.
			return new ConnectorModel.ChildEnumerator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to Extension, yielding ReportLayout. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Operation : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Operation (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		/// <summary>
		/// ItemAt(i) is GetAt(i) under another name and returns a new ReportLayout in the same way.
		/// </summary>
		public ReportLayout ItemAt (int index)
		{
			return GetAt (index);
		}
		public ReportLayout GetAt (int index)
		{
			return new ReportLayout (owner.FindNodeAt (info, index));
		}
		public ReportLayout GetFirst ()
		{
			return new ReportLayout (owner.FindNode (info));
		}
		public ReportLayout GetLast ()
		{
			return new ReportLayout (owner.FindLastNode (info));
		}
		public ReportLayout Append ()
		{
			return new ReportLayout (owner.AppendNewElement (info));
		}
		/// <summary>
		/// False only when GetCount is 0 or below. An Extension list with, say, 3 matches gives
		/// true.
		/// </summary>
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			return new ReportLayout.ReportLayoutIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		/// <summary>
		/// This ItemView gets only the Extension spec. Use it to refer to the slot, not to a
		/// particular ReportLayout.
		/// </summary>
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to GlobalChoreographyTask, yielding ReportGroup. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Escalation2 : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Owner of the GlobalChoreographyTask children. Besides the owner and the spec, this list
		/// keeps no state.
		/// </summary>
		private XmlRecordBase owner;
		private NodeSpec info;
		public Escalation2 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public ReportGroup ItemAt (int index)
		{
			return GetAt (index);
		}
		public ReportGroup GetAt (int index)
		{
			return new ReportGroup (owner.FindNodeAt (info, index));
		}
		public ReportGroup GetFirst ()
		{
			return new ReportGroup (owner.FindNode (info));
		}
		/// <summary>
		/// Goes to owner.FindLastNode directly, so the result does not depend on GetCount and no
		/// count is taken.
		/// </summary>
		public ReportGroup GetLast ()
		{
			return new ReportGroup (owner.FindLastNode (info));
		}
		public ReportGroup Append ()
		{
			return new ReportGroup (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			// After ClearItems the list is still bound to the same owner and spec, so Append can
			// start filling it again.
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			return new ReportGroup.ReportGroupIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to Choreography, yielding DefinitionsModel2. This is a different type from the
    /// DefinitionsModel that Throttle yields, and the two are not interchangeable.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Boundary : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Boundary (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public DefinitionsModel2 ItemAt (int index)
		{
			return GetAt (index);
		}
		public DefinitionsModel2 GetAt (int index)
		{
			// Each DefinitionsModel2 returned is a new object around FindNodeAt's node. Comparing
			// two results by reference therefore tells nothing about whether they wrap the same
			// element.
			return new DefinitionsModel2 (owner.FindNodeAt (info, index));
		}
		public DefinitionsModel2 GetFirst ()
		{
			return new DefinitionsModel2 (owner.FindNode (info));
		}
		public DefinitionsModel2 GetLast ()
		{
			return new DefinitionsModel2 (owner.FindLastNode (info));
		}
		public DefinitionsModel2 Append ()
		{
			return new DefinitionsModel2 (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		/// <summary>
		/// Passes index unchanged to owner.RemoveAt. The list does not compare it with GetCount
		/// first.
		/// </summary>
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// The iterator is DefinitionsModel2.NodeEnumerator, a different type from the
			// DefinitionsModel.SequenceIterator used by Throttle.
			return new DefinitionsModel2.NodeEnumerator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to Category, yielding DataModel2. This is a different type from the DataModel
    /// that Wait yields.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Export : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Export (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public DataModel2 ItemAt (int index)
		{
			return GetAt (index);
		}
		public DataModel2 GetAt (int index)
		{
			return new DataModel2 (owner.FindNodeAt (info, index));
		}
		/// <summary>
		/// Wraps owner.FindNode's result in a DataModel2. What comes back when there are no
		/// Category children is decided by FindNode and the DataModel2 constructor.
		/// </summary>
		public DataModel2 GetFirst ()
		{
			return new DataModel2 (owner.FindNode (info));
		}
		public DataModel2 GetLast ()
		{
			return new DataModel2 (owner.FindLastNode (info));
		}
		public DataModel2 Append ()
		{
			return new DataModel2 (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		/// <summary>
		/// CountMatches is asked about the Category spec only. Children belonging to other slots on
		/// the same owner are not included.
		/// </summary>
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// DataModel2.TemplateGroupEnumerator wraps the child enumerator. It is a different
			// type from the DataModel.ModeEnumerator used by Wait.
			return new DataModel2.TemplateGroupEnumerator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to GlobalBusinessRuleTask, yielding ReportSort. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Transaction2 : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		/// <summary>
		/// No query runs at construction, so a Transaction2 for an element with no
		/// GlobalBusinessRuleTask children is built the same way as one with many.
		/// </summary>
		public Transaction2 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public ReportSort ItemAt (int index)
		{
			return GetAt (index);
		}
		public ReportSort GetAt (int index)
		{
			return new ReportSort (owner.FindNodeAt (info, index));
		}
		public ReportSort GetFirst ()
		{
			return new ReportSort (owner.FindNode (info));
		}
		public ReportSort GetLast ()
		{
			return new ReportSort (owner.FindLastNode (info));
		}
		public ReportSort Append ()
		{
			return new ReportSort (owner.AppendNewElement (info));
		}
		/// <summary>
		/// Computed from GetCount, so for the same document state HasItems is true exactly when
		/// GetCount is positive.
		/// </summary>
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// ReportSort.ReportSortIterator runs over the enumerator made at this call. Children
			// added after the call are not part of an enumerator already started.
			return new ReportSort.ReportSortIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to Collaboration, yielding ProcessModel2. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Compensation2 : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Compensation2 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public ProcessModel2 ItemAt (int index)
		{
			return GetAt (index);
		}
		/// <summary>
		/// Builds a new ProcessModel2 per call from owner.FindNodeAt. Any index, including a
		/// negative one, is passed to that owner method as is.
		/// </summary>
		public ProcessModel2 GetAt (int index)
		{
			return new ProcessModel2 (owner.FindNodeAt (info, index));
		}
		public ProcessModel2 GetFirst ()
		{
			return new ProcessModel2 (owner.FindNode (info));
		}
		public ProcessModel2 GetLast ()
		{
			return new ProcessModel2 (owner.FindLastNode (info));
		}
		public ProcessModel2 Append ()
		{
			return new ProcessModel2 (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		/// <summary>
		/// Removal for Collaboration goes through owner.RemoveMatches with the same spec the count
		/// uses.
		/// </summary>
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// ProcessModel2.ConfigNodeEnumerator is the iterator type used when a Compensation2 is
			// enumerated.
			return new ProcessModel2.ConfigNodeEnumerator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to GlobalConversation, yielding StartEventModel. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class ErrorEvent : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Owner for GlobalConversation children, which come back as StartEventModel wrappers.
		/// </summary>
		private XmlRecordBase owner;
		private NodeSpec info;
		public ErrorEvent (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public StartEventModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public StartEventModel GetAt (int index)
		{
			return new StartEventModel (owner.FindNodeAt (info, index));
		}
		public StartEventModel GetFirst ()
		{
			return new StartEventModel (owner.FindNode (info));
		}
		public StartEventModel GetLast ()
		{
			return new StartEventModel (owner.FindLastNode (info));
		}
		/// <summary>
		/// Returns a StartEventModel over the element that owner.AppendNewElement produced for this
		/// spec.
		/// </summary>
		public StartEventModel Append ()
		{
			return new StartEventModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			return new StartEventModel.StartEventModelIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		/// <summary>
		/// The ItemView is built from the GlobalConversation spec alone and holds no reference to
		/// this owner.
		/// </summary>
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to CompensateEventDefinition, yielding AssociationModel. This is a different type from the
    /// AssociationModel2 that Intermediate2 yields.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Catch : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Catch (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public AssociationModel ItemAt (int index)
		{
			return GetAt (index);
		}
		/// <summary>
		/// Returns a new AssociationModel for the node FindNodeAt finds at index. The list never
		/// hands out AssociationModel2.
		/// </summary>
		public AssociationModel GetAt (int index)
		{
			return new AssociationModel (owner.FindNodeAt (info, index));
		}
		public AssociationModel GetFirst ()
		{
			return new AssociationModel (owner.FindNode (info));
		}
		public AssociationModel GetLast ()
		{
			return new AssociationModel (owner.FindLastNode (info));
		}
		public AssociationModel Append ()
		{
			return new AssociationModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			// With GetCount at 0 this returns false, so callers can test for children before
			// calling GetFirst.
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// AssociationModel.Enumerator, nested in AssociationModel, drives foreach over a
			// Catch.
			return new AssociationModel.Enumerator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to GlobalManualTask, yielding TransactionModel2. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Rendezvous : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Record holding the GlobalManualTask children. No TransactionModel2 objects are stored
		/// here.
		/// </summary>
		private XmlRecordBase owner;
		private NodeSpec info;
		public Rendezvous (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public TransactionModel2 ItemAt (int index)
		{
			return GetAt (index);
		}
		public TransactionModel2 GetAt (int index)
		{
			return new TransactionModel2 (owner.FindNodeAt (info, index));
		}
		public TransactionModel2 GetFirst ()
		{
			// Uses owner.FindNode, the same lookup that GetFirst uses in every list of this file.
			return new TransactionModel2 (owner.FindNode (info));
		}
		public TransactionModel2 GetLast ()
		{
			return new TransactionModel2 (owner.FindLastNode (info));
		}
		public TransactionModel2 Append ()
		{
			return new TransactionModel2 (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// TransactionModel2.TransactionModel2Iterator receives the enumerator created from the
			// owner's node at this call.
			return new TransactionModel2.TransactionModel2Iterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to ConditionalEventDefinition, yielding TextModel. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Throw : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Throw (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public TextModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public TextModel GetAt (int index)
		{
			return new TextModel (owner.FindNodeAt (info, index));
		}
		public TextModel GetFirst ()
		{
			return new TextModel (owner.FindNode (info));
		}
		public TextModel GetLast ()
		{
			return new TextModel (owner.FindLastNode (info));
		}
		/// <summary>
		/// Wraps the newly appended element in a TextModel.
		/// </summary>
		public TextModel Append ()
		{
			return new TextModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		/// <summary>
		/// Removal by position goes through owner.RemoveAt with this list's spec, with no bounds
		/// check of its own.
		/// </summary>
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// The iterator is TextModel.ImageElementIterator. Its name does not follow the item
			// type, so look for it under TextModel.
			return new TextModel.ImageElementIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to GlobalScriptTask, yielding BoundaryEventModel. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Cancel2 : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		/// <summary>
		/// Stores the owner and the GlobalScriptTask spec. All BoundaryEventModel access happens
		/// later through them.
		/// </summary>
		public Cancel2 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public BoundaryEventModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public BoundaryEventModel GetAt (int index)
		{
			return new BoundaryEventModel (owner.FindNodeAt (info, index));
		}
		public BoundaryEventModel GetFirst ()
		{
			return new BoundaryEventModel (owner.FindNode (info));
		}
		public BoundaryEventModel GetLast ()
		{
			return new BoundaryEventModel (owner.FindLastNode (info));
		}
		public BoundaryEventModel Append ()
		{
			return new BoundaryEventModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		/// <summary>
		/// Count for GlobalScriptTask comes straight from owner.CountMatches. HasItems in this
		/// class is built on it.
		/// </summary>
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// BoundaryEventModel.BoundaryEventModelIterator is built over
			// XmlHelper.GetChildElements for this spec.
			return new BoundaryEventModel.BoundaryEventModelIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to GlobalTask, yielding ReportFilter. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Link2 : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Link2 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		/// <summary>
		/// Same result as GetAt(index): a new ReportFilter around FindNodeAt's node.
		/// </summary>
		public ReportFilter ItemAt (int index)
		{
			return GetAt (index);
		}
		public ReportFilter GetAt (int index)
		{
			return new ReportFilter (owner.FindNodeAt (info, index));
		}
		public ReportFilter GetFirst ()
		{
			return new ReportFilter (owner.FindNode (info));
		}
		public ReportFilter GetLast ()
		{
			return new ReportFilter (owner.FindLastNode (info));
		}
		public ReportFilter Append ()
		{
			return new ReportFilter (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		/// <summary>
		/// Clears GlobalTask children through owner.RemoveMatches. A later GetCount uses the same
		/// spec.
		/// </summary>
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			return new ReportFilter.ReportFilterIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		/// <summary>
		/// The ItemView refers to the GlobalTask spec, not to this Link2 or its owner.
		/// </summary>
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to CorrelationProperty, yielding InterfaceModel. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Start2 : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// The record whose CorrelationProperty children this list reads.
		/// </summary>
		private XmlRecordBase owner;
		private NodeSpec info;
		public Start2 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public InterfaceModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public InterfaceModel GetAt (int index)
		{
			return new InterfaceModel (owner.FindNodeAt (info, index));
		}
		public InterfaceModel GetFirst ()
		{
			return new InterfaceModel (owner.FindNode (info));
		}
		/// <summary>
		/// Wraps owner.FindLastNode's result in a new InterfaceModel, with no count taken first.
		/// </summary>
		public InterfaceModel GetLast ()
		{
			return new InterfaceModel (owner.FindLastNode (info));
		}
		public InterfaceModel Append ()
		{
			return new InterfaceModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// InterfaceModel.InterfaceModelIterator is the type foreach receives from a Start2.
			return new InterfaceModel.InterfaceModelIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to GlobalUserTask, yielding IntermediateEventModel. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Terminate2 : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Terminate2 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public IntermediateEventModel ItemAt (int index)
		{
			return GetAt (index);
		}
		/// <summary>
		/// Each call creates a new IntermediateEventModel around FindNodeAt's node.
		/// </summary>
		public IntermediateEventModel GetAt (int index)
		{
			return new IntermediateEventModel (owner.FindNodeAt (info, index));
		}
		public IntermediateEventModel GetFirst ()
		{
			return new IntermediateEventModel (owner.FindNode (info));
		}
		public IntermediateEventModel GetLast ()
		{
			return new IntermediateEventModel (owner.FindLastNode (info));
		}
		public IntermediateEventModel Append ()
		{
			return new IntermediateEventModel (owner.AppendNewElement (info));
		}
		/// <summary>
		/// Example: with two GlobalUserTask matches GetCount returns 2 and this returns true, and
		/// with none it returns false.
		/// </summary>
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// IntermediateEventModel.IntermediateEventModelIterator wraps the child enumerator
			// taken at call time.
			return new IntermediateEventModel.IntermediateEventModelIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to DataStore, yielding DocumentModel. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class End2 : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Owner of the DataStore children, consulted on every call.
		/// </summary>
		private XmlRecordBase owner;
		private NodeSpec info;
		public End2 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public DocumentModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public DocumentModel GetAt (int index)
		{
			return new DocumentModel (owner.FindNodeAt (info, index));
		}
		public DocumentModel GetFirst ()
		{
			return new DocumentModel (owner.FindNode (info));
		}
		public DocumentModel GetLast ()
		{
			return new DocumentModel (owner.FindLastNode (info));
		}
		/// <summary>
		/// Returns a DocumentModel around the new element from owner.AppendNewElement.
		/// </summary>
		public DocumentModel Append ()
		{
			return new DocumentModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// DocumentModel.DocumentModelIterator walks the children GetChildElements returns for
			// this spec.
			return new DocumentModel.DocumentModelIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to Interfaces, yielding FlowModel. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Pause : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		/// <summary>
		/// Pause is the list type for the Interfaces field. It stores the owner and spec and does
		/// nothing else here.
		/// </summary>
		public Pause (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public FlowModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public FlowModel GetAt (int index)
		{
			return new FlowModel (owner.FindNodeAt (info, index));
		}
		public FlowModel GetFirst ()
		{
			return new FlowModel (owner.FindNode (info));
		}
		public FlowModel GetLast ()
		{
			return new FlowModel (owner.FindLastNode (info));
		}
		public FlowModel Append ()
		{
			return new FlowModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			// The count comes from owner.CountMatches. Enumeration takes a different route through
			// XmlHelper.GetChildElements, with the same spec.
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// FlowModel.ServiceGroupEnumerator is the iterator, named differently from its item
			// type FlowModel.
			return new FlowModel.ServiceGroupEnumerator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to Error, yielding SignalModel2. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Multi : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Multi (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public SignalModel2 ItemAt (int index)
		{
			return GetAt (index);
		}
		/// <summary>
		/// A new SignalModel2 for the node at index, as found by owner.FindNodeAt.
		/// </summary>
		public SignalModel2 GetAt (int index)
		{
			return new SignalModel2 (owner.FindNodeAt (info, index));
		}
		public SignalModel2 GetFirst ()
		{
			return new SignalModel2 (owner.FindNode (info));
		}
		public SignalModel2 GetLast ()
		{
			return new SignalModel2 (owner.FindLastNode (info));
		}
		public SignalModel2 Append ()
		{
			return new SignalModel2 (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		/// <summary>
		/// The list stays bound to the Error spec after clearing, so new items can be appended
		/// through the same object.
		/// </summary>
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			return new SignalModel2.SignalModel2Iterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		/// <summary>
		/// ItemView from the Error spec only.
		/// </summary>
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to Imports, yielding RestrictionElement. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Rule : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Rule is the list type behind the Imports field, holding its owner and the NodesImport
		/// spec.
		/// </summary>
		private XmlRecordBase owner;
		private NodeSpec info;
		public Rule (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public RestrictionElement ItemAt (int index)
		{
			return GetAt (index);
		}
		public RestrictionElement GetAt (int index)
		{
			return new RestrictionElement (owner.FindNodeAt (info, index));
		}
		public RestrictionElement GetFirst ()
		{
			return new RestrictionElement (owner.FindNode (info));
		}
		public RestrictionElement GetLast ()
		{
			return new RestrictionElement (owner.FindLastNode (info));
		}
		public RestrictionElement Append ()
		{
			// Returns a RestrictionElement around the element that owner.AppendNewElement creates.
			return new RestrictionElement (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// RestrictionElement.RestrictionIterator receives a fresh child enumerator on every
			// GetEnumerator call.
			return new RestrictionElement.RestrictionIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to EndPoint, yielding AssociationModel2. This is a different type from
    /// Catch's AssociationModel.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Intermediate2 : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Intermediate2 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public AssociationModel2 ItemAt (int index)
		{
			return GetAt (index);
		}
		public AssociationModel2 GetAt (int index)
		{
			// Returns a new AssociationModel2 for the node at index, never the AssociationModel
			// type that Catch yields.
			return new AssociationModel2 (owner.FindNodeAt (info, index));
		}
		public AssociationModel2 GetFirst ()
		{
			return new AssociationModel2 (owner.FindNode (info));
		}
		public AssociationModel2 GetLast ()
		{
			return new AssociationModel2 (owner.FindLastNode (info));
		}
		public AssociationModel2 Append ()
		{
			return new AssociationModel2 (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			// Asks owner.CountMatches with the EndPoint spec. HasItems in this class tests the
			// result for being greater than zero.
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// AssociationModel2.AssociationModel2Iterator wraps the child enumerator built from
			// the owner's node at call time.
			return new AssociationModel2.AssociationModel2Iterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to ItemDefinition, yielding DataModel. This is a different type from Export's
    /// DataModel2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Wait : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Wait (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public DataModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public DataModel GetAt (int index)
		{
			return new DataModel (owner.FindNodeAt (info, index));
		}
		/// <summary>
		/// A DataModel around owner.FindNode's result. The item type is DataModel, not the
		/// DataModel2 that Export yields.
		/// </summary>
		public DataModel GetFirst ()
		{
			return new DataModel (owner.FindNode (info));
		}
		public DataModel GetLast ()
		{
			return new DataModel (owner.FindLastNode (info));
		}
		public DataModel Append ()
		{
			return new DataModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		/// <summary>
		/// The index goes to owner.RemoveAt unchanged, along with the ItemDefinition spec.
		/// </summary>
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// DataModel.ModeEnumerator is the iterator type used for ItemDefinition lists.
			return new DataModel.ModeEnumerator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to ErrorEventDefinition, yielding ReportChart. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Call : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Call (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		/// <summary>
		/// Delegates to GetAt, so ItemAt and GetAt return equivalent new ReportChart wrappers.
		/// </summary>
		public ReportChart ItemAt (int index)
		{
			return GetAt (index);
		}
		public ReportChart GetAt (int index)
		{
			return new ReportChart (owner.FindNodeAt (info, index));
		}
		public ReportChart GetFirst ()
		{
			return new ReportChart (owner.FindNode (info));
		}
		public ReportChart GetLast ()
		{
			return new ReportChart (owner.FindLastNode (info));
		}
		public ReportChart Append ()
		{
			return new ReportChart (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			// Example: CountMatches reporting 1 makes this true, and reporting 0 makes it false.
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// ReportChart.ReportChartIterator runs over the ErrorEventDefinition children that
			// GetChildElements produces at this call.
			return new ReportChart.ReportChartIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to Escalation, yielding ReportGrid. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Activity2 : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Owner record whose Escalation children are wrapped as ReportGrid.
		/// </summary>
		private XmlRecordBase owner;
		private NodeSpec info;
		public Activity2 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public ReportGrid ItemAt (int index)
		{
			return GetAt (index);
		}
		public ReportGrid GetAt (int index)
		{
			return new ReportGrid (owner.FindNodeAt (info, index));
		}
		public ReportGrid GetFirst ()
		{
			return new ReportGrid (owner.FindNode (info));
		}
		public ReportGrid GetLast ()
		{
			return new ReportGrid (owner.FindLastNode (info));
		}
		/// <summary>
		/// The appended element comes back inside a new ReportGrid.
		/// </summary>
		public ReportGrid Append ()
		{
			return new ReportGrid (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			return new ReportGrid.ReportGridIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			// ItemView carrying only the Escalation spec.
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to LinkEventDefinition, yielding LaneModel. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Resume : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Resume (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public LaneModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public LaneModel GetAt (int index)
		{
			// A new LaneModel is built around FindNodeAt's node on every call.
			return new LaneModel (owner.FindNodeAt (info, index));
		}
		public LaneModel GetFirst ()
		{
			return new LaneModel (owner.FindNode (info));
		}
		public LaneModel GetLast ()
		{
			return new LaneModel (owner.FindLastNode (info));
		}
		public LaneModel Append ()
		{
			return new LaneModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		/// <summary>
		/// Removes LinkEventDefinition children through owner.RemoveMatches. The Resume object
		/// remains usable for later calls.
		/// </summary>
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// The iterator is LaneModel.GroupIterator, named differently from the item type
			// LaneModel.
			return new LaneModel.GroupIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to Message, yielding CollaborationModel. This is a different type from the
    /// CollaborationElement that EntryList38 yields.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Retry : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Retry (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public CollaborationModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public CollaborationModel GetAt (int index)
		{
			// Returns a CollaborationModel, a different type from the CollaborationElement that
			// TimerEventDefinition's list returns.
			return new CollaborationModel (owner.FindNodeAt (info, index));
		}
		public CollaborationModel GetFirst ()
		{
			return new CollaborationModel (owner.FindNode (info));
		}
		public CollaborationModel GetLast ()
		{
			return new CollaborationModel (owner.FindLastNode (info));
		}
		public CollaborationModel Append ()
		{
			return new CollaborationModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			// Clears Message children via owner.RemoveMatches with the Message spec.
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// CollaborationModel.ImportIterator is the iterator type, despite its name.
			return new CollaborationModel.ImportIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to MessageEventDefinition, yielding DefinitionsModel. This is a different type from
    /// Boundary's DefinitionsModel2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Throttle : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public Throttle (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public DefinitionsModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public DefinitionsModel GetAt (int index)
		{
			// Each call yields a new DefinitionsModel for the node at index.
			return new DefinitionsModel (owner.FindNodeAt (info, index));
		}
		public DefinitionsModel GetFirst ()
		{
			return new DefinitionsModel (owner.FindNode (info));
		}
		public DefinitionsModel GetLast ()
		{
			return new DefinitionsModel (owner.FindLastNode (info));
		}
		public DefinitionsModel Append ()
		{
			return new DefinitionsModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			// True only for a positive count of MessageEventDefinition matches.
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// DefinitionsModel.SequenceIterator wraps the child enumerator built at call time.
			return new DefinitionsModel.SequenceIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to PartnerEntity, yielding ErrorModel. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class EntryList30 : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Owner holding the PartnerEntity children, which come back as ErrorModel wrappers.
		/// </summary>
		private XmlRecordBase owner;
		private NodeSpec info;
		public EntryList30 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public ErrorModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public ErrorModel GetAt (int index)
		{
			return new ErrorModel (owner.FindNodeAt (info, index));
		}
		public ErrorModel GetFirst ()
		{
			return new ErrorModel (owner.FindNode (info));
		}
		public ErrorModel GetLast ()
		{
			return new ErrorModel (owner.FindLastNode (info));
		}
		public ErrorModel Append ()
		{
			// Wraps the new element from owner.AppendNewElement in an ErrorModel.
			return new ErrorModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// ErrorModel.ErrorModelIterator walks the children found for the PartnerEntity spec.
			return new ErrorModel.ErrorModelIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to Process, not PartnerRole, yielding DefinitionsRootModel. Same contract as
    /// Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class EntryList31 : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public EntryList31 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public DefinitionsRootModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public DefinitionsRootModel GetAt (int index)
		{
			// A new DefinitionsRootModel around FindNodeAt's node. This list is reached through
			// the Process field.
			return new DefinitionsRootModel (owner.FindNodeAt (info, index));
		}
		public DefinitionsRootModel GetFirst ()
		{
			return new DefinitionsRootModel (owner.FindNode (info));
		}
		public DefinitionsRootModel GetLast ()
		{
			return new DefinitionsRootModel (owner.FindLastNode (info));
		}
		public DefinitionsRootModel Append ()
		{
			return new DefinitionsRootModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		/// <summary>
		/// CountMatches with the Process spec. The count covers only this slot's children.
		/// </summary>
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// DefinitionsRootModel.DefinitionEnumerator is the iterator for Process lists.
			return new DefinitionsRootModel.DefinitionEnumerator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to PartnerRole, not Process, yielding EscalationModel. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class EntryList32 : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Owner for PartnerRole children. This EntryList32 is held by the PartnerRole field.
		/// </summary>
		private XmlRecordBase owner;
		private NodeSpec info;
		public EntryList32 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public EscalationModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public EscalationModel GetAt (int index)
		{
			return new EscalationModel (owner.FindNodeAt (info, index));
		}
		public EscalationModel GetFirst ()
		{
			return new EscalationModel (owner.FindNode (info));
		}
		public EscalationModel GetLast ()
		{
			return new EscalationModel (owner.FindLastNode (info));
		}
		public EscalationModel Append ()
		{
			// Returns an EscalationModel around the newly appended element.
			return new EscalationModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// EscalationModel.EscalationModelIterator receives the child enumerator for the
			// PartnerRole spec.
			return new EscalationModel.EscalationModelIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to Relationship, yielding ExtensionModel. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class EntryList33 : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public EntryList33 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		/// <summary>
		/// ItemAt forwards to GetAt and returns an equivalent new ExtensionModel.
		/// </summary>
		public ExtensionModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public ExtensionModel GetAt (int index)
		{
			return new ExtensionModel (owner.FindNodeAt (info, index));
		}
		public ExtensionModel GetFirst ()
		{
			return new ExtensionModel (owner.FindNode (info));
		}
		public ExtensionModel GetLast ()
		{
			return new ExtensionModel (owner.FindLastNode (info));
		}
		public ExtensionModel Append ()
		{
			return new ExtensionModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		/// <summary>
		/// Clears the Relationship children. Afterwards the same list can still Append.
		/// </summary>
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			return new ExtensionModel.ExtensionModelIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			// ItemView built from the Relationship spec alone.
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to Resource, yielding OutputModel. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class EntryList34 : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public EntryList34 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public OutputModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public OutputModel GetAt (int index)
		{
			// A new OutputModel per call, wrapping FindNodeAt's node for the Resource spec.
			return new OutputModel (owner.FindNodeAt (info, index));
		}
		public OutputModel GetFirst ()
		{
			return new OutputModel (owner.FindNode (info));
		}
		public OutputModel GetLast ()
		{
			return new OutputModel (owner.FindLastNode (info));
		}
		public OutputModel Append ()
		{
			return new OutputModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			// Counts Resource matches through owner.CountMatches.
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// OutputModel.OutputModelIterator runs over the enumerator created from the owner's
			// node at call time.
			return new OutputModel.OutputModelIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to RootElement, yielding BaseModel. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class Interface : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Interface is the list type behind the RootElement field. The Interfaces field uses Pause
		/// instead.
		/// </summary>
		private XmlRecordBase owner;
		private NodeSpec info;
		public Interface (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public BaseModel ItemAt (int index)
		{
			return GetAt (index);
		}
		public BaseModel GetAt (int index)
		{
			return new BaseModel (owner.FindNodeAt (info, index));
		}
		public BaseModel GetFirst ()
		{
			return new BaseModel (owner.FindNode (info));
		}
		public BaseModel GetLast ()
		{
			return new BaseModel (owner.FindLastNode (info));
		}
		/// <summary>
		/// Wraps the new RootElement child in a BaseModel.
		/// </summary>
		public BaseModel Append ()
		{
			return new BaseModel (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// BaseModel.BaseModelIterator is the iterator used when RootElement is enumerated.
			return new BaseModel.BaseModelIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to Signal, yielding DataElement. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class EntryList36 : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public EntryList36 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public DataElement ItemAt (int index)
		{
			return GetAt (index);
		}
		public DataElement GetAt (int index)
		{
			// A new DataElement wraps the node FindNodeAt returns for the Signal spec.
			return new DataElement (owner.FindNodeAt (info, index));
		}
		public DataElement GetFirst ()
		{
			return new DataElement (owner.FindNode (info));
		}
		public DataElement GetLast ()
		{
			return new DataElement (owner.FindLastNode (info));
		}
		public DataElement Append ()
		{
			return new DataElement (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			// Example: three Signal matches give true, and none gives false.
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// DataElement.DataElementIterator walks the children GetChildElements returns at this
			// call.
			return new DataElement.DataElementIterator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to SignalEventDefinition, yielding MessageElement. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class EntryList37 : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public EntryList37 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public MessageElement ItemAt (int index)
		{
			return GetAt (index);
		}
		public MessageElement GetAt (int index)
		{
			return new MessageElement (owner.FindNodeAt (info, index));
		}
		public MessageElement GetFirst ()
		{
			// GetFirst wraps owner.FindNode's result in a MessageElement.
			return new MessageElement (owner.FindNode (info));
		}
		public MessageElement GetLast ()
		{
			return new MessageElement (owner.FindLastNode (info));
		}
		public MessageElement Append ()
		{
			return new MessageElement (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			// The index is forwarded unchanged to owner.RemoveAt together with the
			// SignalEventDefinition spec.
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// MessageElement.Enumerator, nested in MessageElement, is the iterator type.
			return new MessageElement.Enumerator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to TimerEventDefinition, not TerminateEventDefinition, yielding CollaborationElement. Same contract as
    /// Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class EntryList38 : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public EntryList38 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public CollaborationElement ItemAt (int index)
		{
			return GetAt (index);
		}
		public CollaborationElement GetAt (int index)
		{
			// Each call returns a new CollaborationElement for the TimerEventDefinition node at
			// index.
			return new CollaborationElement (owner.FindNodeAt (info, index));
		}
		public CollaborationElement GetFirst ()
		{
			return new CollaborationElement (owner.FindNode (info));
		}
		public CollaborationElement GetLast ()
		{
			return new CollaborationElement (owner.FindLastNode (info));
		}
		public CollaborationElement Append ()
		{
			return new CollaborationElement (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		/// <summary>
		/// Clears TimerEventDefinition children. The TerminateEventDefinition list, built on a
		/// different spec, is addressed separately.
		/// </summary>
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// CollaborationElement.Enumerator is built over the child enumerator taken at call
			// time.
			return new CollaborationElement.Enumerator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			return new ItemView (info);
		}
	}
    /// <summary>
    /// Typed list bound to TerminateEventDefinition, not TimerEventDefinition, yielding ArtifactElement. Same contract as Loop2.
    /// </summary>
    [global::System.Reflection.DefaultMember ("Item")]
	public sealed  class EntryList39 : global::System.Collections.IEnumerable
	{
		private XmlRecordBase owner;
		private NodeSpec info;
		public EntryList39 (XmlRecordBase parent, NodeSpec spec)
		{
			owner = parent;
			info = spec;
		}
		public ArtifactElement ItemAt (int index)
		{
			return GetAt (index);
		}
		public ArtifactElement GetAt (int index)
		{
			// A new ArtifactElement around FindNodeAt's node for the TerminateEventDefinition
			// spec.
			return new ArtifactElement (owner.FindNodeAt (info, index));
		}
		public ArtifactElement GetFirst ()
		{
			return new ArtifactElement (owner.FindNode (info));
		}
		public ArtifactElement GetLast ()
		{
			return new ArtifactElement (owner.FindLastNode (info));
		}
		public ArtifactElement Append ()
		{
			return new ArtifactElement (owner.AppendNewElement (info));
		}
		public bool HasItems ()
		{
			return GetCount () > 0;
		}
		public int GetCount ()
		{
			return owner.CountMatches (info);
		}
		/// <summary>
		/// Removes the TerminateEventDefinition children through owner.RemoveMatches, and the list
		/// stays usable afterwards.
		/// </summary>
		public void ClearItems ()
		{
			owner.RemoveMatches (info);
		}
		public void RemoveAt (int index)
		{
			owner.RemoveAt (info, index);
		}
		public global::System.Collections.IEnumerator GetEnumerator ()
		{
			// ArtifactElement.Enumerator drives foreach over TerminateEventDefinition items.
			return new ArtifactElement.Enumerator (XmlHelper.GetChildElements (owner.GetNode (), info).GetEnumerator ());
		}
		public ItemView CreateReference ()
		{
			// Like every list here, the ItemView holds only the spec and no link to the owner.
			return new ItemView (info);
		}
	}
}
