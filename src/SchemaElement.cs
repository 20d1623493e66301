/*
 * Wraps XML nodes in typed record classes whose constructors hand the node to a base record and
 * then call Initialize to build accessor objects. Each accessor pairs its owning record with a
 * NodeSpec, taken by a constant index from the shared table EmptyMarker.Instance.GetNodeSpecs().
 * Text accessors read, test and write one value through XmlHelper and the owner. List accessors
 * count, index and enumerate matching child elements, wrapping each one in another record type
 * through a nested iterator that builds a new wrapper on every read of Current. At the end,
 * TextWriterOutput exposes only a TextWriter as an output, and RemoteStreamSource opens a response
 * stream from a URL as soon as it is constructed.
 */
using System;

/// <summary>
/// Record over ElementBase that adds no accessors of its own, so everything it can read or write
/// comes from ElementBase; unlike most records here it is not sealed.
/// </summary>
internal class SchemaElement : ElementBase
{
    /// <summary>
    /// The base constructor runs first and receives the node, then Initialize runs; here Initialize
    /// does nothing, but the call keeps the same construction order every record in this file
    /// follows.
    /// </summary>
    public SchemaElement (System.Xml.XmlNode node) : base (node)
    {
        Initialize ();
    }

    public static Definition CreateRef ()
    {
        // Static, so no node is needed: it looks up the spec stored under SchemaElementType in the
        // shared table and wraps that spec in a new Definition on every call.
        return new Definition (EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.SchemaElementType]);
    }

    private void Initialize ()
    {
    }

    public void WriteReference ()
    {
        // Sets a qualified-name attribute on this record's node. All WriteReference methods in
        // this file pass the same two table entries for the attribute and the same namespace entry
        // for the value, and differ only in the local-name entry, so each record type writes a
        // value that identifies that type.
        XmlHelper.SetQualifiedAttribute (this.GetNode (), StringTable.DecodeString (521734894), StringTable.DecodeString (521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString (521743071), StringTable.DecodeString (521741102)));
    }

    /// <summary>
    /// Turns an enumerator of nodes into SchemaElement records. Current casts the underlying item
    /// to XmlNode, so an item of any other type throws InvalidCastException, and two reads of
    /// Current at one position give two distinct wrappers over the same node.
    /// </summary>
    internal sealed class SchemaElementIterator : IteratorBase
    {
        public SchemaElementIterator (System.Collections.IEnumerator node) : base (node)
        {
        }

        public override object Current
        {
            get
            {
                return new SchemaElement ((System.Xml.XmlNode) this.GetCurrentNode ());
            }
        }
    }
}
/// <summary>
/// Condition-based record with two text accessors and three lists whose items are wrapped as
/// Condition, StandardLoopNode and MessageModel. Through MessageModel.Lane, whose items are
/// ArtifactModel again, the two types can be walked as nested levels of a tree.
/// </summary>
internal sealed class ArtifactModel : Condition
{
    /// <summary>
    /// The accessor fields hold no data themselves; Initialize assigns them once, and each call on
    /// them goes back to the current node, so a change made to the XML through one record is seen
    /// by any other record over the same node.
    /// </summary>
    public ArtifactModel.TextSource123 Name;
    public ArtifactModel.TextSource124 PartitionElementRef;
    public ArtifactModel.GroupList2 PartitionElement;
    public ArtifactModel.AttributeList2 FlowNodeRef;
    public ArtifactModel.ElementList2 ChildLaneSet;

    public ArtifactModel (System.Xml.XmlNode node) : base (node)
    {
        Initialize ();
    }

    public static Definition CreateRef ()
    {
        return new Definition (EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.ArtifactModelType]);
    }

    private void Initialize ()
    {
        // Each accessor gets the spec stored under its own constant; the owner is passed as this,
        // which makes every accessor read and write the node of this very record.
        this.Name = new ArtifactModel.TextSource123 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.ArtifactModelName]);
        this.PartitionElementRef = new ArtifactModel.TextSource124 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.ArtifactModelPartitionElementRef]);
        this.PartitionElement = new ArtifactModel.GroupList2 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.ArtifactModelPartitionElement]);
        this.FlowNodeRef = new ArtifactModel.AttributeList2 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.ArtifactModelFlowNodeRef]);
        this.ChildLaneSet = new ArtifactModel.ElementList2 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.ArtifactModelChildLaneSet]);
    }

    public void WriteReference ()
    {
        XmlHelper.SetQualifiedAttribute (this.GetNode (), StringTable.DecodeString (521734894), StringTable.DecodeString (521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString (521742368), StringTable.DecodeString (521741102)));
    }

    /// <summary>
    /// Iterator that yields ArtifactModel records. MessageModel.FacetList2 uses it, so it is what
    /// the items of MessageModel.Lane come back as.
    /// </summary>
    internal sealed class ComplexTypeIterator : IteratorBase
    {
        public ComplexTypeIterator (System.Collections.IEnumerator node) : base (node)
        {
        }

        public override object Current
        {
            get
            {
                // A new ArtifactModel is built, and its Initialize runs, on every read of Current.
                return new ArtifactModel ((System.Xml.XmlNode) this.GetCurrentNode ());
            }
        }
    }

    /// <summary>
    /// Text accessor for one spec. HasValue asks the owner record for the value node, while
    /// GetValue and SetValue work on the owner's node through XmlHelper; the spec alone decides
    /// which node or attribute is meant.
    /// </summary>
    public sealed class TextSource123
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public TextSource123 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public string GetValue()
        {
            // Finds the value node for the spec and then asks XmlHelper for its text. Whatever
            // GetValueNode returns, including when nothing is found, goes straight into
            // GetNodeText, so call HasValue to tell an absent value from a present one.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(_owner.GetNode(), _spec), _spec);
        }
        public bool HasValue()
        {
            // True exactly when the owner finds a value node for this spec; nothing is created or
            // changed by the check.
            return !(_owner.GetValueNode(_spec) == null);
        }
        public void SetValue(string value)
        {
            // Writes through XmlHelper at the place the spec describes under the owner's node;
            // later GetValue and HasValue calls see the result because they read the same node.
            XmlHelper.SetValue(_owner.GetNode(), _spec, value);
        }
    }

    /// <summary>
    /// Has the same shape as TextSource123; each text field of a record gets its own nested type,
    /// and only the spec passed in makes two of them differ.
    /// </summary>
    public sealed class TextSource124
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public TextSource124 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(_owner.GetNode(), _spec), _spec);
        }
        public bool HasValue()
        {
            return !(_owner.GetValueNode(_spec) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(_owner.GetNode(), _spec, value);
        }
    }

    /// <summary>
    /// List of child elements that match the spec, exposed as StandardLoopNode records; positional
    /// access goes through GetAt.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class AttributeList2 : System.Collections.IEnumerable
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public AttributeList2 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public System.Collections.IEnumerator GetEnumerator ()
        {
            // Every call builds a new enumeration over the child elements that match the spec at
            // that moment, and LabelIterator wraps each one as StandardLoopNode as it is read.
            return new StandardLoopNode.LabelIterator (XmlHelper.GetChildElements (this._owner.GetNode (), this._spec).GetEnumerator ());
        }
        public bool HasItems()
        {
            // Derived from a full count on each call: with CountMatches giving 0 the result is
            // false, and with 1 or more it is true.
            return GetCount() > 0;
        }
        public int GetCount()
        {
            // The count is taken from the owner on each call and is not cached, so it follows any
            // changes made to the XML in between.
            return _owner.CountMatches(_spec);
        }
        public StandardLoopNode GetAt(int index)
        {
            // Returns a new StandardLoopNode over whatever node FindNodeAt picks for the index;
            // the valid range of indexes and what happens outside it are decided by FindNodeAt.
            return new StandardLoopNode(_owner.FindNodeAt(_spec, index));
        }
    }

    /// <summary>
    /// List whose items come back as MessageModel records, both when enumerated and through GetAt.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ElementList2 : System.Collections.IEnumerable
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public ElementList2 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public System.Collections.IEnumerator GetEnumerator ()
        {
            // Uses MessageModel.SimpleTypeIterator, so the items seen by foreach and by GetAt have
            // the same type.
            return new MessageModel.SimpleTypeIterator (XmlHelper.GetChildElements (this._owner.GetNode (), this._spec).GetEnumerator ());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return _owner.CountMatches(_spec);
        }
        public MessageModel GetAt(int index)
        {
            return new MessageModel(_owner.FindNodeAt(_spec, index));
        }
    }

    /// <summary>
    /// List whose items are exposed as plain Condition records, the base type of several records in
    /// this file.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class GroupList2 : System.Collections.IEnumerable
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public GroupList2 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public System.Collections.IEnumerator GetEnumerator ()
        {
            // Enumeration wraps each matching child through Condition.ComplexIterator, matching
            // the Condition returned by GetAt.
            return new Condition.ComplexIterator (XmlHelper.GetChildElements (this._owner.GetNode (), this._spec).GetEnumerator ());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return _owner.CountMatches(_spec);
        }
        public Condition GetAt(int index)
        {
            return new Condition(_owner.FindNodeAt(_spec, index));
        }
    }
}
/// <summary>
/// Condition-based record with one text accessor and one list, Lane, whose items are ArtifactModel
/// records.
/// </summary>
internal sealed class MessageModel : Condition
{
    public MessageModel.TextSource125 Name;
    public MessageModel.FacetList2 Lane;

    public MessageModel (System.Xml.XmlNode node) : base (node)
    {
        Initialize ();
    }

    public static Definition CreateRef ()
    {
        return new Definition (EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.MessageModelType]);
    }

    private void Initialize ()
    {
        this.Name = new MessageModel.TextSource125 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.MessageModelName]);
        // The Lane spec comes from the same shared table as the Name spec, under its own constant.
        this.Lane = new MessageModel.FacetList2 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.MessageModelLane]);
    }

    public void WriteReference ()
    {
        XmlHelper.SetQualifiedAttribute (this.GetNode (), StringTable.DecodeString (521734894), StringTable.DecodeString (521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString (521742396), StringTable.DecodeString (521741102)));
    }

    /// <summary>
    /// Iterator yielding MessageModel records; ArtifactModel.ElementList2 uses it for ChildLaneSet.
    /// </summary>
    internal sealed class SimpleTypeIterator : IteratorBase
    {
        public SimpleTypeIterator (System.Collections.IEnumerator node) : base (node)
        {
        }

        public override object Current
        {
            get
            {
                // Each read of Current builds a new MessageModel, whose Initialize sets up its
                // Name and Lane accessors again.
                return new MessageModel ((System.Xml.XmlNode) this.GetCurrentNode ());
            }
        }
    }

    /// <summary>
    /// Same read, test and write shape as the other text accessors, bound to the MessageModel Name
    /// spec.
    /// </summary>
    public sealed class TextSource125
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public TextSource125 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(_owner.GetNode(), _spec), _spec);
        }
        public bool HasValue()
        {
            return !(_owner.GetValueNode(_spec) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(_owner.GetNode(), _spec, value);
        }
    }

    /// <summary>
    /// Lane list: matching children are exposed as ArtifactModel both by enumeration and by GetAt.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class FacetList2 : System.Collections.IEnumerable
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public FacetList2 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public System.Collections.IEnumerator GetEnumerator ()
        {
            // Wraps the children through ArtifactModel.ComplexTypeIterator, which builds a new
            // ArtifactModel per item read.
            return new ArtifactModel.ComplexTypeIterator (XmlHelper.GetChildElements (this._owner.GetNode (), this._spec).GetEnumerator ());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return _owner.CountMatches(_spec);
        }
        public ArtifactModel GetAt(int index)
        {
            return new ArtifactModel(_owner.FindNodeAt(_spec, index));
        }
    }
}
/// <summary>
/// Derives from ArtifactModel2, not from ArtifactModel above, and adds a Name text accessor and two
/// lists.
/// </summary>
internal sealed class LaneModel : ArtifactModel2
{
    public LaneModel.TextSource126 Name;
    /// <summary>
    /// Source and Target both yield LoopCharacteristicsNode records; they differ only in the spec
    /// each is given, which selects different children.
    /// </summary>
    public LaneModel.GroupItemList2 Source;
    public LaneModel.GroupAttributeList2 Target;

    public LaneModel (System.Xml.XmlNode node) : base (node)
    {
        Initialize ();
    }

    public static Definition CreateRef ()
    {
        return new Definition (EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.LaneModelType]);
    }

    private void Initialize ()
    {
        // The three specs are looked up by their own constants; the owner of each accessor is this
        // record.
        this.Name = new LaneModel.TextSource126 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.LaneModelName]);
        this.Source = new LaneModel.GroupItemList2 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.LaneModelSource]);
        this.Target = new LaneModel.GroupAttributeList2 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.LaneModelTarget]);
    }

    public void WriteReference ()
    {
        XmlHelper.SetQualifiedAttribute (this.GetNode (), StringTable.DecodeString (521734894), StringTable.DecodeString (521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString (521742347), StringTable.DecodeString (521741102)));
    }

    /// <summary>
    /// Iterator yielding LaneModel records, one new wrapper per read of Current.
    /// </summary>
    internal sealed class GroupIterator : IteratorBase
    {
        public GroupIterator (System.Collections.IEnumerator node) : base (node)
        {
        }

        public override object Current
        {
            get
            {
                return new LaneModel ((System.Xml.XmlNode) this.GetCurrentNode ());
            }
        }
    }

    /// <summary>
    /// Text accessor bound to the LaneModel Name spec.
    /// </summary>
    public sealed class TextSource126
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public TextSource126 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(_owner.GetNode(), _spec), _spec);
        }
        public bool HasValue()
        {
            return !(_owner.GetValueNode(_spec) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(_owner.GetNode(), _spec, value);
        }
    }

    /// <summary>
    /// List of the children chosen by the Source spec, exposed as LoopCharacteristicsNode.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class GroupItemList2 : System.Collections.IEnumerable
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public GroupItemList2 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public System.Collections.IEnumerator GetEnumerator ()
        {
            // LoopCharacteristicsNode.TitleIterator wraps each matching child; the spec passed in,
            // not the iterator, decides which children are listed.
            return new LoopCharacteristicsNode.TitleIterator (XmlHelper.GetChildElements (this._owner.GetNode (), this._spec).GetEnumerator ());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return _owner.CountMatches(_spec);
        }
        public LoopCharacteristicsNode GetAt(int index)
        {
            return new LoopCharacteristicsNode(_owner.FindNodeAt(_spec, index));
        }
    }

    /// <summary>
    /// List of the children chosen by the Target spec; it has the same shape as GroupItemList2 and
    /// differs only in the spec given.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class GroupAttributeList2 : System.Collections.IEnumerable
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public GroupAttributeList2 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public System.Collections.IEnumerator GetEnumerator ()
        {
            // Uses the same TitleIterator as Source, so items from either list have the same type.
            return new LoopCharacteristicsNode.TitleIterator (XmlHelper.GetChildElements (this._owner.GetNode (), this._spec).GetEnumerator ());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return _owner.CountMatches(_spec);
        }
        public LoopCharacteristicsNode GetAt(int index)
        {
            return new LoopCharacteristicsNode(_owner.FindNodeAt(_spec, index));
        }
    }
}
/// <summary>
/// Record over Pool that adds no accessors; only CreateRef, WriteReference and its iterator are
/// specific to it.
/// </summary>
internal sealed class ParticipantModel : Pool
{
    public ParticipantModel (System.Xml.XmlNode node) : base (node)
    {
        Initialize ();
    }

    public static Definition CreateRef ()
    {
        return new Definition (EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.ParticipantModelType]);
    }

    private void Initialize ()
    {
    }

    public void WriteReference ()
    {
        // Writes the qualified-name attribute with the local-name entry that belongs to this
        // record type.
        XmlHelper.SetQualifiedAttribute (this.GetNode (), StringTable.DecodeString (521734894), StringTable.DecodeString (521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString (521742577), StringTable.DecodeString (521741102)));
    }

    /// <summary>
    /// Iterator yielding ParticipantModel records from an enumerator of nodes.
    /// </summary>
    internal sealed class AnnotationIterator : IteratorBase
    {
        public AnnotationIterator (System.Collections.IEnumerator node) : base (node)
        {
        }

        public override object Current
        {
            get
            {
                return new ParticipantModel ((System.Xml.XmlNode) this.GetCurrentNode ());
            }
        }
    }
}
/// <summary>
/// Derives directly from XmlRecordBase, the owner type every accessor here takes, and adds three
/// text accessors.
/// </summary>
internal sealed class RestrictionElement : XmlRecordBase
{
    public RestrictionElement.TextSource110 Namespace;
    public RestrictionElement.TextSource111 Location;
    public RestrictionElement.TextSource112 ImportType;

    public RestrictionElement (System.Xml.XmlNode node) : base (node)
    {
        Initialize ();
    }

    public static Definition CreateRef ()
    {
        return new Definition (EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.RestrictionElementType]);
    }

    /// <summary>
    /// Assigns Namespace, Location and ImportType in that order; the nested types are declared in
    /// the opposite order, which has no effect because each accessor only keeps its owner and spec.
    /// </summary>
    private void Initialize ()
    {
        // Namespace reads and writes whatever the RestrictionElementNamespace spec selects under
        // this record's node.
        this.Namespace = new RestrictionElement.TextSource110 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.RestrictionElementNamespace]);
        this.Location = new RestrictionElement.TextSource111 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.RestrictionElementLocation]);
        this.ImportType = new RestrictionElement.TextSource112 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.RestrictionElementImportType]);
    }

    public void WriteReference ()
    {
        XmlHelper.SetQualifiedAttribute (this.GetNode (), StringTable.DecodeString (521734894), StringTable.DecodeString (521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString (521742636), StringTable.DecodeString (521741102)));
    }

    /// <summary>
    /// Iterator yielding RestrictionElement records.
    /// </summary>
    internal sealed class RestrictionIterator : IteratorBase
    {
        public RestrictionIterator (System.Collections.IEnumerator node) : base (node)
        {
        }

        public override object Current
        {
            get
            {
                return new RestrictionElement ((System.Xml.XmlNode) this.GetCurrentNode ());
            }
        }
    }

    /// <summary>
    /// Text accessor used for ImportType.
    /// </summary>
    public sealed class TextSource112
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public TextSource112 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(_owner.GetNode(), _spec), _spec);
        }
        public bool HasValue()
        {
            return !(_owner.GetValueNode(_spec) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(_owner.GetNode(), _spec, value);
        }
    }

    /// <summary>
    /// Text accessor used for Location.
    /// </summary>
    public sealed class TextSource111
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public TextSource111 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(_owner.GetNode(), _spec), _spec);
        }
        public bool HasValue()
        {
            return !(_owner.GetValueNode(_spec) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(_owner.GetNode(), _spec, value);
        }
    }

    /// <summary>
    /// Text accessor used for Namespace.
    /// </summary>
    public sealed class TextSource110
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public TextSource110 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(_owner.GetNode(), _spec), _spec);
        }
        public bool HasValue()
        {
            return !(_owner.GetValueNode(_spec) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(_owner.GetNode(), _spec, value);
        }
    }
}
/// <summary>
/// Record over Condition with no accessors of its own; not sealed, so other types may derive from
/// it.
/// </summary>
internal class NoteModel : Condition
{
    public NoteModel (System.Xml.XmlNode node) : base (node)
    {
        Initialize ();
    }

    public static Definition CreateRef ()
    {
        return new Definition (EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.NoteModelType]);
    }

    private void Initialize ()
    {
    }

    public void WriteReference ()
    {
        // Same attribute and namespace entries as the other records; only the local-name entry is
        // specific to this type.
        XmlHelper.SetQualifiedAttribute (this.GetNode (), StringTable.DecodeString (521734894), StringTable.DecodeString (521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString (521742358), StringTable.DecodeString (521741102)));
    }

    /// <summary>
    /// Iterator yielding NoteModel records, one new wrapper per read of Current.
    /// </summary>
    internal sealed class WildcardIterator : IteratorBase
    {
        public WildcardIterator (System.Collections.IEnumerator node) : base (node)
        {
        }

        public override object Current
        {
            get
            {
                return new NoteModel ((System.Xml.XmlNode) this.GetCurrentNode ());
            }
        }
    }
}
/// <summary>
/// Record over DocumentationBase that adds no accessors.
/// </summary>
internal sealed class AdapterHost : DocumentationBase
{
    public AdapterHost (System.Xml.XmlNode node) : base (node)
    {
        Initialize ();
    }

    public static Definition CreateRef ()
    {
        return new Definition (EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.AdapterHostType]);
    }

    private void Initialize ()
    {
    }

    public void WriteReference ()
    {
        XmlHelper.SetQualifiedAttribute (this.GetNode (), StringTable.DecodeString (521734894), StringTable.DecodeString (521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString (521742658), StringTable.DecodeString (521741102)));
    }

    /// <summary>
    /// Iterator yielding AdapterHost records from an enumerator of nodes.
    /// </summary>
    internal sealed class EnumeratorWrapper : IteratorBase
    {
        public EnumeratorWrapper (System.Collections.IEnumerator node) : base (node)
        {
        }

        public override object Current
        {
            get
            {
                return new AdapterHost ((System.Xml.XmlNode) this.GetCurrentNode ());
            }
        }
    }
}
/// <summary>
/// Record over BaseModel with two text accessors, Name and ItemRef.
/// </summary>
internal sealed class CollaborationModel : BaseModel
{
    public CollaborationModel.TextSource127 Name;
    public CollaborationModel.TextSource128 ItemRef;

    public CollaborationModel (System.Xml.XmlNode node) : base (node)
    {
        Initialize ();
    }

    public static Definition CreateRef ()
    {
        return new Definition (EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.CollaborationModelType]);
    }

    private void Initialize ()
    {
        // Name and ItemRef each get the spec stored under their own constant.
        this.Name = new CollaborationModel.TextSource127 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.CollaborationModelName]);
        this.ItemRef = new CollaborationModel.TextSource128 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.CollaborationModelItemRef]);
    }

    public void WriteReference ()
    {
        XmlHelper.SetQualifiedAttribute (this.GetNode (), StringTable.DecodeString (521734894), StringTable.DecodeString (521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString (521742531), StringTable.DecodeString (521741102)));
    }

    /// <summary>
    /// Iterator yielding CollaborationModel records.
    /// </summary>
    internal sealed class ImportIterator : IteratorBase
    {
        public ImportIterator (System.Collections.IEnumerator node) : base (node)
        {
        }

        public override object Current
        {
            get
            {
                return new CollaborationModel ((System.Xml.XmlNode) this.GetCurrentNode ());
            }
        }
    }

    /// <summary>
    /// Text accessor used for ItemRef.
    /// </summary>
    public sealed class TextSource128
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public TextSource128 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(_owner.GetNode(), _spec), _spec);
        }
        public bool HasValue()
        {
            return !(_owner.GetValueNode(_spec) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(_owner.GetNode(), _spec, value);
        }
    }

    /// <summary>
    /// Text accessor used for Name.
    /// </summary>
    public sealed class TextSource127
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public TextSource127 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(_owner.GetNode(), _spec), _spec);
        }
        public bool HasValue()
        {
            return !(_owner.GetValueNode(_spec) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(_owner.GetNode(), _spec, value);
        }
    }
}
/// <summary>
/// Record over LaneModel2 that adds one text accessor, Default.
/// </summary>
internal sealed class IncludeElement : LaneModel2
{
    public IncludeElement.TextSource113 Default;

    public IncludeElement (System.Xml.XmlNode node) : base (node)
    {
        Initialize ();
    }

    public static Definition CreateRef ()
    {
        return new Definition (EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.IncludeElementType]);
    }

    private void Initialize ()
    {
        // Default reads and writes what the IncludeElementDefault spec selects under this node.
        this.Default = new IncludeElement.TextSource113 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.IncludeElementDefault]);
    }

    public void WriteReference ()
    {
        XmlHelper.SetQualifiedAttribute (this.GetNode (), StringTable.DecodeString (521734894), StringTable.DecodeString (521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString (521742650), StringTable.DecodeString (521741102)));
    }

    /// <summary>
    /// Iterator yielding IncludeElement records.
    /// </summary>
    internal sealed class IncludeIterator : IteratorBase
    {
        public IncludeIterator (System.Collections.IEnumerator node) : base (node)
        {
        }

        public override object Current
        {
            get
            {
                return new IncludeElement ((System.Xml.XmlNode) this.GetCurrentNode ());
            }
        }
    }

    /// <summary>
    /// Text accessor used for Default.
    /// </summary>
    public sealed class TextSource113
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public TextSource113 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(_owner.GetNode(), _spec), _spec);
        }
        public bool HasValue()
        {
            return !(_owner.GetValueNode(_spec) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(_owner.GetNode(), _spec, value);
        }
    }
}
/// <summary>
/// Record over ArtifactModel2 with one text accessor and one list of LoopCharacteristicsNode items.
/// </summary>
internal sealed class DefinitionsModel : ArtifactModel2
{
    public DefinitionsModel.TextSource129 MessageRef;
    public DefinitionsModel.SequenceItemList2 OperationRef;

    public DefinitionsModel (System.Xml.XmlNode node) : base (node)
    {
        Initialize ();
    }

    public static Definition CreateRef ()
    {
        return new Definition (EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.DefinitionsModelType]);
    }

    private void Initialize ()
    {
        // MessageRef is a single value, while OperationRef is a list that can hold any number of
        // matching children.
        this.MessageRef = new DefinitionsModel.TextSource129 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.DefinitionsModelMessageRef]);
        this.OperationRef = new DefinitionsModel.SequenceItemList2 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.DefinitionsModelOperationRef]);
    }

    public void WriteReference ()
    {
        XmlHelper.SetQualifiedAttribute (this.GetNode (), StringTable.DecodeString (521734894), StringTable.DecodeString (521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString (521742546), StringTable.DecodeString (521741102)));
    }

    /// <summary>
    /// Iterator yielding DefinitionsModel records.
    /// </summary>
    internal sealed class SequenceIterator : IteratorBase
    {
        public SequenceIterator (System.Collections.IEnumerator node) : base (node)
        {
        }

        public override object Current
        {
            get
            {
                return new DefinitionsModel ((System.Xml.XmlNode) this.GetCurrentNode ());
            }
        }
    }

    /// <summary>
    /// Text accessor used for MessageRef.
    /// </summary>
    public sealed class TextSource129
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public TextSource129 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(_owner.GetNode(), _spec), _spec);
        }
        public bool HasValue()
        {
            return !(_owner.GetValueNode(_spec) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(_owner.GetNode(), _spec, value);
        }
    }

    /// <summary>
    /// OperationRef list: children matching the spec are exposed as LoopCharacteristicsNode.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class SequenceItemList2 : System.Collections.IEnumerable
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public SequenceItemList2 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public System.Collections.IEnumerator GetEnumerator ()
        {
            // Uses the same TitleIterator as the LaneModel lists, so its items are built the same
            // way.
            return new LoopCharacteristicsNode.TitleIterator (XmlHelper.GetChildElements (this._owner.GetNode (), this._spec).GetEnumerator ());
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return _owner.CountMatches(_spec);
        }
        public LoopCharacteristicsNode GetAt(int index)
        {
            return new LoopCharacteristicsNode(_owner.FindNodeAt(_spec, index));
        }
    }
}
/// <summary>
/// Condition-based record with three text accessors: OperationRef, InputDataRef and OutputDataRef.
/// </summary>
internal sealed class ActivityModel : Condition
{
    public ActivityModel.TextSource114 OperationRef;
    public ActivityModel.TextSource115 InputDataRef;
    public ActivityModel.TextSource116 OutputDataRef;

    public ActivityModel (System.Xml.XmlNode node) : base (node)
    {
        Initialize ();
    }

    public static Definition CreateRef ()
    {
        return new Definition (EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.ActivityModelType]);
    }

    private void Initialize ()
    {
        // Each of the three accessors gets the spec stored under its own constant; none of them
        // shares a spec with another.
        this.OperationRef = new ActivityModel.TextSource114 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.ActivityModelOperationRef]);
        this.InputDataRef = new ActivityModel.TextSource115 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.ActivityModelInputDataRef]);
        this.OutputDataRef = new ActivityModel.TextSource116 (this, EmptyMarker.Instance.GetNodeSpecs () [EmptyMarker.ActivityModelOutputDataRef]);
    }

    public void WriteReference ()
    {
        XmlHelper.SetQualifiedAttribute (this.GetNode (), StringTable.DecodeString (521734894), StringTable.DecodeString (521734697), new System.Xml.XmlQualifiedName(StringTable.DecodeString (521742594), StringTable.DecodeString (521741102)));
    }

    /// <summary>
    /// Iterator yielding ActivityModel records.
    /// </summary>
    internal sealed class ChoiceIterator : IteratorBase
    {
        public ChoiceIterator (System.Collections.IEnumerator node) : base (node)
        {
        }

        public override object Current
        {
            get
            {
                return new ActivityModel ((System.Xml.XmlNode) this.GetCurrentNode ());
            }
        }
    }

    /// <summary>
    /// Text accessor used for InputDataRef.
    /// </summary>
    public sealed class TextSource115
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public TextSource115 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(_owner.GetNode(), _spec), _spec);
        }
        public bool HasValue()
        {
            return !(_owner.GetValueNode(_spec) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(_owner.GetNode(), _spec, value);
        }
    }

    /// <summary>
    /// Text accessor used for OperationRef.
    /// </summary>
    public sealed class TextSource114
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public TextSource114 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(_owner.GetNode(), _spec), _spec);
        }
        public bool HasValue()
        {
            return !(_owner.GetValueNode(_spec) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(_owner.GetNode(), _spec, value);
        }
    }

    /// <summary>
    /// Text accessor used for OutputDataRef.
    /// </summary>
    public sealed class TextSource116
    {
        private XmlRecordBase _owner;
        private NodeSpec _spec;
        public TextSource116 (XmlRecordBase owner, NodeSpec spec)
        {
            this._owner = owner;
            this._spec = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(_owner.GetNode(), _spec), _spec);
        }
        public bool HasValue()
        {
            return !(_owner.GetValueNode(_spec) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(_owner.GetNode(), _spec, value);
        }
    }
}
/// <summary>
/// Output of kind Text in which only GetTextWriter gives a usable target; GetStream and GetDocument
/// always throw, so callers have to pick the accessor that matches the kind.
/// </summary>
internal class TextWriterOutput : OutputBase
{
    /// <summary>
    /// The writer is not copied: what is written through this object goes to the caller's writer,
    /// and Close closes it for the caller too.
    /// </summary>
    private System.IO.TextWriter writer;

    /// <summary>
    /// The base is told the kind is Text before the writer is stored; a null target is accepted
    /// here and fails only later, for example with a NullReferenceException in Close.
    /// </summary>
    public TextWriterOutput (System.IO.TextWriter target) : base (OutputBase.OutputKind.Text) {
        this.writer = target;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public override System.IO.Stream GetStream ()
    {
        // Always throws a plain System.Exception whose message comes from the string table.
        throw new System.Exception(StringTable.DecodeString (521744701));
    }

    [System.Runtime.CompilerServices.SpecialName]
    public override System.IO.TextWriter GetTextWriter ()
    {
        // Returns the same writer on every call, so output from several callers lands in one
        // writer in the order they write.
        return this.writer;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public override System.Xml.XmlDocument GetDocument ()
    {
        // Always throws, like GetStream; this output does not provide an XmlDocument.
        throw new System.Exception(StringTable.DecodeString (521744867));
    }

    public override void Close ()
    {
        // Closes the wrapped writer; later writes through GetTextWriter then fail in the writer
        // itself.
        this.writer.Close ();
    }
}
/// <summary>
/// Stream source whose stream comes from a web response opened during construction.
/// </summary>
internal sealed class RemoteStreamSource : StreamSource
{
    private string address;
    /// <summary>
    /// The request is created, sent and its response stream obtained inside the base constructor
    /// argument, before the body runs; a malformed URL, an unknown scheme or a failed request
    /// throws from here and no object is created.
    /// </summary>
    public RemoteStreamSource (string url) : base (System.Net.WebRequest.Create (url).GetResponse ().GetResponseStream ())
    {
        // Stored only after the base constructor has received the response stream.
        this.address = url;
    }

    [System.Runtime.CompilerServices.SpecialName]
    public sealed override string Address ()
    {
        // Returns the URL string exactly as it was passed to the constructor.
        return this.address;
    }
}
