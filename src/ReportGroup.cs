/*
 * Wraps a global choreography task node and adds one text value, the initiating participant
 * reference. ReportGroupKeys reads and writes the owner's live node on each call.
 */
using System.Xml;

/// <summary>Wraps tGlobalChoreographyTask.</summary>
internal sealed class ReportGroup : DefinitionsModel2
{
    public ReportGroupKeys InitiatingParticipantRef;
    public ReportGroup(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    /// <summary>
    /// global:: binds Definition to the top-level type, whatever same-named names are in scope
    /// through this class or its bases.
    /// </summary>
    public static global::Definition CreateDefinition()
    {
        return new global::Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportGroupType]);
    }
    private void InitializeMembers()
    {
        InitiatingParticipantRef = new ReportGroupKeys(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportGroupInitiatingParticipantRef]);
    }
    internal sealed class ReportGroupIterator : IteratorBase
    {
        public ReportGroupIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // A new ReportGroup is made per read.
            get { return new ReportGroup((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class ReportGroupKeys
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportGroupKeys(XmlRecordBase parent, NodeSpec spec)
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
            // True only when the owner finds a value node for this spec.
            return !(owner.GetValueNode(info) == null);
        }
    }
}
