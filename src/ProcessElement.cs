/*
 * Extends Event with one text value, IsInterrupting, read and written through a TextSource180
 * accessor bound to this object and a spec from EmptyMarker. ScriptEnumerator wraps each raw node
 * as a new ProcessElement.
 */
using System.Xml;

/// <summary>Wraps tStartEvent (startEvent).</summary>
internal sealed class ProcessElement : Event
{
    public TextSource180 IsInterrupting;
    public ProcessElement(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessElementType]);
    }
    private void InitializeMembers()
    {
        // Created after base(node) has run, so the accessor's owner is fully constructed.
        IsInterrupting = new TextSource180(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessElementIsInterrupting]);
    }
    internal sealed class ScriptEnumerator : IteratorBase
    {
        public ScriptEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                return new ProcessElement((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class TextSource180
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource180(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // Returns whatever text XmlHelper.GetNodeText produces from the value node; the value
            // stays a string and is not parsed here.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            // True unless owner.GetValueNode returns null for this spec.
            return !(owner.GetValueNode(info) == null);
        }
    }
}
