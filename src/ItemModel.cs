/*
 * Wraps one XML element in a typed object. The constructor hands the node to the base class and
 * then builds a Name accessor that reads and writes a single value of that node, located by a
 * NodeSpec from the EmptyMarker table. The nested iterator turns a raw enumerator of nodes into
 * ItemModel objects.
 */
using System.Xml;

/// <summary>Wraps tDataState (dataState).</summary>
internal sealed class ItemModel : Condition
{
    public TextSource073 Name;
    public ItemModel(XmlNode node) : base(node)
    {
        // Runs after base(node) has completed, so the accessor it creates is given a fully
        // constructed owner.
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ItemModelType]);
    }
    private void InitializeMembers()
    {
        Name = new TextSource073(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ItemModelName]);
    }
    internal sealed class ItemModelIterator : IteratorBase
    {
        public ItemModelIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // Each read of Current builds a fresh ItemModel over the current node, so two
                // reads give two distinct objects. The cast throws InvalidCastException if the
                // source yields anything other than an XmlNode.
                return new ItemModel((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class TextSource073
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource073(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            // Presence is tested through the owner's GetValueNode, not the XmlHelper lookup that
            // GetValue uses; it is false exactly when that call returns null.
            return !(owner.GetValueNode(info) == null);
        }
    }
}
