/*
 * Wraps an XML node and adds no members to its base class. CreateDefinition takes its spec from
 * the EmptyMarker-keyed table, and the nested Enumerator turns each node from a source enumerator
 * into a new ArtifactElement.
 */
using System.Xml;

/// <summary>Wraps tTerminateEventDefinition.</summary>
internal sealed class ArtifactElement : ArtifactModel2
{
    public ArtifactElement(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ArtifactElementType]);
    }
    private void InitializeMembers()
    {
    }
    internal sealed class Enumerator : IteratorBase
    {
        public Enumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ArtifactElement((XmlNode)GetCurrentNode()); }
        }
    }
}
