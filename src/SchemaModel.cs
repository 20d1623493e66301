/*
 * Wraps a data store reference node and adds three members to Gateway: two text values,
 * ItemSubjectRef and DataStoreRef, and DataState, an enumerable list whose items come back as
 * ItemModel. Every accessor keeps only the owning record and a NodeSpec chosen by key. Each call
 * queries the current XML node, so values follow later edits. ActionEnumerator adapts a raw node
 * enumerator so foreach yields SchemaModel wrappers.
 */
using System.Xml;

/// <summary>Wraps tDataStoreReference (dataStoreReference).</summary>
internal sealed class SchemaModel : Gateway
{
    public TextSource078 ItemSubjectRef;
    public TextSource079 DataStoreRef;
    /// <summary>
    /// DataState is a list accessor, not a single value: it counts, indexes and enumerates matching
    /// children.
    /// </summary>
    public Role DataState;
    public SchemaModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SchemaModelType]);
    }
    private void InitializeMembers()
    {
        ItemSubjectRef = new TextSource078(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SchemaModelItemSubjectRef]);
        DataStoreRef = new TextSource079(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SchemaModelDataStoreRef]);
        // Each accessor gets the NodeSpec for its own key and this record as owner.
        DataState = new Role(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SchemaModelDataState]);
    }
    internal sealed class ActionEnumerator : IteratorBase
    {
        public ActionEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                return new SchemaModel((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class TextSource078
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource078(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // Reads text from the node XmlHelper finds; HasValue below asks the owner instead.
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
    public sealed class TextSource079
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource079(XmlRecordBase parent, NodeSpec spec)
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
    public sealed class Role : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Role(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public ItemModel GetAt(int index)
        {
            // Wraps the node FindNodeAt returns in a new ItemModel; no bounds check is made here.
            return new ItemModel(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            // False exactly when GetCount is zero.
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Uses ItemModel's iterator, so items from foreach have the same type as GetAt's.
            return new ItemModel.ItemModelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
