/*
 * Typed view over one XML element that builds on Condition. After the base binds id, documentation
 * and extensions, this constructor adds three single-value text accessors and one repeating list
 * of ItemModel records. The text accessors are identical in code and differ only in the NodeSpec
 * they hold, so the spec alone decides which node a read or write reaches. Nothing is cached; each
 * call goes back to the live XmlNode.
 */
using System.Xml;

/// <summary>Wraps tDataInput.</summary>
internal sealed class ConditionModel2 : Condition
{
    public TextSource063 Name;
    public TextSource064 ItemSubjectRef;
    public TextSource065 IsCollection;
    /// <summary>
    /// Declared as a repeating list, so callers get a count and ItemModel wrappers, not a string.
    /// </summary>
    public Style DataState;

    public ConditionModel2(XmlNode node) : base(node)
    {
        // Binding only stores the owner and spec and touches no XML; the first read happens when a
        // caller asks for a value.
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ConditionModel2Type]);
    }

    private void InitializeMembers()
    {
        Name = new TextSource063(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ConditionModel2Name]);
        ItemSubjectRef = new TextSource064(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ConditionModel2ItemSubjectRef]);
        IsCollection = new TextSource065(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ConditionModel2IsCollection]);
        DataState = new Style(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ConditionModel2DataState]);
    }

    internal sealed class ConditionIterator : IteratorBase
    {
        public ConditionIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Builds a ConditionModel2 for each node the source yields; the cast fails if the
            // source gives anything other than an XmlNode.
            get { return new ConditionModel2((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }

    public sealed class TextSource063
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource063(XmlRecordBase parent, NodeSpec spec)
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

    public sealed class TextSource064
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource064(XmlRecordBase parent, NodeSpec spec)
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

    public sealed class TextSource065
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource065(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // Returns the text as a string. Nothing here converts it to a boolean, so any parsing
            // is left to the caller.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            // Writes the given string as is; nothing here limits it to a particular set of values.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Style : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Style(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            // Recounted from the XML on each call, so a loop that edits children while using
            // GetCount as its bound sees the new count each time round.
            return owner.CountMatches(info);
        }
        public ItemModel GetAt(int index)
        {
            return new ItemModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ItemModel.ItemModelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
