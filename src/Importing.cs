/*
 * Gives typed access to one XML element with one text value and one list of
 * LoopCharacteristicsNode children, both built after the base constructor takes the node. The
 * accessors hold this object and a spec from EmptyMarker.Instance.GetNodeSpecs(), and go through
 * the owner on each call instead of keeping nodes. ReportEnumerator yields Importing wrappers from
 * a node enumerator.
 */
using System.Xml;

/// <summary>Wraps tCorrelationKey.</summary>
internal sealed class Importing : Condition
{
    public TextSource057 Name;
    public Annotation CorrelationPropertyRef;

    public Importing(XmlNode node) : base(node)
    {
        // The accessor fields are null until here, including while the base constructor runs.
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ImportingType]);
    }

    private void InitializeMembers()
    {
        Name = new TextSource057(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ImportingName]);
        CorrelationPropertyRef = new Annotation(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ImportingCorrelationPropertyRef]);
    }

    internal sealed class ReportEnumerator : IteratorBase
    {
        public ReportEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Builds a fresh wrapper each time Current is read; items that are not XmlNode fail
            // the cast.
            get { return new Importing((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }

    public sealed class TextSource057
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource057(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // GetValue uses XmlHelper.GetValueNode, while HasValue below uses the owner's
            // GetValueNode.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class Annotation : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Annotation(XmlRecordBase parent, NodeSpec spec)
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
            // The index is not checked here; FindNodeAt gets it as is, and a new wrapper is made
            // per call.
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
