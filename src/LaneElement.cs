/*
 * Wraps an element whose four child lists are exposed as typed collections. Each list object keeps
 * the owning LaneElement and one NodeSpec, and it stores no nodes itself. Instead it answers
 * count, index and enumeration queries by asking the owner or XmlHelper for matching child nodes
 * on every call. Items come back as new wrapper objects of the list's element type. The
 * SubConversation list yields further LaneElements, so nested sub-elements can be walked
 * recursively with the same API.
 */
using System.Xml;

/// <summary>Wraps tSubConversation.</summary>
internal sealed class LaneElement : EventModel
{
    public ConversationNodeList ConversationNode;
    public CallConversationList CallConversation;
    public ConversationList Conversation;
    public SubConversationList SubConversation;

    public LaneElement(XmlNode node) : base(node)
    {
        // Builds the four list accessors once base(node) has finished. They hold this object as
        // owner, so they follow whatever node it reports at call time.
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LaneElementType]);
    }

    private void InitializeMembers()
    {
        // Each list gets its own NodeSpec from the EmptyMarker table, and the spec, not the list
        // class, decides which child elements are matched. Swapping two index constants here would
        // swap the lists' contents without any error.
        ConversationNode = new ConversationNodeList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LaneElementConversationNode]);
        CallConversation = new CallConversationList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LaneElementCallConversation]);
        Conversation = new ConversationList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LaneElementConversation]);
        SubConversation = new SubConversationList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LaneElementSubConversation]);
    }

    internal sealed class ElementEnumerator : IteratorBase
    {
        public ElementEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Creates a new LaneElement on each read of Current, which also rebuilds its four list
            // accessors.
            get { return new LaneElement((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }

    /// <summary>
    /// The four list classes below share one shape and differ only in the wrapper type they
    /// produce. HasItems is just GetCount() &gt; 0, so it does the same work as GetCount.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ConversationNodeList : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ConversationNodeList(XmlRecordBase parent, NodeSpec spec)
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
        public EventModel GetAt(int index)
        {
            // Produces a plain EventModel, the base type that LaneElement itself extends, rather
            // than a more derived wrapper. What happens for an index outside 0 to GetCount()-1 is
            // left to FindNodeAt.
            return new EventModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Enumeration goes through XmlHelper.GetChildElements on the owner's node, a different
            // route from the CountMatches and FindNodeAt calls behind GetCount and GetAt. Each
            // node is wrapped through EventModel's enumerator.
            return new EventModel.ConfigBaseEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class CallConversationList : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public CallConversationList(XmlRecordBase parent, NodeSpec spec)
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
        public EventWithDefinitionModel GetAt(int index)
        {
            // Items of this list are EventWithDefinitionModel objects, and enumeration uses that
            // type's ConfigEnumerator.
            return new EventWithDefinitionModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new EventWithDefinitionModel.ConfigEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class ConversationList : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ConversationList(XmlRecordBase parent, NodeSpec spec)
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
        public DataStoreModel2 GetAt(int index)
        {
            // Items of this list are DataStoreModel2 objects, and enumeration uses
            // DataStoreModel2.SpacerElementIterator.
            return new DataStoreModel2(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new DataStoreModel2.SpacerElementIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class SubConversationList : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SubConversationList(XmlRecordBase parent, NodeSpec spec)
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
        public LaneElement GetAt(int index)
        {
            // Returns a new LaneElement for the nested child, whose own SubConversation list
            // reaches one level deeper.
            return new LaneElement(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new LaneElement.ElementEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
