using System.Xml;

/// <summary>Wraps tThrowEvent: dataInput, dataInputAssociation, inputSet, the eventDefinition group, eventDefinitionRef.</summary>
internal class DocumentationBase : SequenceFlow
{
    public Part01List DataInput;
    public Part02List DataInputAssociation;
    public Part03List InputSet;
    public Part04List EventDefinition;
    public Part05List CancelEventDefinition;
    public Part06List CompensateEventDefinition;
    public Part07List ConditionalEventDefinition;
    public Part08List ErrorEventDefinition;
    public Part09List EscalationEventDefinition;
    public Part10List LinkEventDefinition;
    public Part11List MessageEventDefinition;
    public Part12List SignalEventDefinition;
    public Part13List TerminateEventDefinition;
    public Part14List TimerEventDefinition;
    public Part15List EventDefinitionRef;

    public DocumentationBase(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseType]);
    }

    private void InitializeMembers()
    {
        DataInput = new Part01List(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseDataInput]);
        DataInputAssociation = new Part02List(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseDataInputAssociation]);
        InputSet = new Part03List(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseInputSet]);
        EventDefinition = new Part04List(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseEventDefinition]);
        CancelEventDefinition = new Part05List(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseCancelEventDefinition]);
        CompensateEventDefinition = new Part06List(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseCompensateEventDefinition]);
        ConditionalEventDefinition = new Part07List(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseConditionalEventDefinition]);
        ErrorEventDefinition = new Part08List(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseErrorEventDefinition]);
        EscalationEventDefinition = new Part09List(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseEscalationEventDefinition]);
        LinkEventDefinition = new Part10List(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseLinkEventDefinition]);
        MessageEventDefinition = new Part11List(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseMessageEventDefinition]);
        SignalEventDefinition = new Part12List(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseSignalEventDefinition]);
        TerminateEventDefinition = new Part13List(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseTerminateEventDefinition]);
        TimerEventDefinition = new Part14List(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseTimerEventDefinition]);
        EventDefinitionRef = new Part15List(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseEventDefinitionRef]);
    }

    internal sealed class DocumentationBaseIterator : IteratorBase
    {
        public DocumentationBaseIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new DocumentationBase((System.Xml.XmlNode)GetCurrentNode()); }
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
        public bool oow()
        {
            return oox() > 0;
        }
        public int oox()
        {
            return owner.CountMatches(info);
        }
        public ConditionModel2 jau(int index)
        {
            return new ConditionModel2(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ConditionModel2.ConditionIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
        public bool opb()
        {
            return opc() > 0;
        }
        public int opc()
        {
            return owner.CountMatches(info);
        }
        public TransactionModel jaz(int index)
        {
            return new TransactionModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new TransactionModel.CollectionEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
        public bool opg()
        {
            return oph() > 0;
        }
        public int oph()
        {
            return owner.CountMatches(info);
        }
        public EventModel2 jbe(int index)
        {
            return new EventModel2(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new EventModel2.ContentGroupEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
        public bool opl()
        {
            return opm() > 0;
        }
        public int opm()
        {
            return owner.CountMatches(info);
        }
        public ArtifactModel2 jbj(int index)
        {
            return new ArtifactModel2(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ArtifactModel2.SimpleEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
        public bool opq()
        {
            return opr() > 0;
        }
        public int opr()
        {
            return owner.CountMatches(info);
        }
        public ConnectorModel jbo(int index)
        {
            return new ConnectorModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ConnectorModel.ChildEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
        public bool opv()
        {
            return opw() > 0;
        }
        public int opw()
        {
            return owner.CountMatches(info);
        }
        public AssociationModel jbt(int index)
        {
            return new AssociationModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new AssociationModel.Enumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
        public bool osz()
        {
            return ota() > 0;
        }
        public int ota()
        {
            return owner.CountMatches(info);
        }
        public TextModel jex(int index)
        {
            return new TextModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new TextModel.ImageElementIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
        public bool ote()
        {
            return otf() > 0;
        }
        public int otf()
        {
            return owner.CountMatches(info);
        }
        public ReportChart jfc(int index)
        {
            return new ReportChart(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ReportChart.ReportChartIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
        public bool otj()
        {
            return otk() > 0;
        }
        public int otk()
        {
            return owner.CountMatches(info);
        }
        public ReportLegend jfh(int index)
        {
            return new ReportLegend(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ReportLegend.ReportLegendIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
        public bool oto()
        {
            return otp() > 0;
        }
        public int otp()
        {
            return owner.CountMatches(info);
        }
        public LaneModel jfm(int index)
        {
            return new LaneModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new LaneModel.GroupIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
        public bool ott()
        {
            return otu() > 0;
        }
        public int otu()
        {
            return owner.CountMatches(info);
        }
        public DefinitionsModel jfr(int index)
        {
            return new DefinitionsModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new DefinitionsModel.SequenceIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
        public bool oty()
        {
            return otz() > 0;
        }
        public int otz()
        {
            return owner.CountMatches(info);
        }
        public MessageElement jfw(int index)
        {
            return new MessageElement(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new MessageElement.Enumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
        public bool oud()
        {
            return oue() > 0;
        }
        public int oue()
        {
            return owner.CountMatches(info);
        }
        public ArtifactElement jgb(int index)
        {
            return new ArtifactElement(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ArtifactElement.Enumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
        public bool oxb()
        {
            return oxc() > 0;
        }
        public int oxc()
        {
            return owner.CountMatches(info);
        }
        public CollaborationElement jiy(int index)
        {
            return new CollaborationElement(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new CollaborationElement.Enumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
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
        public bool oxg()
        {
            return oxh() > 0;
        }
        public int oxh()
        {
            return owner.CountMatches(info);
        }
        public LoopCharacteristicsNode jjd(int index)
        {
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
