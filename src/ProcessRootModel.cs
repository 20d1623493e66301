/*
 * Extends Pool with four text values: Implementation, Instantiate, MessageRef and OperationRef.
 * Each value has its own accessor class, but the four bodies are identical. Each accessor holds
 * this object and one NodeSpec from EmptyMarker, and on every call reads, writes or tests that
 * value in the owner's current node through XmlHelper or the owner. The spec passed in
 * InitializeMembers is the only thing that ties an accessor to its XML member. ValueEnumerator
 * turns raw node enumerators into ProcessRootModel objects.
 */
using System.Xml;

/// <summary>Wraps tReceiveTask (receiveTask).</summary>
internal sealed class ProcessRootModel : Pool
{
    public TextSource155 Implementation;
    public TextSource156 Instantiate;
    public TextSource157 MessageRef;
    public TextSource158 OperationRef;
    public ProcessRootModel(XmlNode node) : base(node)
    {
        // Pool's constructor, and Subprocess's before it, run first; only then are the four
        // accessors created.
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessRootModelType]);
    }
    private void InitializeMembers()
    {
        // Each accessor gets a distinct spec constant. Passing the wrong one would make that
        // property read and write a different member, because the accessor classes never check
        // which spec they hold.
        Implementation = new TextSource155(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessRootModelImplementation]);
        Instantiate = new TextSource156(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessRootModelInstantiate]);
        MessageRef = new TextSource157(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessRootModelMessageRef]);
        OperationRef = new TextSource158(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessRootModelOperationRef]);
    }
    internal sealed class ValueEnumerator : IteratorBase
    {
        public ValueEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // A new ProcessRootModel, with four new accessors, is built each time Current is
                // read.
                return new ProcessRootModel((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class TextSource155
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource155(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // Finds the value node through XmlHelper, then converts it to text using the same
            // spec.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            // Writes straight through XmlHelper, so a following GetValue goes back to the XML
            // rather than to a cached copy.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            // Presence check through owner.GetValueNode, independent of the XmlHelper path that
            // GetValue uses.
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class TextSource156
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource156(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // The text is returned as a string; no conversion to another type happens here.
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
    public sealed class TextSource157
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource157(XmlRecordBase parent, NodeSpec spec)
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
            // True unless the owner's lookup returns null for this spec.
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class TextSource158
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource158(XmlRecordBase parent, NodeSpec spec)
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
