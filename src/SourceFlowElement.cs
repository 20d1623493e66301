/*
 * Wraps a record node with three single text values, Name, Type and IsRequired, each a separate
 * accessor class bound to its own spec. Values are strings in both directions: GetValue returns
 * the node text and SetValue takes a string, so any conversion, such as reading IsRequired as a
 * flag, is left to callers. The constructor sets up the accessors after Condition takes the node,
 * and the iterator yields a new SourceFlowElement per enumerated node.
 */
using System.Xml;

/// <summary>Wraps tResourceParameter.</summary>
internal sealed class SourceFlowElement : Condition
{
    public TextSource162 Name;
    public TextSource163 Type;
    public TextSource164 IsRequired;
    public SourceFlowElement(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SourceFlowElementType]);
    }
    private void InitializeMembers()
    {
        Name = new TextSource162(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SourceFlowElementName]);
        // Type uses the key SourceFlowElementTypeAttribute, while SourceFlowElementType is the key
        // CreateDefinition uses for the element itself; swapping them would bind Type to the wrong
        // spec.
        Type = new TextSource163(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SourceFlowElementTypeAttribute]);
        IsRequired = new TextSource164(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SourceFlowElementIsRequired]);
    }
    internal sealed class SourceFlowElementIterator : IteratorBase
    {
        public SourceFlowElementIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new SourceFlowElement((XmlNode)GetCurrentNode()); }
        }
    }
    /// <summary>
    /// The three accessor classes share one body; only the spec set by InitializeMembers differs.
    /// </summary>
    public sealed class TextSource162
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource162(XmlRecordBase parent, NodeSpec spec)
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
        /// <summary>
        /// Tests presence through the record's GetValueNode, a separate lookup from the
        /// XmlHelper.GetValueNode that GetValue uses.
        /// </summary>
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class TextSource163
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource163(XmlRecordBase parent, NodeSpec spec)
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
    public sealed class TextSource164
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource164(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Returns the text as stored; nothing here checks that it reads as a boolean.
        /// </summary>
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
}
