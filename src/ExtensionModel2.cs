/*
 * ExtensionModel2 wraps a data object. ItemSubjectRef and IsCollection are single text values, and
 * DataState gives access to children wrapped as ItemModel. CreateRoot builds a Definition from the
 * type's table entry, and OptionEnumerator wraps enumerated nodes as ExtensionModel2.
 */
using System.Xml;

/// <summary>Wraps tDataObject (dataObject).</summary>
internal sealed class ExtensionModel2 : Gateway
{
    public TextSource066 ItemSubjectRef;
    public TextSource067 IsCollection;
    public Font2 DataState;
    public ExtensionModel2(XmlNode node) : base(node)
    {
        // This runs after the Gateway base constructor returns, so each accessor is bound to the
        // already constructed wrapper.
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ExtensionModel2Type]);
    }
    private void InitializeMembers()
    {
        ItemSubjectRef = new TextSource066(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ExtensionModel2ItemSubjectRef]);
        IsCollection = new TextSource067(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ExtensionModel2IsCollection]);
        // DataState gets its own spec, so its count and enumeration see only the children that
        // match that spec.
        DataState = new Font2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ExtensionModel2DataState]);
    }
    internal sealed class OptionEnumerator : IteratorBase
    {
        public OptionEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // Each read of Current creates a separate ExtensionModel2 over the current node.
                return new ExtensionModel2((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class TextSource066
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource066(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // The text is read through the same spec that SetValue writes with, so a written value
            // reads back as that string.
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
    public sealed class TextSource067
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource067(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // The value is returned as text, and IsCollection is not converted to a bool here.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            // A missing IsCollection node gives false.
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class Font2 : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Font2(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public ItemModel GetAt(int index)
        {
            // Each call wraps the node found at this position in a new ItemModel; for a count of
            // 2, the valid loop indexes are 0 and 1.
            return new ItemModel(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            // The owner does the counting for this spec, and HasItems relies on it.
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // The iterator turns each matching child into an ItemModel, so foreach over DataState
            // with an ItemModel variable gets typed items.
            return new ItemModel.ItemModelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
