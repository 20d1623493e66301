/*
 * Typed view over one XML element that derives straight from XmlRecordBase and exposes two text
 * accessors plus the element's own text. Id and TextFormat are bound in the constructor. GetValue
 * reads the text through a third spec that it fetches on each call rather than from a stored
 * accessor. The nested iterator lets parent collections enumerate these records.
 */
using System.Xml;

/// <summary>Wraps tDocumentation: id, textFormat and the text content.</summary>
internal sealed class CollectionEnumeratorF : XmlRecordBase
{
    public TextSource087 Id;
    public TextSource088 TextFormat;

    public CollectionEnumeratorF(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollectionEnumeratorFType]);
    }

    private void InitializeMembers()
    {
        Id = new TextSource087(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollectionEnumeratorFId]);
        TextFormat = new TextSource088(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollectionEnumeratorFTextFormat]);
    }

    /// <summary>
    /// Looks the text spec up on every call and reads through XmlHelper.GetValue, unlike the nested
    /// accessors, which read via GetValueNode and GetNodeText.
    /// </summary>
    public string GetValue()
    {
        NodeSpec spec = EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CollectionEnumeratorFText];
        return XmlHelper.GetValue(GetNode(), spec);
    }

    internal sealed class ItemIterator : IteratorBase
    {
        public ItemIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Each read of Current wraps the current node anew, and the Id and TextFormat
            // accessors are rebuilt with it.
            get { return new CollectionEnumeratorF((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }

    public sealed class TextSource087
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource087(XmlRecordBase parent, NodeSpec spec)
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
            // Checks only that a node exists for the spec; it does not read that node's text.
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }

    public sealed class TextSource088
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource088(XmlRecordBase parent, NodeSpec spec)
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
