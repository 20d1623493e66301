/*
 * Wraps a user task node and adds two members to Pool: an implementation text value and a list of
 * rendering children. The text accessor reads and writes the owner's current node. The list
 * accessor counts, indexes and enumerates rendering children, wrapping each as a RefModel. Both
 * are built in the constructor and bound to this record.
 */
using System.Xml;

/// <summary>Wraps tUserTask (userTask).</summary>
internal sealed class ReportSummary : Pool
{
    public ReportSummaryLabel Implementation;
    public ReportSummaryValues Rendering;
    public ReportSummary(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportSummaryType]);
    }
    private void InitializeMembers()
    {
        Implementation = new ReportSummaryLabel(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportSummaryImplementation]);
        Rendering = new ReportSummaryValues(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportSummaryRendering]);
    }
    internal sealed class ReportSummaryIterator : IteratorBase
    {
        public ReportSummaryIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // A new ReportSummary is made per read of Current.
                return new ReportSummary((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class ReportSummaryLabel
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportSummaryLabel(XmlRecordBase parent, NodeSpec spec)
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
            // Checks through the owner's lookup rather than XmlHelper's.
            return !(owner.GetValueNode(info) == null);
        }
    }
    /// <summary>
    /// Enumerable list of rendering children; items come back as RefModel wrappers, one new object
    /// per access.
    /// </summary>
    public sealed class ReportSummaryValues : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportSummaryValues(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public RefModel GetAt(int index)
        {
            // The index goes straight to FindNodeAt; no bounds check is made here.
            return new RefModel(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            // Counts through the owner, while GetEnumerator walks XmlHelper.GetChildElements; both
            // use the same spec.
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new RefModel.RefModelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
