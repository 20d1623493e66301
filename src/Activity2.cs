/*
 * Exposes two child lists of an XML node, Incoming and Outgoing, as views that hold only the
 * owning record and a NodeSpec. The views ask the owner for counts and nodes on every call, so
 * nothing about the children is cached. Each matched node becomes a new LoopCharacteristicsNode,
 * either by index through GetAt or in order through a TitleIterator over XmlHelper's child
 * elements. Both views are built by InitializeMembers, which the constructor calls after the base
 * constructor has run.
 */
using System.Collections;
using System.Xml;

/// <summary>
/// Wraps a tFlowNode element: the incoming and outgoing sequence flow references.
/// </summary>
internal class Activity2 : Gateway
{
    public Activity2.DataObjectCollection Incoming;
    public Activity2.DataObjectGroup Outgoing;

    public Activity2(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateDefinition()
    {
        // The Definition comes from this type's entry in the shared NodeSpec table, looked up by
        // an EmptyMarker key.
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Activity2Type]);
    }

    private void InitializeMembers()
    {
        Incoming = new Activity2.DataObjectCollection(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Activity2Incoming]);
        Outgoing = new Activity2.DataObjectGroup(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Activity2Outgoing]);
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class DataObjectCollection : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public DataObjectCollection(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        /// <summary>
        /// Each call builds a fresh wrapper around the node the owner finds for the spec at that
        /// index, so two calls with the same index return two distinct objects.
        /// </summary>
        public LoopCharacteristicsNode GetAt(int index)
        {
            return new LoopCharacteristicsNode(owner.FindNodeAt(spec, index));
        }

        public bool HasItems()
        {
            return GetCount() > 0;
        }

        public int GetCount()
        {
            return owner.CountMatches(spec);
        }

        public IEnumerator GetEnumerator()
        {
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class DataObjectGroup : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec spec;

        public DataObjectGroup(XmlRecordBase owner, NodeSpec spec)
        {
            this.owner = owner;
            this.spec = spec;
        }

        public LoopCharacteristicsNode GetAt(int index)
        {
            return new LoopCharacteristicsNode(owner.FindNodeAt(spec, index));
        }

        public bool HasItems()
        {
            return GetCount() > 0;
        }

        public int GetCount()
        {
            return owner.CountMatches(spec);
        }

        /// <summary>
        /// Like DataObjectCollection, this list enumerates through XmlHelper's child elements for
        /// its own spec.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
        }
    }
}
