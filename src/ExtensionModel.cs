/*
 * ExtensionModel wraps a relationship node. Type and Direction are single text values, while
 * Source and Target are collections of reference children typed as LoopCharacteristicsNode.
 * CreateDefinition builds a Definition from the type's own table entry, and ExtensionModelIterator
 * yields a new ExtensionModel for each enumerated node. Each accessor keeps this record as owner
 * plus one NodeSpec, and does its work through the owner and XmlHelper.
 */
using System.Xml;

/// <summary>Wraps tRelationship.</summary>
internal sealed class ExtensionModel : Condition
{
    public TextSource159 Type;
    public TextSource160 Direction;
    public VersionSource Source;
    public TransformSource Target;
    public ExtensionModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ExtensionModelType]);
    }
    private void InitializeMembers()
    {
        // The Type field uses ExtensionModelTypeAttribute, not ExtensionModelType.
        // ExtensionModelType is the type's own entry, used by CreateDefinition, so swapping the
        // two would point the field at the wrong spec.
        Type = new TextSource159(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ExtensionModelTypeAttribute]);
        Direction = new TextSource160(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ExtensionModelDirection]);
        // Source and Target have separate specs, so each one counts and enumerates only its own
        // children.
        Source = new VersionSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ExtensionModelSource]);
        Target = new TransformSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ExtensionModelTarget]);
    }
    internal sealed class ExtensionModelIterator : IteratorBase
    {
        public ExtensionModelIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // The current item must be an XmlNode; it is wrapped in a new ExtensionModel on each
            // read.
            get { return new ExtensionModel((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TextSource159
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource159(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // Type's value is returned as plain text, and no check against allowed values is made
            // here.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class TextSource160
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource160(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        /// <summary>
        /// The string is written through XmlHelper into the owner's node at the member this spec
        /// names.
        /// </summary>
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            // Presence is decided by whether the owner finds a node for this spec.
            return !(owner.GetValueNode(info) == null);
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class VersionSource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public VersionSource(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public LoopCharacteristicsNode GetAt(int index)
        {
            // The index selects among the owner's children that match this spec only, so Target
            // children never shift Source positions.
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            // Counting is left to the owner with this spec. A relationship with three source
            // references gives 3 here and true from HasItems.
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class TransformSource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TransformSource(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public LoopCharacteristicsNode GetAt(int index)
        {
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Target children come out as LoopCharacteristicsNode objects, whose content the
            // schema table types as a QName read as text.
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
