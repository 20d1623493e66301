/*
 * Wraps one XML node as a rendering record; callers can build its Definition from a keyed NodeSpec
 * or enumerate matching nodes as RefModel objects.
 */
using System.Xml;

/// <summary>Wraps tRendering (rendering).</summary>
internal sealed class RefModel : Condition
{
    public RefModel(XmlNode node) : base(node)
    {
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.RefModelType]);
    }
    internal sealed class RefModelIterator : IteratorBase
    {
        public RefModelIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // Each read of Current makes a new wrapper, so two reads give distinct objects
                // over the same node.
                return new RefModel((XmlNode)GetCurrentNode());
            }
        }
    }
}
