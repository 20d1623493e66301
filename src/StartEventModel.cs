/*
 * Wraps a record node and adds no members of its own to ProcessModel2. It only supplies a
 * Definition factory for its element type and an iterator that wraps each enumerated node.
 */
using System.Xml;

/// <summary>Wraps tGlobalConversation.</summary>
internal sealed class StartEventModel : ProcessModel2
{
    public StartEventModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.StartEventModelType]);
    }
    private void InitializeMembers()
    {
    }
    internal sealed class StartEventModelIterator : IteratorBase
    {
        public StartEventModelIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new StartEventModel((XmlNode)GetCurrentNode()); }
        }
    }
}
