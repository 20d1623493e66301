/*
 * Gives performer nodes a wrapper on the ColumnRef base: CreateRoot builds a Definition from the
 * ElementBaseType node-spec entry, and TableEnumerator wraps the current node anew on each read of
 * Current.
 */
using System.Xml;

/// <summary>Wraps tPerformer (performer; base of tHumanPerformer).</summary>
internal class ElementBase : ColumnRef
{
    public ElementBase(XmlNode node) : base(node)
    {
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ElementBaseType]);
    }
    internal sealed class TableEnumerator : IteratorBase
    {
        public TableEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ElementBase((XmlNode)GetCurrentNode()); }
        }
    }
}
