/*
 * EscalationModel wraps a partner-role node and has the same shape as ErrorModel. Name is a text
 * accessor, and ParticipantRef is a collection of reference children typed as
 * LoopCharacteristicsNode. CreateDefinition builds a Definition from its own table entry.
 * EscalationModelIterator yields a new EscalationModel for each enumerated node.
 */
using System.Xml;

/// <summary>Wraps tPartnerRole.</summary>
internal sealed class EscalationModel : BaseModel
{
    public TextSource148 Name;
    public LaneSource ParticipantRef;
    public EscalationModel(XmlNode node) : base(node)
    {
        // Members are built once per wrapper, and each holds this record as owner together with
        // its own spec.
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EscalationModelType]);
    }
    private void InitializeMembers()
    {
        Name = new TextSource148(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EscalationModelName]);
        ParticipantRef = new LaneSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EscalationModelParticipantRef]);
    }
    internal sealed class EscalationModelIterator : IteratorBase
    {
        public EscalationModelIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // The current item is cast to XmlNode, so the source enumerator must yield XML nodes;
            // a new wrapper is made on each read.
            get { return new EscalationModel((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TextSource148
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource148(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // The value comes back as a string, so no conversion is done here.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            // Compares the owner's lookup to null, so an absent member gives false.
            return !(owner.GetValueNode(info) == null);
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class LaneSource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public LaneSource(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public LoopCharacteristicsNode GetAt(int index)
        {
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // GetChildElements picks the owner's children that match the spec, and the iterator
            // turns each one into a LoopCharacteristicsNode.
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
