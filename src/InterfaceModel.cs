/*
 * Gives typed access to one XML element with two text values and one list of Mapping children, all
 * built after the base constructor takes the node. Each accessor holds this object and a NodeSpec
 * fetched by key from EmptyMarker.Instance.GetNodeSpecs(), and reads or writes through the owner
 * on every call. CreateDefinition makes a Definition from the type spec, and
 * InterfaceModelIterator yields InterfaceModel objects from a node enumerator.
 */
using System.Xml;

/// <summary>Wraps tCorrelationProperty.</summary>
internal sealed class InterfaceModel : BaseModel
{
    public TextSource058 Name;
    /// <summary>
    /// Bound to the InterfaceModelTypeAttribute key, not to InterfaceModelType, which
    /// CreateDefinition uses; keep the two apart when editing keys.
    /// </summary>
    public TextSource059 Type;
    public Category CorrelationPropertyRetrievalExpression;
    public InterfaceModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.InterfaceModelType]);
    }
    private void InitializeMembers()
    {
        Name = new TextSource058(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.InterfaceModelName]);
        Type = new TextSource059(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.InterfaceModelTypeAttribute]);
        CorrelationPropertyRetrievalExpression = new Category(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.InterfaceModelCorrelationPropertyRetrievalExpression]);
    }
    internal sealed class InterfaceModelIterator : IteratorBase
    {
        public InterfaceModelIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Gives a new InterfaceModel for each read of Current; an item that is not an XmlNode
            // throws on the cast.
            get { return new InterfaceModel((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TextSource058
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource058(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // Reads through XmlHelper without testing presence; HasValue does that via the owner.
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
    /// <summary>
    /// Same code as TextSource058; only the spec differs.
    /// </summary>
    public sealed class TextSource059
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource059(XmlRecordBase parent, NodeSpec spec)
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
    public sealed class Category : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Category(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public Mapping GetAt(int index)
        {
            // No index check here; FindNodeAt receives it unchanged.
            return new Mapping(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            // True for any count above zero.
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Each enumerated child is wrapped as a Mapping by MappingIterator.
            return new Mapping.MappingIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
