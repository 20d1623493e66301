/*
 * Gives tText nodes a typed wrapper: CreateRoot builds a Definition from the node-spec table entry
 * at DocumentationElementType, GetValue hands the wrapped node and the DocumentationElementText
 * entry to XmlHelper.GetValue, and the iterator builds a new DocumentationElement around the
 * current node on every read of Current.
 */
using System.Xml;

/// <summary>Wraps tText (the text of a text annotation): mixed content, read as its text.</summary>
internal sealed class DocumentationElement : XmlRecordBase
{
    public DocumentationElement(XmlNode node) : base(node)
    {
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationElementType]);
    }
    public string GetValue()
    {
        return XmlHelper.GetValue(GetNode(), EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DocumentationElementText]);
    }
    internal sealed class DocumentationElementIterator : IteratorBase
    {
        public DocumentationElementIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                return new DocumentationElement((XmlNode)GetCurrentNode());
            }
        }
    }
}
