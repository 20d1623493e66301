/*
 * Wraps a record node with one text value, ParameterRef, and two collections of child elements,
 * Expression and FormalExpression. The text accessor reads through XmlHelper and writes with
 * XmlHelper.SetValue. The collections count and index through the owning record and enumerate
 * XmlHelper's child list, wrapping items as ReportBanner and ReportContents respectively. It
 * declares no iterator of its own.
 */
using System.Xml;

/// <summary>Wraps tResourceParameterBinding (resourceParameterBinding).</summary>
internal sealed class TargetFlowElement : Condition
{
    public TextSource165 ParameterRef;
    public MappingSource Expression;
    public PatternSource FormalExpression;
    public TargetFlowElement(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TargetFlowElementType]);
    }
    private void InitializeMembers()
    {
        // Only ParameterRef is a single value; each of the other two members may hold any number
        // of matching children, including none.
        ParameterRef = new TextSource165(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TargetFlowElementParameterRef]);
        Expression = new MappingSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TargetFlowElementExpression]);
        FormalExpression = new PatternSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TargetFlowElementFormalExpression]);
    }
    public sealed class TextSource165
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource165(XmlRecordBase parent, NodeSpec spec)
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
    /// <summary>
    /// Each GetAt call builds a new ReportBanner, and counting and enumeration both go back to the
    /// owner's node every time.
    /// </summary>
    public sealed class MappingSource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public MappingSource(XmlRecordBase parent, NodeSpec spec)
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
        /// <summary>
        /// Handling of an index at or past GetCount is left to FindNodeAt.
        /// </summary>
        public ReportBanner GetAt(int index)
        {
            return new ReportBanner(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ReportBanner.ReportBannerIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    /// <summary>
    /// Same shape as MappingSource, but items come out as ReportContents.
    /// </summary>
    public sealed class PatternSource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public PatternSource(XmlRecordBase parent, NodeSpec spec)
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
        public ReportContents GetAt(int index)
        {
            return new ReportContents(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ReportContents.ReportContentsIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
