/*
 * Wraps an XML node and adds nothing to Condition. CreateRoot builds a Definition from this type's
 * spec entry, and BaseModelIterator wraps each node from a source enumerator in a new BaseModel.
 */
using System.Xml;

/// <summary>Wraps tRootElement.</summary>
internal class BaseModel : Condition
{
    public BaseModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.BaseModelType]);
    }

    private void InitializeMembers()
    {
    }

    internal sealed class BaseModelIterator : IteratorBase
    {
        public BaseModelIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new BaseModel((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }
}
