/*
 * Wraps an XML node and adds no members to BaseModel. CreateDefinition builds its Definition from
 * this type's spec entry, and the nested iterator wraps each node from a source enumerator in a
 * new AssociationModel2.
 */
using System.Xml;

/// <summary>Wraps tEndPoint.</summary>
internal sealed class AssociationModel2 : BaseModel
{
    public AssociationModel2(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.AssociationModel2Type]);
    }
    private void InitializeMembers()
    {
    }
    internal sealed class AssociationModel2Iterator : IteratorBase
    {
        public AssociationModel2Iterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new AssociationModel2((XmlNode)GetCurrentNode()); }
        }
    }
}
