/*
 * Gives typed access to one XML element through two text accessors. Both are built after the base
 * constructor has taken the node, and each pairs this object with a NodeSpec fetched by key from
 * EmptyMarker.Instance.GetNodeSpecs(). Every read, write and presence check goes back through the
 * owner. AccountEnumerator yields IntermediateEvent objects from a node enumerator.
 */
using System.Xml;

/// <summary>Wraps tBoundaryEvent (boundaryEvent).</summary>
internal sealed class IntermediateEvent : Event
{
    /// <summary>
    /// Exposed as a string like any text value; this class does no parsing or conversion of it.
    /// </summary>
    public TextSource034 CancelActivity;
    public TextSource035 AttachedToRef;
    public IntermediateEvent(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.IntermediateEventType]);
    }
    private void InitializeMembers()
    {
        CancelActivity = new TextSource034(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.IntermediateEventCancelActivity]);
        AttachedToRef = new TextSource035(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.IntermediateEventAttachedToRef]);
    }
    internal sealed class AccountEnumerator : IteratorBase
    {
        public AccountEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Gives a new wrapper per read of Current; items that are not XmlNode throw on the
            // cast.
            get { return new IntermediateEvent((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TextSource034
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource034(XmlRecordBase parent, NodeSpec spec)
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
            // Presence comes from the owner's GetValueNode, not the XmlHelper lookup that GetValue
            // uses.
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    public sealed class TextSource035
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource035(XmlRecordBase parent, NodeSpec spec)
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
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
}
