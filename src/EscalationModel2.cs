/*
 * EscalationModel2 wraps a correlation subscription. CorrelationKeyRef is one text value, and
 * CorrelationPropertyBinding gives access to binding children wrapped as ErrorModel2.
 * EscalationEnumerator wraps enumerated nodes as EscalationModel2, and CreateRoot builds a
 * Definition from the type's entry.
 */
using System.Xml;

/// <summary>Wraps tCorrelationSubscription (correlationSubscription).</summary>
internal sealed class EscalationModel2 : Condition
{
    public TextSource062 CorrelationKeyRef;
    public Edge2 CorrelationPropertyBinding;
    public EscalationModel2(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EscalationModel2Type]);
    }
    private void InitializeMembers()
    {
        CorrelationKeyRef = new TextSource062(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EscalationModel2CorrelationKeyRef]);
        // Each binding child is itself an ErrorModel2, so every one exposes its own
        // CorrelationPropertyRef and DataPath.
        CorrelationPropertyBinding = new Edge2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EscalationModel2CorrelationPropertyBinding]);
    }
    internal sealed class EscalationEnumerator : IteratorBase
    {
        public EscalationEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new EscalationModel2((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TextSource062
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource062(XmlRecordBase parent, NodeSpec spec)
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
    /// Edge2 does not implement IEnumerable, unlike the other collection accessors shown, so
    /// callers loop with GetCount and GetAt instead of foreach.
    /// </summary>
    public sealed class Edge2
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Edge2(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Zero bindings gives false.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ErrorModel2 GetAt(int index)
        {
            // Each call wraps the found node in a new ErrorModel2, and that object's constructor
            // then builds its own accessors.
            return new ErrorModel2(owner.FindNodeAt(info, index));
        }
    }
}
