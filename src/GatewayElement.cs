/*
 * Gives typed access to one XML element through two text accessors. Both are built in the
 * constructor after the base class has taken the node, and each pairs this object with a NodeSpec
 * fetched from EmptyMarker.Instance.GetNodeSpecs(). Reads, writes and presence checks all go
 * through the owner again on every call, so no node is kept. FilterEnumerator turns a node
 * enumerator into GatewayElement objects, and CreateRoot makes a Definition from the type's spec.
 */
using System.Xml;

/// <summary>Wraps tServiceTask (serviceTask).</summary>
internal sealed class GatewayElement : Pool
{
    public TextSource173 Implementation;
    public TextSource174 OperationRef;
    public GatewayElement(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayElementType]);
    }
    private void InitializeMembers()
    {
        Implementation = new TextSource173(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayElementImplementation]);
        OperationRef = new TextSource174(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayElementOperationRef]);
    }
    internal sealed class FilterEnumerator : IteratorBase
    {
        public FilterEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // Each read of Current wraps the current node in a new GatewayElement; an item
                // that is not an XmlNode makes the cast throw.
                return new GatewayElement((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class TextSource173
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource173(XmlRecordBase parent, NodeSpec spec)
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
    /// <summary>
    /// Same code as TextSource173; only the spec passed in InitializeMembers differs.
    /// </summary>
    public sealed class TextSource174
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource174(XmlRecordBase parent, NodeSpec spec)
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
