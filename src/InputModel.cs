/*
 * Gives typed access to one XML element through two child lists, one wrapping its matches as
 * ReportBanner and the other as ReportContents. Both are created after the base constructor takes
 * the node. Each list keeps this object and a NodeSpec from EmptyMarker.Instance.GetNodeSpecs()
 * and queries the owner on every call. No text accessor and no enumerator over InputModel elements
 * is declared here.
 */
using System.Xml;

/// <summary>Wraps tResourceAssignmentExpression (resourceAssignmentExpression).</summary>
internal sealed class InputModel : Condition
{
    public AttributeSource Expression;
    public BindingSource FormalExpression;
    public InputModel(XmlNode node) : base(node)
    {
        // The two list fields are null until this runs.
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.InputModelType]);
    }
    private void InitializeMembers()
    {
        Expression = new AttributeSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.InputModelExpression]);
        FormalExpression = new BindingSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.InputModelFormalExpression]);
    }
    public sealed class AttributeSource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public AttributeSource(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            // True only when the count for this spec is above zero.
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ReportBanner GetAt(int index)
        {
            // The index is handed unchecked to FindNodeAt; a new ReportBanner is made per call.
            return new ReportBanner(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ReportBanner.ReportBannerIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    public sealed class BindingSource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public BindingSource(XmlRecordBase parent, NodeSpec spec)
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
            // Enumerates XmlHelper.GetChildElements for this spec, wrapping each child as a
            // ReportContents.
            return new ReportContents.ReportContentsIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
