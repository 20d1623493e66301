using System.Xml;

/// <summary>Wraps tSubConversation.</summary>
internal sealed class LaneElement : EventModel
{
    public agj jlo;
    public agk jlp;
    public agl jlq;
    public agm jlr;

    public LaneElement(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.ivs.avg()[EmptyMarker.LaneElementType]);
    }

    private void InitializeMembers()
    {
        jlo = new agj(this, EmptyMarker.ivs.avg()[EmptyMarker.LaneElementConversationNode]);
        jlp = new agk(this, EmptyMarker.ivs.avg()[EmptyMarker.LaneElementCallConversation]);
        jlq = new agl(this, EmptyMarker.ivs.avg()[EmptyMarker.LaneElementConversation]);
        jlr = new agm(this, EmptyMarker.ivs.avg()[EmptyMarker.LaneElementSubConversation]);
    }

    internal sealed class ElementEnumerator : IteratorBase
    {
        public ElementEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new LaneElement((System.Xml.XmlNode)ivx()); }
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class agj : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public agj(XmlRecordBase parent, NodeSpec spec)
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
            return new EventModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new EventModel.ConfigBaseEnumerator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class agk : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public agk(XmlRecordBase parent, NodeSpec spec)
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
            return new EventWithDefinitionModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new EventWithDefinitionModel.ConfigEnumerator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class agl : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public agl(XmlRecordBase parent, NodeSpec spec)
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
            return new DataStoreModel2(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new DataStoreModel2.SpacerElementIterator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class agm : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public agm(XmlRecordBase parent, NodeSpec spec)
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
            return new LaneElement(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new LaneElement.ElementEnumerator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }
}
