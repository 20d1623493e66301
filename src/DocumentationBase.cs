using System.Xml;

/// <summary>Wraps tThrowEvent: dataInput, dataInputAssociation, inputSet, the eventDefinition group, eventDefinitionRef.</summary>
internal class DocumentationBase : SequenceFlow
{
    public Part01List Part01;
    public Part02List Part02;
    public Part03List Part03;
    public Part04List Part04;
    public Part05List Part05;
    public Part06List Part06;
    public Part07List Part07;
    public Part08List Part08;
    public Part09List Part09;
    public Part10List Part10;
    public Part11List Part11;
    public Part12List Part12;
    public Part13List Part13;
    public Part14List Part14;
    public Part15List Part15;

    public DocumentationBase(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBaseType]);
    }

    private void InitializeMembers()
    {
        Part01 = new Part01List(this, EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBasePart01]);
        Part02 = new Part02List(this, EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBasePart02]);
        Part03 = new Part03List(this, EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBasePart03]);
        Part04 = new Part04List(this, EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBasePart04]);
        Part05 = new Part05List(this, EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBasePart05]);
        Part06 = new Part06List(this, EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBasePart06]);
        Part07 = new Part07List(this, EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBasePart07]);
        Part08 = new Part08List(this, EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBasePart08]);
        Part09 = new Part09List(this, EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBasePart09]);
        Part10 = new Part10List(this, EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBasePart10]);
        Part11 = new Part11List(this, EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBasePart11]);
        Part12 = new Part12List(this, EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBasePart12]);
        Part13 = new Part13List(this, EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBasePart13]);
        Part14 = new Part14List(this, EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBasePart14]);
        Part15 = new Part15List(this, EmptyMarker.ivs.avg()[EmptyMarker.DocumentationBasePart15]);
    }

    internal sealed class DocumentationBaseIterator : IteratorBase
    {
        public DocumentationBaseIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new DocumentationBase((System.Xml.XmlNode)ivx()); }
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Part01List : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Part01List(XmlRecordBase parent, NodeSpec spec)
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
        public ConditionModel2 GetAt(int index)
        {
            return new ConditionModel2(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ConditionModel2.ConditionIterator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Part02List : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Part02List(XmlRecordBase parent, NodeSpec spec)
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
        public TransactionModel GetAt(int index)
        {
            return new TransactionModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new TransactionModel.CollectionEnumerator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Part03List : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Part03List(XmlRecordBase parent, NodeSpec spec)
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
        public EventModel2 GetAt(int index)
        {
            return new EventModel2(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new EventModel2.ContentGroupEnumerator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Part04List : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Part04List(XmlRecordBase parent, NodeSpec spec)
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
        public ArtifactModel2 GetAt(int index)
        {
            return new ArtifactModel2(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ArtifactModel2.SimpleEnumerator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Part05List : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Part05List(XmlRecordBase parent, NodeSpec spec)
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
        public ConnectorModel GetAt(int index)
        {
            return new ConnectorModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ConnectorModel.ChildEnumerator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Part06List : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Part06List(XmlRecordBase parent, NodeSpec spec)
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
        public AssociationModel GetAt(int index)
        {
            return new AssociationModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new AssociationModel.Enumerator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Part07List : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Part07List(XmlRecordBase parent, NodeSpec spec)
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
        public TextModel GetAt(int index)
        {
            return new TextModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new TextModel.ImageElementIterator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Part08List : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Part08List(XmlRecordBase parent, NodeSpec spec)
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
        public ReportChart GetAt(int index)
        {
            return new ReportChart(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ReportChart.ReportChartIterator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Part09List : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Part09List(XmlRecordBase parent, NodeSpec spec)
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
        public ReportLegend GetAt(int index)
        {
            return new ReportLegend(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ReportLegend.ReportLegendIterator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Part10List : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Part10List(XmlRecordBase parent, NodeSpec spec)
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
        public LaneModel GetAt(int index)
        {
            return new LaneModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new LaneModel.GroupIterator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Part11List : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Part11List(XmlRecordBase parent, NodeSpec spec)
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
        public DefinitionsModel GetAt(int index)
        {
            return new DefinitionsModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new DefinitionsModel.SequenceIterator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Part12List : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Part12List(XmlRecordBase parent, NodeSpec spec)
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
        public MessageElement GetAt(int index)
        {
            return new MessageElement(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new MessageElement.Enumerator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Part13List : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Part13List(XmlRecordBase parent, NodeSpec spec)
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
        public ArtifactElement GetAt(int index)
        {
            return new ArtifactElement(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ArtifactElement.Enumerator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Part14List : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Part14List(XmlRecordBase parent, NodeSpec spec)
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
        public CollaborationElement GetAt(int index)
        {
            return new CollaborationElement(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new CollaborationElement.Enumerator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Part15List : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Part15List(XmlRecordBase parent, NodeSpec spec)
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
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.oax(owner.GetNode(), info).GetEnumerator());
        }
    }
}
