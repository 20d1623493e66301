/*
 * EventDefinitionElement wraps a sequence flow node. SourceRef, TargetRef and IsImmediate are text
 * accessors that each get and set one value. ConditionExpression gives counted, indexed and
 * enumerable access to children wrapped as ReportBanner. All four take their NodeSpec from
 * EmptyMarker's table and hold this record as owner. CreateRoot builds a Definition from the
 * type's entry, and QueryEnumerator wraps enumerated nodes.
 */
using System.Xml;

/// <summary>Wraps tSequenceFlow (sequenceFlow).</summary>
internal sealed class EventDefinitionElement : Gateway
{
    public TextSource170 SourceRef;
    public TextSource171 TargetRef;
    public TextSource172 IsImmediate;
    public StackSource ConditionExpression;
    public EventDefinitionElement(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventDefinitionElementType]);
    }
    private void InitializeMembers()
    {
        // Each constant is a fixed position in EmptyMarker's list, so the order of these lines
        // does not matter. What matters is which constant goes with which field.
        SourceRef = new TextSource170(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventDefinitionElementSourceRef]);
        TargetRef = new TextSource171(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventDefinitionElementTargetRef]);
        IsImmediate = new TextSource172(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventDefinitionElementIsImmediate]);
        ConditionExpression = new StackSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventDefinitionElementConditionExpression]);
    }
    internal sealed class QueryEnumerator : IteratorBase
    {
        public QueryEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // A fresh EventDefinitionElement is made for each read, and its constructor
                // rebuilds all four accessors.
                return new EventDefinitionElement((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class TextSource170
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource170(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // The value comes back as text, whatever its schema type, and no parsing is done here.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            // The value is passed in as a string, so the caller must format it before writing.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class TextSource171
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource171(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            // Presence is checked through the owner, while GetValue locates the node through
            // XmlHelper.
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class TextSource172
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource172(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            // A missing member gives false; check this before calling GetValue when absence must
            // be told apart from a value.
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class StackSource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public StackSource(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public ReportBanner GetAt(int index)
        {
            // Each call builds a new ReportBanner around the node the owner finds at that
            // position.
            return new ReportBanner(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            // The owner counts the children that match this spec; a count of 0 makes HasItems
            // false.
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // The iterator builds a ReportBanner for each child. Because the collection is
            // non-generic, foreach must declare the element type to get typed objects.
            return new ReportBanner.ReportBannerIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
