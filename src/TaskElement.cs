/*
 * Wraps a record node, through its Pool base, with a single text value ScriptFormat and a
 * collection Script of child elements read as TextElement. The text accessor reads through
 * XmlHelper and writes with XmlHelper.SetValue. The collection counts and indexes through the
 * owning record and enumerates with TextElement's iterator, so each item's text comes from
 * TextElement.GetValue. ListEnumerator wraps each node of a node enumerator as a TaskElement.
 */
using System.Xml;

/// <summary>Wraps tScriptTask (scriptTask).</summary>
internal sealed class TaskElement : Pool
{
    public TextSource166 ScriptFormat;
    public QueueSource Script;
    public TaskElement(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TaskElementType]);
    }
    private void InitializeMembers()
    {
        ScriptFormat = new TextSource166(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TaskElementScriptFormat]);
        // Script is a collection, not a value, so it is read item by item rather than with
        // GetValue.
        Script = new QueueSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TaskElementScript]);
    }
    internal sealed class ListEnumerator : IteratorBase
    {
        public ListEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                return new TaskElement((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class TextSource166
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource166(XmlRecordBase parent, NodeSpec spec)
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
            return !(owner.GetValueNode(info) == null);
        }
    }
    /// <summary>
    /// GetAt returns a new TextElement per call; its text is read with TextElement.GetValue.
    /// </summary>
    public sealed class QueueSource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public QueueSource(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public TextElement GetAt(int index)
        {
            return new TextElement(owner.FindNodeAt(info, index));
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
            return new TextElement.TextElementIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
