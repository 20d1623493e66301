/*
 * Typed view over one XML element. The constructor hands the node to the base class, then binds a
 * repeating child list and two single-value text accessors, each pairing this record with a
 * NodeSpec from the shared EmptyMarker table. Accessors store no data: every GetValue, SetValue or
 * count goes back to the live XmlNode, so edits made through any wrapper of the same node show up
 * at once. The nested enumerator turns child nodes into new wrappers as a foreach reads them.
 */
using System.Xml;

/// <summary>Wraps tDataObjectReference (dataObjectReference).</summary>
internal sealed class Caching : Gateway
{
    public TextSource068 ItemSubjectRef;
    public TextSource069 DataObjectRef;
    public Color DataState;
    public Caching(XmlNode node) : base(node)
    {
        // Runs after the base constructor, so base-class members are already bound when these are
        // created.
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        // Builds a Definition from this type's own spec rather than from any node, so it needs no
        // instance.
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CachingType]);
    }
    private void InitializeMembers()
    {
        ItemSubjectRef = new TextSource068(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CachingItemSubjectRef]);
        DataObjectRef = new TextSource069(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CachingDataObjectRef]);
        DataState = new Color(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CachingDataState]);
    }
    internal sealed class GroupEnumerator : IteratorBase
    {
        public GroupEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // A fresh wrapper is built on every read of Current, so two reads give distinct
                // objects over the same node.
                return new Caching((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class TextSource068
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource068(XmlRecordBase parent, NodeSpec spec)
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
            // True only when the owner finds a node for this spec; the text itself is not read.
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class TextSource069
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource069(XmlRecordBase parent, NodeSpec spec)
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
    public sealed class Color : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Color(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public ItemModel GetAt(int index)
        {
            return new ItemModel(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            // Counts matching children on each call and caches nothing, so the count follows later
            // edits to the XML.
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ItemModel.ItemModelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
