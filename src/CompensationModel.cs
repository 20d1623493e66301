/*
 * Typed wrapper for one XML element with no members of its own. All accessors come from
 * SchemaElement, and only CreateRoot and the enumerator name this concrete type.
 */
using System.Xml;

/// <summary>Wraps tPotentialOwner (potentialOwner).</summary>
internal sealed class CompensationModel : SchemaElement
{
    public CompensationModel(XmlNode node) : base(node)
    {
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CompensationModelType]);
    }
    internal sealed class SectionEnumerator : IteratorBase
    {
        public SectionEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new CompensationModel((XmlNode)GetCurrentNode()); }
        }
    }
}
