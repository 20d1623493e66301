/*
 * Gives typed access to one XML element with three text values and one list of ItemModel children.
 * Each accessor is built in the constructor after the base class has the node, pairing this object
 * with a NodeSpec fetched by key from EmptyMarker.Instance.GetNodeSpecs(). The text accessors hand
 * every read and write to XmlHelper on the owner's current node, and the list counts, indexes and
 * enumerates matching children. Enumerator yields Indexing objects from a node enumerator.
 */
using System.Xml;

/// <summary>Wraps tDataOutput.</summary>
internal sealed class Indexing : Condition
{
    public TextSource070 Name;
    public TextSource071 ItemSubjectRef;
    /// <summary>
    /// Read and written as a plain string like the other text fields; no conversion to bool happens
    /// in this class.
    /// </summary>
    public TextSource072 IsCollection;
    public Marker DataState;

    public Indexing(XmlNode node) : base(node)
    {
        // The accessor fields stay null until this call, during the base constructor too.
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        // Uses only the type spec; no Indexing instance is read or made.
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.IndexingType]);
    }

    private void InitializeMembers()
    {
        Name = new TextSource070(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.IndexingName]);
        ItemSubjectRef = new TextSource071(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.IndexingItemSubjectRef]);
        IsCollection = new TextSource072(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.IndexingIsCollection]);
        DataState = new Marker(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.IndexingDataState]);
    }

    internal sealed class Enumerator : IteratorBase
    {
        public Enumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Every read of Current returns a new Indexing; items that are not XmlNode make the
            // cast throw.
            get { return new Indexing((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }

    public sealed class TextSource070
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource070(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // GetNodeText gets the value node found by XmlHelper.GetValueNode plus the spec; no
            // presence test is made first.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }

    /// <summary>
    /// TextSource071 and TextSource072 repeat TextSource070; only the spec each receives differs.
    /// </summary>
    public sealed class TextSource071
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource071(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }

    public sealed class TextSource072
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource072(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Marker : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Marker(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            // False whenever the count for this spec is not above zero.
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ItemModel GetAt(int index)
        {
            return new ItemModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Enumerates via XmlHelper.GetChildElements, wrapping each child in an ItemModel
            // through ItemModelIterator.
            return new ItemModel.ItemModelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
