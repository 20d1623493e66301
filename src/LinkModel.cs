/*
 * Wraps an element with two reference lists that both yield LoopCharacteristicsNode wrappers. The
 * two lists differ only in the NodeSpec that picks which child elements each one matches. Each
 * list holds this LinkModel as owner and re-queries the owner's node on every call. The nested
 * iterator wraps raw nodes as LinkModel objects.
 */
using System.Xml;

/// <summary>Wraps tParticipantAssociation.</summary>
internal sealed class LinkModel : Condition
{
    public EventSource InnerParticipantRef;
    public GatewaySource OuterParticipantRef;

    public LinkModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LinkModelType]);
    }

    private void InitializeMembers()
    {
        // Inner and outer references are told apart only by these two spec constants; the two list
        // classes below have identical bodies.
        InnerParticipantRef = new EventSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LinkModelInnerParticipantRef]);
        OuterParticipantRef = new GatewaySource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LinkModelOuterParticipantRef]);
    }

    internal sealed class MetaEnumerator : IteratorBase
    {
        public MetaEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // A new LinkModel is created on each read of Current.
            get { return new LinkModel((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class EventSource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public EventSource(XmlRecordBase parent, NodeSpec spec)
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
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Builds a new LoopCharacteristicsNode around the node that FindNodeAt returns for this
        /// spec. Index checking is left to FindNodeAt.
        /// </summary>
        public LoopCharacteristicsNode GetAt(int index)
        {
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Enumeration uses XmlHelper.GetChildElements rather than FindNodeAt, and wraps each
            // node through LoopCharacteristicsNode.TitleIterator.
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class GatewaySource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public GatewaySource(XmlRecordBase parent, NodeSpec spec)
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
            return owner.CountMatches(info);
        }
        public LoopCharacteristicsNode GetAt(int index)
        {
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Uses the same TitleIterator as the inner list, so items from both lists have the
            // same type.
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
