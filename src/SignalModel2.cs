using System.Xml;

/// <summary>Wraps tError.</summary>
internal sealed class SignalModel2 : BaseModel
{
    public aeb Name;
    public aec ErrorCode;
    public aed StructureRef;
    public SignalModel2(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SignalModel2Type]);
    }
    private void InitializeMembers()
    {
        Name = new aeb(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SignalModel2Name]);
        ErrorCode = new aec(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SignalModel2ErrorCode]);
        StructureRef = new aed(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SignalModel2StructureRef]);
    }
    internal sealed class aea : IteratorBase
    {
        public aea(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new SignalModel2((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class aeb
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public aeb(XmlRecordBase parent, NodeSpec spec)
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
    public sealed class aec
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public aec(XmlRecordBase parent, NodeSpec spec)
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
    public sealed class aed
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public aed(XmlRecordBase parent, NodeSpec spec)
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
