/*
 * Extends a SequenceFlow record with fifteen child collections, each bound in InitializeMembers to
 * its own EmptyMarker spec and wrapping matched children in its own record type. The collections
 * hold only this record and a spec, so counting, indexing and enumerating query the live XML on
 * every call. The PartNNList classes share one shape: HasItems calls GetCount, GetCount calls
 * CountMatches, and GetAt and GetEnumerator wrap nodes with the record type and that type's nested
 * iterator. Construction runs the base constructor first, then this class's private
 * InitializeMembers.
 */
using System.Xml;

/// <summary>Wraps tThrowEvent: dataInput, dataInputAssociation, inputSet, the eventDefinition group, eventDefinitionRef.</summary>
internal class DocumentationBase : SequenceFlow
{
    /// <summary>
    /// These fields hold their default null while SequenceFlow's constructor runs and are assigned
    /// only after it returns.
    /// </summary>
    public Part01List DataInput;
    public Part02List DataInputAssociation;
    public Part03List InputSet;
    /// <summary>
    /// EventDefinition and the ten specific definition lists after it are separate collections on
    /// separate specs. Which children each one sees depends on its spec, and nothing here combines
    /// their counts.
    /// </summary>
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
    /// <summary>
    /// Last of the fifteen; its items are LoopCharacteristicsNode records.
    /// </summary>
    public Part15List EventDefinitionRef;

    /// <summary>
    /// SequenceFlow's constructor completes first; the fifteen collections are bound after that.
    /// </summary>
    public DocumentationBase(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        // Uses the DocumentationBaseType spec and reads no instance state.
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationBaseType]);
    }

    /// <summary>
    /// Only references are stored; no XML is read here, so the content of the node does not affect
    /// construction. Each line pairs one collection type with one spec index, and that pairing
    /// decides which record type wraps which children.
    /// </summary>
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
            // Each read of Current wraps the node again as a DocumentationBase, so the inherited
            // SequenceFlow data and all fifteen collections come with it.
            get { return new DocumentationBase((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }

    /// <summary>
    /// Items are ConditionModel2 records, enumerated through ConditionModel2's nested
    /// ConditionIterator.
    /// </summary>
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
            // A new ConditionModel2 per call over the node FindNodeAt picks; GetCount uses the
            // same spec, so both address the same children.
            return new ConditionModel2(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ConditionModel2.ConditionIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Items are TransactionModel records, enumerated through TransactionModel's nested
    /// CollectionEnumerator.
    /// </summary>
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
            return new TransactionModel.CollectionEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Items are EventModel2 records, enumerated through EventModel2's nested
    /// ContentGroupEnumerator.
    /// </summary>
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
            return new EventModel2.ContentGroupEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Backs the EventDefinition field; items are ArtifactModel2 records, enumerated through its
    /// nested SimpleEnumerator.
    /// </summary>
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
            // Goes through GetCount, so even an existence check costs a full CountMatches call: 0
            // gives false, 2 gives true.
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
            return new ArtifactModel2.SimpleEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Items are ConnectorModel records, enumerated through ConnectorModel's nested
    /// ChildEnumerator.
    /// </summary>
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
            return new ConnectorModel.ChildEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Items are AssociationModel records, enumerated through AssociationModel's nested Enumerator.
    /// </summary>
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
            return new AssociationModel.Enumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Items are TextModel records, enumerated through TextModel's nested ImageElementIterator.
    /// </summary>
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
            return new TextModel.ImageElementIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Items are ReportChart records, enumerated through ReportChart's nested ReportChartIterator.
    /// </summary>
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
            return new ReportChart.ReportChartIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Items are ReportLegend records, enumerated through ReportLegend's nested
    /// ReportLegendIterator.
    /// </summary>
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
            return new ReportLegend.ReportLegendIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Items are LaneModel records, enumerated through LaneModel's nested GroupIterator.
    /// </summary>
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
            return new LaneModel.GroupIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Items are DefinitionsModel records, enumerated through DefinitionsModel's nested
    /// SequenceIterator.
    /// </summary>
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
            return new DefinitionsModel.SequenceIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Items are MessageElement records, enumerated through MessageElement's nested Enumerator.
    /// </summary>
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
            // The child list is fetched at this call; adding children afterwards does not change
            // an enumerator already handed out unless GetChildElements returns a live view.
            return new MessageElement.Enumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Items are ArtifactElement records, enumerated through ArtifactElement's nested Enumerator.
    /// </summary>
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
            return new ArtifactElement.Enumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Items are CollaborationElement records, enumerated through CollaborationElement's nested
    /// Enumerator.
    /// </summary>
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
            return new CollaborationElement.Enumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    /// <summary>
    /// Backs EventDefinitionRef; items are LoopCharacteristicsNode records, enumerated through the
    /// nested TitleIterator.
    /// </summary>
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
            // A new LoopCharacteristicsNode per call, so reference comparison between two results
            // for one index is false.
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Same pattern as the other fourteen lists: fetch the matching children now, and wrap
            // each one when the iterator's Current is read.
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
