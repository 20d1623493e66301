/*
 * Wraps one data-store element with four string accessors and one child collection, each bound in
 * InitializeMembers to its own spec from EmptyMarker. The accessors hold only this record and
 * their spec. Every read, presence check, count or write goes back to the live XML node, and the
 * collection wraps each matching child in a new ItemModel.
 */
using System.Xml;

/// <summary>Wraps tDataStore.</summary>
internal sealed class DocumentModel : BaseModel
{
    /// <summary>
    /// Capacity and IsUnlimited come back as raw strings like the rest; any numeric or boolean
    /// conversion is left to the caller.
    /// </summary>
    public TextSource074 Name;
    public TextSource075 Capacity;
    public TextSource076 IsUnlimited;
    public TextSource077 ItemSubjectRef;
    public Resource DataState;
    public DocumentModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    /// <summary>
    /// Named CreateDefinition rather than CreateRoot, but like the other factories it builds a
    /// Definition from this type's spec.
    /// </summary>
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentModelType]);
    }
    private void InitializeMembers()
    {
        Name = new TextSource074(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentModelName]);
        Capacity = new TextSource075(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentModelCapacity]);
        IsUnlimited = new TextSource076(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentModelIsUnlimited]);
        ItemSubjectRef = new TextSource077(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentModelItemSubjectRef]);
        // DataState is the only collection here; the other four accessors each address a single
        // value.
        DataState = new Resource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentModelDataState]);
    }
    internal sealed class DocumentModelIterator : IteratorBase
    {
        public DocumentModelIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new DocumentModel((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TextSource074
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource074(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // Reads through XmlHelper.GetValueNode, while HasValue below asks the owner's
            // GetValueNode.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            // Writes straight into the owner's node; reads through any accessor with the same spec
            // see the new text.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            // Only null is tested, so an element present with empty text still reports true.
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class TextSource075
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource075(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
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
    public sealed class TextSource076
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource076(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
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
    public sealed class TextSource077
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource077(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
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
    [System.Reflection.DefaultMember("Item")]
    public sealed class Resource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Resource(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// A new ItemModel on every call, so two calls with the same index return distinct objects
        /// over the same node.
        /// </summary>
        public ItemModel GetAt(int index)
        {
            return new ItemModel(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            // 0 matching children gives false; any positive count gives true.
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Children are fetched when this is called, and ItemModelIterator wraps each one as
            // Current is read.
            return new ItemModel.ItemModelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
