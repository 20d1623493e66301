/*
 * Wraps an event-based gateway node and adds the Instantiate and EventGatewayType values on top of
 * LaneModel2. Both are read and written as strings; any parsing of them is left to the caller.
 * Each accessor keeps only its owner and spec, so values track later edits to the node.
 */
using System.Xml;

/// <summary>Wraps tEventBasedGateway (eventBasedGateway).</summary>
internal sealed class ReportImage : LaneModel2
{
    public ReportImageSource Instantiate;
    public ReportImageCaption EventGatewayType;
    public ReportImage(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportImageType]);
    }
    private void InitializeMembers()
    {
        // The two keys differ, so each accessor reaches its own spec; both bind to this record.
        Instantiate = new ReportImageSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportImageInstantiate]);
        EventGatewayType = new ReportImageCaption(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportImageEventGatewayType]);
    }
    internal sealed class ReportImageIterator : IteratorBase
    {
        public ReportImageIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // Current makes a new wrapper each time it is read.
                return new ReportImage((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class ReportImageSource
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportImageSource(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // Returns raw text; no conversion happens here.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            // Any string is passed on unchanged; it is not checked against allowed values here.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class ReportImageCaption
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportImageCaption(XmlRecordBase parent, NodeSpec spec)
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
