/*
 * Adds one text member, Implementation, to the Pool wrapper. The constructor lets Pool handle the
 * node and then builds a TextSource036 accessor bound to this object and a spec from EmptyMarker.
 * The nested enumerator wraps raw nodes as LoopActivity objects.
 */
using System.Xml;

/// <summary>Wraps tBusinessRuleTask (businessRuleTask).</summary>
internal sealed class LoopActivity : Pool
{
    public TextSource036 Implementation;
    public LoopActivity(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LoopActivityType]);
    }
    private void InitializeMembers()
    {
        Implementation = new TextSource036(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LoopActivityImplementation]);
    }
    internal sealed class ButtonGroupEnumerator : IteratorBase
    {
        public ButtonGroupEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Each read of Current creates a new LoopActivity together with its accessor.
            get { return new LoopActivity((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TextSource036
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource036(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // Reads through XmlHelper from the owner's current node on every call; nothing is
            // cached.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            // Presence is tested through the owner's GetValueNode, not the XmlHelper lookup that
            // GetValue uses; it is false exactly when that call returns null.
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
}
