/*
 * ErrorModel wraps a partner-entity node with two accessors: Name for a single text value and
 * ParticipantRef for repeated reference children. Both take their NodeSpec from EmptyMarker's
 * table by index and hold this record as owner, so every read and write goes to the wrapped node.
 * ErrorModelIterator wraps the nodes of an enumerator in the same way.
 */
using System.Xml;

/// <summary>Wraps tPartnerEntity.</summary>
internal sealed class ErrorModel : BaseModel
{
    public TextSource147 Name;
    public TaskSource ParticipantRef;
    public ErrorModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ErrorModelType]);
    }
    private void InitializeMembers()
    {
        // Each accessor indexes the shared list returned by GetNodeSpecs. Reading
        // EmptyMarker.Instance runs that class's static initializers, and they fill the list
        // before the lookup happens.
        Name = new TextSource147(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ErrorModelName]);
        ParticipantRef = new TaskSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ErrorModelParticipantRef]);
    }
    internal sealed class ErrorModelIterator : IteratorBase
    {
        public ErrorModelIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ErrorModel((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TextSource147
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource147(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // XmlHelper first locates the value node for the spec under the owner's node, then
            // returns its text using the same spec.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            // True when the owner finds a node for this spec; a missing node gives false.
            return !(owner.GetValueNode(info) == null);
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class TaskSource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TaskSource(XmlRecordBase parent, NodeSpec spec)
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
            // Zero matching children gives false, and any count above zero gives true.
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Each matching child of the owner's node comes back from this enumerator as a
            // LoopCharacteristicsNode.
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
