/*
 * Wraps one node as a record whose value is read as text through XmlHelper.GetValue with a fixed
 * spec. It also supplies a Definition factory and an iterator that wraps enumerated nodes.
 */
using System.Xml;

/// <summary>Wraps tScript (script): mixed content, read as its text.</summary>
internal sealed class TextElement : XmlRecordBase
{
    public TextElement(XmlNode node) : base(node)
    {
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TextElementType]);
    }
    /// <summary>
    /// There is no setter, so through this type the text can only be read.
    /// </summary>
    public string GetValue()
    {
        return XmlHelper.GetValue(GetNode(), EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TextElementText]);
    }
    internal sealed class TextElementIterator : IteratorBase
    {
        public TextElementIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                return new TextElement((XmlNode)GetCurrentNode());
            }
        }
    }
}
