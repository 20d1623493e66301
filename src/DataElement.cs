/*
 * Typed view over one XML element, built on BaseModel, that binds two text accessors in its
 * constructor after the base class binds its own. Each accessor pairs this record with a NodeSpec
 * from the EmptyMarker table and reads or writes the live node on every call. CreateDefinition and
 * the nested iterator produce the definition and the per-node wrappers for this type.
 */
using System.Xml;

/// <summary>Wraps tSignal.</summary>
internal sealed class DataElement : BaseModel
{
    public TextSource175 Name;
    public TextSource176 StructureRef;
    public DataElement(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataElementType]);
    }
    private void InitializeMembers()
    {
        Name = new TextSource175(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataElementName]);
        // Both accessors share the same code; only the spec given here decides which node each one
        // reaches.
        StructureRef = new TextSource176(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataElementStructureRef]);
    }
    internal sealed class DataElementIterator : IteratorBase
    {
        public DataElementIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // A new DataElement is made on every read of Current.
            get { return new DataElement((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TextSource175
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource175(XmlRecordBase parent, NodeSpec spec)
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
            // Relies on the owner's GetValueNode, while GetValue uses XmlHelper.GetValueNode; both
            // are driven by the same spec.
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class TextSource176
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource176(XmlRecordBase parent, NodeSpec spec)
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
