/*
 * Wraps a record node and exposes two single text values, Minimum and Maximum, each located by its
 * own spec. Both accessor classes read the text through XmlHelper, write it back with
 * XmlHelper.SetValue, and test presence through the owning record. The iterator class turns a node
 * enumerator into SignalModel objects.
 */
using System.Xml;

/// <summary>Wraps tParticipantMultiplicity.</summary>
internal sealed class SignalModel : Condition
{
    public TextSource145 Minimum;
    public TextSource146 Maximum;

    public SignalModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SignalModelType]);
    }

    private void InitializeMembers()
    {
        // Both accessors hold this record rather than its node, so every read and write asks the
        // record for its current node.
        Minimum = new TextSource145(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SignalModelMinimum]);
        Maximum = new TextSource146(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SignalModelMaximum]);
    }

    internal sealed class SignalModelIterator : IteratorBase
    {
        public SignalModelIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new SignalModel((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }

    /// <summary>
    /// GetValue and HasValue find the value node by two routes with the same spec:
    /// XmlHelper.GetValueNode for reading and the record's own GetValueNode for the presence test.
    /// </summary>
    public sealed class TextSource145
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource145(XmlRecordBase parent, NodeSpec spec)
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
        /// <summary>
        /// Writes through the record's current node; whether a missing value node gets created is
        /// left to XmlHelper.SetValue.
        /// </summary>
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }

    /// <summary>
    /// Identical to TextSource145 apart from the spec it is built with.
    /// </summary>
    public sealed class TextSource146
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource146(XmlRecordBase parent, NodeSpec spec)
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
