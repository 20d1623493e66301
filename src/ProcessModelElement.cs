/*
 * Extends Collaboration with one text value, Method, accessed through a TextSource182 bound to
 * this object and a spec from EmptyMarker. The accessor re-reads the owner's node on each call.
 * ButtonEnumerator wraps raw nodes as new ProcessModelElement objects.
 */
using System.Xml;

/// <summary>Wraps tTransaction (transaction).</summary>
internal sealed class ProcessModelElement : Collaboration
{
    public TextSource182 Method;
    public ProcessModelElement(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModelElementType]);
    }
    private void InitializeMembers()
    {
        Method = new TextSource182(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ProcessModelElementMethod]);
    }
    internal sealed class ButtonEnumerator : IteratorBase
    {
        public ButtonEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // Builds a new wrapper, with its own accessor, on each read of Current.
                return new ProcessModelElement((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class TextSource182
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource182(XmlRecordBase parent, NodeSpec spec)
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
            // Writes through XmlHelper.SetValue; nothing is cached in the accessor.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            // Presence comes from owner.GetValueNode, not from the XmlHelper lookup used by
            // GetValue.
            return !(owner.GetValueNode(info) == null);
        }
    }
}
