/*
 * Wraps an XML node as a condition record with one text value, read and written through a nested
 * accessor bound to a node spec from EmptyMarker's spec table. A nested enumerator wraps each node
 * of an underlying enumeration, and CreateRoot builds a Definition from this record type's spec.
 */
using System.Collections;
using System.Xml;

internal sealed class MessageModel2 : Condition
{
    /// <summary>
    /// Value is assigned right after the base constructor runs, so it is set once construction
    /// returns.
    /// </summary>
    public MessageModel2(XmlNode node) : base(node) => InitMembers();

    public static Definition CreateRoot() => new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.MessageModel2Type]);
    
    private void InitMembers() => Value = new TextSource045(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.MessageModel2Value]);

    public TextSource045 Value;
    /// <summary>
    /// Sets one qualified attribute on the wrapped node, with every name and value taken from the
    /// string table.
    /// </summary>
    public void ValidateSchema() => XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521742187), StringTable.DecodeString(521741102)));

    internal sealed class NodeEnumerator : IteratorBase
    {
        public NodeEnumerator(IEnumerator enumerator) : base(enumerator)
        {
        }

        /// <summary>
        /// Each read of Current builds a new wrapper, so repeated reads give distinct objects.
        /// </summary>
        public override object Current => new MessageModel2((XmlNode)GetCurrentNode());
    }

    public sealed class TextSource045
    {
        private XmlRecordBase _parent;
        private NodeSpec _child;

        public TextSource045(XmlRecordBase @as, NodeSpec ex)
        {
            _parent = @as;
            _child = ex;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(_parent.GetNode(), _child), _child);
        }
        public bool HasValue()
        {
            // True only when the parent finds a value node for this spec.
            return !(_parent.GetValueNode(_child) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(_parent.GetNode(), _child, value);
        }
    }
}
