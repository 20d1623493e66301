/*
 * Wraps a record node, through its Pool base, with three single text values: Implementation,
 * MessageRef and OperationRef. Each is a separate accessor class that keeps the owning record and
 * a spec, reads the node text through XmlHelper, writes with XmlHelper.SetValue and tests presence
 * with the record's GetValueNode. The accessors are created in the constructor after Pool has
 * taken the node. FieldEnumerator wraps each node of a node enumerator as a SubProcessElement.
 */
using System.Xml;

/// <summary>Wraps tSendTask (sendTask).</summary>
internal sealed class SubProcessElement : Pool
{
    public TextSource167 Implementation;
    public TextSource168 MessageRef;
    public TextSource169 OperationRef;
    public SubProcessElement(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubProcessElementType]);
    }
    private void InitializeMembers()
    {
        Implementation = new TextSource167(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubProcessElementImplementation]);
        // MessageRef and OperationRef hold only the stored string; nothing here resolves it to the
        // element it names.
        MessageRef = new TextSource168(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubProcessElementMessageRef]);
        OperationRef = new TextSource169(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SubProcessElementOperationRef]);
    }
    /// <summary>
    /// Each read of Current creates a fresh SubProcessElement, which in turn builds its three
    /// accessors.
    /// </summary>
    internal sealed class FieldEnumerator : IteratorBase
    {
        public FieldEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                return new SubProcessElement((XmlNode)GetCurrentNode());
            }
        }
    }
    /// <summary>
    /// Same body as TextSource168 and TextSource169; only the spec differs.
    /// </summary>
    public sealed class TextSource167
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource167(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        /// <summary>
        /// Passes the record's current node, so the write goes to whichever node the record holds
        /// at call time.
        /// </summary>
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class TextSource168
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource168(XmlRecordBase parent, NodeSpec spec)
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
    public sealed class TextSource169
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource169(XmlRecordBase parent, NodeSpec spec)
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
