/*
 * Wraps an escalation node and exposes three single text values, its name, escalation code and
 * structure reference, each through its own accessor class. The three accessor classes share one
 * shape: they keep the owning record and a NodeSpec. Every read, write or presence check goes to
 * the owner's current XML node. The fields start null until the constructor builds the accessors.
 */
using System.Xml;

/// <summary>Wraps tEscalation.</summary>
internal sealed class ReportGrid : BaseModel
{
    public ReportGridColumns Name;
    public ReportGridRows EscalationCode;
    public ReportGridCells StructureRef;
    public ReportGrid(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportGridType]);
    }
    private void InitializeMembers()
    {
        // Name holds a single text value, not a list of columns.
        Name = new ReportGridColumns(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportGridName]);
        EscalationCode = new ReportGridRows(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportGridEscalationCode]);
        StructureRef = new ReportGridCells(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportGridStructureRef]);
    }
    /// <summary>
    /// Adapts a raw node enumerator so foreach yields ReportGrid objects.
    /// </summary>
    internal sealed class ReportGridIterator : IteratorBase
    {
        public ReportGridIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // New wrapper per read.
            get { return new ReportGrid((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class ReportGridColumns
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportGridColumns(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // Handling of an empty or missing node is left to XmlHelper.GetNodeText, which also
            // receives the spec.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            // Writing does not pass through HasValue; whether a missing node is created is up to
            // XmlHelper.SetValue.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            // Uses the owner's lookup, not XmlHelper.GetValueNode as GetValue does.
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class ReportGridRows
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportGridRows(XmlRecordBase parent, NodeSpec spec)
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
    public sealed class ReportGridCells
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportGridCells(XmlRecordBase parent, NodeSpec spec)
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
