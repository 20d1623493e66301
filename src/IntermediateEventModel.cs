/*
 * Gives typed access to one XML element with one text value and one list of RefModel children,
 * both built after the base constructor takes the node. Each accessor keeps this object and a
 * NodeSpec fetched from EmptyMarker.Instance.GetNodeSpecs(), and asks the owner again on every
 * call. CreateDefinition makes a Definition from the type spec, and IntermediateEventModelIterator
 * yields IntermediateEventModel objects from a node enumerator.
 */
using System.Xml;

/// <summary>Wraps tGlobalUserTask.</summary>
internal sealed class IntermediateEventModel : ReportFilter
{
    public ImplementationValue Implementation;
    public RenderingList Rendering;
    public IntermediateEventModel(XmlNode node) : base(node)
    {
        // The accessor fields are null until here, including during the base constructor.
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.IntermediateEventModelType]);
    }
    private void InitializeMembers()
    {
        Implementation = new ImplementationValue(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.IntermediateEventModelImplementation]);
        Rendering = new RenderingList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.IntermediateEventModelRendering]);
    }
    internal sealed class IntermediateEventModelIterator : IteratorBase
    {
        public IntermediateEventModelIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Each read of Current makes a new IntermediateEventModel; the cast fails for an item
            // that is not an XmlNode.
            get { return new IntermediateEventModel((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class ImplementationValue
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ImplementationValue(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // No presence test is made before GetNodeText; call HasValue to check.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class RenderingList : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public RenderingList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public RefModel GetAt(int index)
        {
            // The index goes unchecked to FindNodeAt; a new RefModel wraps each result.
            return new RefModel(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Children come from XmlHelper.GetChildElements for this spec and are wrapped by
            // RefModelIterator.
            return new RefModel.RefModelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
