/*
 * Wraps an exclusive gateway node and adds its default value as text on top of LaneModel2.
 * ReportLinkTarget keeps the owner and a spec and reads or writes the owner's current node on each
 * call, so it holds no copy of the value.
 */
using System.Xml;

/// <summary>Wraps tExclusiveGateway (exclusiveGateway).</summary>
internal sealed class ReportLink : LaneModel2
{
    /// <summary>
    /// Only a text value is held here; this class does not resolve it to another element.
    /// </summary>
    public ReportLinkTarget Default;
    public ReportLink(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportLinkType]);
    }
    private void InitializeMembers()
    {
        Default = new ReportLinkTarget(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportLinkDefault]);
    }
    internal sealed class ReportLinkIterator : IteratorBase
    {
        public ReportLinkIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // New wrapper per read of Current.
                return new ReportLink((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class ReportLinkTarget
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportLinkTarget(XmlRecordBase parent, NodeSpec spec)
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
}
