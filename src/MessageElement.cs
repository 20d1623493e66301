/*
 * Extends ArtifactModel2 with a single text member, SignalRef. Its accessor reads, writes and
 * tests one value of this element as described by a NodeSpec from EmptyMarker. The nested
 * Enumerator wraps each raw node as a new MessageElement.
 */
using System.Xml;

/// <summary>Wraps tSignalEventDefinition.</summary>
internal sealed class MessageElement : ArtifactModel2
{
    public TextSource177 SignalRef;
    public MessageElement(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.MessageElementType]);
    }
    private void InitializeMembers()
    {
        // The accessor is bound to this object, so it works on whatever node the owner's GetNode
        // returns at call time.
        SignalRef = new TextSource177(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.MessageElementSignalRef]);
    }
    internal sealed class Enumerator : IteratorBase
    {
        public Enumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new MessageElement((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TextSource177
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource177(XmlRecordBase parent, NodeSpec spec)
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
            // Writes through XmlHelper; the accessor stores nothing, so later reads go back to the
            // XML.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
    }
}
