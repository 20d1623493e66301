/*
 * Wraps a record node with three single text values, Name, ErrorCode and StructureRef, each
 * reached through its own accessor class and spec. The accessors are built in the constructor
 * after BaseModel has taken the node. Each accessor reads through XmlHelper.GetValueNode and
 * GetNodeText, writes through XmlHelper.SetValue and checks presence with the owner's
 * GetValueNode. CreateDefinition gives the Definition for the element type, and the nested
 * iterator yields a new SignalModel2 per node.
 */
using System.Xml;

/// <summary>Wraps tError.</summary>
internal sealed class SignalModel2 : BaseModel
{
    public NameValue Name;
    public ErrorCodeValue ErrorCode;
    public StructureRefValue StructureRef;
    public SignalModel2(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    /// <summary>
    /// The factory is named CreateDefinition here, while several other record types in this set
    /// name the same factory CreateRoot, so callers must use this name.
    /// </summary>
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SignalModel2Type]);
    }
    private void InitializeMembers()
    {
        Name = new NameValue(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SignalModel2Name]);
        ErrorCode = new ErrorCodeValue(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SignalModel2ErrorCode]);
        StructureRef = new StructureRefValue(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SignalModel2StructureRef]);
    }
    /// <summary>
    /// Each read of Current wraps the iterator's current node in a new SignalModel2, which builds
    /// its three accessors again.
    /// </summary>
    internal sealed class SignalModel2Iterator : IteratorBase
    {
        public SignalModel2Iterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new SignalModel2((XmlNode)GetCurrentNode()); }
        }
    }
    /// <summary>
    /// The three accessor classes share one body and differ only in the spec InitializeMembers
    /// gives them.
    /// </summary>
    public sealed class NameValue
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public NameValue(XmlRecordBase parent, NodeSpec spec)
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
        /// Presence uses the record's GetValueNode, while GetValue goes through
        /// XmlHelper.GetValueNode.
        /// </summary>
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class ErrorCodeValue
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ErrorCodeValue(XmlRecordBase parent, NodeSpec spec)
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
    public sealed class StructureRefValue
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public StructureRefValue(XmlRecordBase parent, NodeSpec spec)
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
}
