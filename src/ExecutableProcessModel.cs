/*
 * ExecutableProcessModel wraps an end event node and adds no members beyond its base class.
 * CreateRoot builds a Definition from its table entry, and TableEnumerator yields one new wrapper
 * for each enumerated node.
 */
using System.Xml;

/// <summary>Wraps tEndEvent (endEvent).</summary>
internal sealed class ExecutableProcessModel : DocumentationBase
{
    public ExecutableProcessModel(XmlNode node) : base(node)
    {
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ExecutableProcessModelType]);
    }
    internal sealed class TableEnumerator : IteratorBase
    {
        public TableEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                return new ExecutableProcessModel((XmlNode)GetCurrentNode());
            }
        }
    }
}
