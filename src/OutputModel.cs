/*
 * Wraps an element with a Name text value and a ResourceParameter list whose items are
 * SourceFlowElement wrappers. The constructor lets BaseModel take the node and then builds both
 * accessors around this object, using specs from EmptyMarker. Each accessor answers from the
 * owner's node at call time. OutputModelIterator turns raw node enumerators into OutputModel
 * objects.
 */
using System.Xml;

/// <summary>Wraps tResource.</summary>
internal sealed class OutputModel : BaseModel
{
    public TextSource161 Name;
    public ProfileSource ResourceParameter;
    public OutputModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.OutputModelType]);
    }
    private void InitializeMembers()
    {
        Name = new TextSource161(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.OutputModelName]);
        ResourceParameter = new ProfileSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.OutputModelResourceParameter]);
    }
    internal sealed class OutputModelIterator : IteratorBase
    {
        public OutputModelIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Builds a new OutputModel on each read of Current.
            get { return new OutputModel((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TextSource161
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource161(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // Looks up the value node through XmlHelper, then converts it to text using the same
            // spec.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            // Checks presence through the owner's GetValueNode and is true unless that call
            // returns null.
            return !(owner.GetValueNode(info) == null);
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class ProfileSource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ProfileSource(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public SourceFlowElement GetAt(int index)
        {
            // Returns a new SourceFlowElement on each call, wrapping the node that FindNodeAt
            // returns for this index.
            return new SourceFlowElement(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            // Delegates to GetCount, so it does the same work as counting.
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Enumeration uses XmlHelper.GetChildElements directly and wraps each node with
            // SourceFlowElementIterator.
            return new SourceFlowElement.SourceFlowElementIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
