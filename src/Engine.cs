/*
 * Engine wraps an XML node and exposes its MessageFlowRef children as a typed collection.
 * CreateRoot builds a Definition from the type's entry in EmptyMarker's table.
 * OptionGroupEnumerator turns each enumerated node into a new Engine.
 */
using System.Xml;

/// <summary>Wraps tChoreographyTask (choreographyTask).</summary>
internal sealed class Engine : ActivityModel2
{
    public Collaboration MessageFlowRef;
    public Engine(XmlNode node) : base(node)
    {
        // The constructor only binds each accessor to this record and a spec; nothing is read from
        // the XML until an accessor is used.
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EngineType]);
    }
    private void InitializeMembers()
    {
        MessageFlowRef = new Collaboration(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EngineMessageFlowRef]);
    }
    internal sealed class OptionGroupEnumerator : IteratorBase
    {
        public OptionGroupEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // A new Engine is built on every read of Current, so two reads give distinct
                // wrappers over the same node.
                return new Engine((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class Collaboration : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Collaboration(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public LoopCharacteristicsNode GetAt(int index)
        {
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // The raw child enumerator is wrapped so foreach yields LoopCharacteristicsNode
            // objects. The schema table types their content as a QName that is read as text.
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
