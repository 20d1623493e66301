/*
 * ExtensionElement wraps a text annotation. TextFormat reads and writes one text value. Text
 * exposes the annotation's text children as DocumentationElement objects through count, index and
 * enumeration. Both accessors take their spec from EmptyMarker's table and keep this record as
 * owner. ActionEnumerator wraps enumerated nodes as ExtensionElement.
 */
using System.Xml;

/// <summary>Wraps tTextAnnotation (the textAnnotation artifact).</summary>
internal sealed class ExtensionElement : Bounds
{
    public TextSource181 TextFormat;
    public TextList Text;
    public ExtensionElement(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ExtensionElementType]);
    }
    private void InitializeMembers()
    {
        TextFormat = new TextSource181(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ExtensionElementTextFormat]);
        // Text is a collection, not a string, so reading the annotation's words goes through GetAt
        // or foreach over DocumentationElement items.
        Text = new TextList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ExtensionElementText]);
    }
    internal sealed class ActionEnumerator : IteratorBase
    {
        public ActionEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // A new ExtensionElement is made on each read, so the wrappers are never cached.
                return new ExtensionElement((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class TextSource181
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource181(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // XmlHelper finds the node for this spec under the owner's node and reads its text.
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
    public sealed class TextList : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public DocumentationElement GetAt(int index)
        {
            return new DocumentationElement(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            // For example, an annotation with one text child gives a count of 1, so this returns
            // true.
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Each matching child is wrapped as a DocumentationElement by that type's iterator.
            return new DocumentationElement.DocumentationElementIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
