/*
 * Typed view over one XML element, built on Condition. Once the base class has bound id,
 * documentation and extensions, it binds two text accessors and three repeating child lists.
 * InterfaceRef and EndPointRef both yield LoopCharacteristicsNode wrappers and differ only in
 * their NodeSpec, while ParticipantMultiplicity yields SignalModel wrappers. Every accessor holds
 * just its owner and spec, so reads, writes, counts and enumeration all go back to the live
 * XmlNode and reflect edits made elsewhere.
 */
using System.Xml;

/// <summary>Wraps tParticipant.</summary>
internal sealed class DataStoreModel : Condition
{
    public TextSource143 Name;
    public TextSource144 ProcessRef;
    public InterfaceRefList InterfaceRef;
    public EndPointRefList EndPointRef;
    /// <summary>
    /// Typed as a repeating list, so a caller checks HasItems rather than HasValue before reading
    /// it.
    /// </summary>
    public ProcessSource ParticipantMultiplicity;

    public DataStoreModel(XmlNode node) : base(node)
    {
        // Runs after Condition's constructor, so Id, Documentation and ExtensionElements are
        // already bound when these five are created.
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataStoreModelType]);
    }

    private void InitializeMembers()
    {
        Name = new TextSource143(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataStoreModelName]);
        ProcessRef = new TextSource144(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataStoreModelProcessRef]);
        InterfaceRef = new InterfaceRefList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataStoreModelInterfaceRef]);
        EndPointRef = new EndPointRefList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataStoreModelEndPointRef]);
        ParticipantMultiplicity = new ProcessSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataStoreModelParticipantMultiplicity]);
    }

    internal sealed class QueryEnumerator : IteratorBase
    {
        public QueryEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Wraps each visited node as a DataStoreModel, giving access to both the Condition
            // members and the ones added here.
            get { return new DataStoreModel((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }

    public sealed class TextSource143
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource143(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            // Decided by the owner finding a node for the spec, without reading or checking its
            // text.
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }

    public sealed class TextSource144
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource144(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            // Each call writes straight to the owner's node, and no earlier value is kept to
            // restore.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class InterfaceRefList : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public InterfaceRefList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            // Built on GetCount, so a parent with no matching children gives 0 and so false.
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
            // Enumerated items and GetAt results are both LoopCharacteristicsNode wrappers, each
            // made fresh from the node.
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class EndPointRefList : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public EndPointRefList(XmlRecordBase parent, NodeSpec spec)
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
            // Same code as InterfaceRefList; only the spec passed in at construction picks which
            // children are counted and visited.
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class ProcessSource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ProcessSource(XmlRecordBase parent, NodeSpec spec)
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
        public SignalModel GetAt(int index)
        {
            // Returns a new SignalModel on each call around the node FindNodeAt returns for this
            // spec and index.
            return new SignalModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // The iterator wraps nodes as they are reached, so a list that is never enumerated
            // builds no wrappers.
            return new SignalModel.SignalModelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
