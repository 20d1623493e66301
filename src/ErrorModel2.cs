/*
 * ErrorModel2 wraps a correlation property binding. CorrelationPropertyRef reads and writes one
 * text value. DataPath gives counted, indexed and enumerable access to child nodes wrapped as
 * ReportContents. CreateRoot makes a Definition from the type's table entry.
 */
using System.Xml;

/// <summary>Wraps tCorrelationPropertyBinding (correlationPropertyBinding).</summary>
internal sealed class ErrorModel2 : Condition
{
    public TextSource060 CorrelationPropertyRef;
    public Diagram2 DataPath;
    public ErrorModel2(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ErrorModel2Type]);
    }
    private void InitializeMembers()
    {
        // Both specs come from EmptyMarker's shared list by index constant. Pairing a field with
        // the wrong constant would bind it to another member's node.
        CorrelationPropertyRef = new TextSource060(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ErrorModel2CorrelationPropertyRef]);
        DataPath = new Diagram2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ErrorModel2DataPath]);
    }
    public sealed class TextSource060
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource060(XmlRecordBase parent, NodeSpec spec)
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
            // The write goes through XmlHelper on the owner's node, and the spec tells it which
            // member to set.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    public sealed class Diagram2 : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Diagram2(XmlRecordBase parent, NodeSpec spec)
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
        /// For a count of 2 from GetCount, a loop over GetAt uses indexes 0 and 1, and each call
        /// wraps its node in a new ReportContents.
        /// </summary>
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
