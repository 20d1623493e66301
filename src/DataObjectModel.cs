/*
 * Typed view over one XML element, built on Bounds, that adds a single text accessor bound after
 * the base constructor runs. The accessor reads and writes the live node through its NodeSpec. The
 * nested enumerator wraps each child node it visits.
 */
using System.Xml;

/// <summary>Wraps tGroup (the group artifact).</summary>
internal sealed class DataObjectModel : Bounds
{
    public StateValue CategoryValueRef;
    public DataObjectModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataObjectModelType]);
    }
    private void InitializeMembers()
    {
        // The only member this class adds; everything else comes from Bounds.
        CategoryValueRef = new StateValue(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataObjectModelCategoryValueRef]);
    }
    internal sealed class TextEnumerator : IteratorBase
    {
        public TextEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                return new DataObjectModel((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class StateValue
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public StateValue(XmlRecordBase parent, NodeSpec spec)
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
            // Goes straight to XmlHelper with the owner's current node, so the change is visible
            // to any other wrapper of that node.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
    }
}
