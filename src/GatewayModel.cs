/*
 * Gives typed access to one XML element with one text value and three child lists, all built in
 * the constructor once the base class has the node. Each accessor keeps this object as owner plus
 * a NodeSpec from EmptyMarker.Instance.GetNodeSpecs(), and on each call asks the owner again for
 * its node, so nothing is cached. The lists wrap found nodes as LoopCharacteristicsNode,
 * GatewayModel2 or ActivityModel. This type declares no enumerator of its own.
 */
using System.Xml;

/// <summary>Wraps tCallableElement (name, supportedInterfaceRef, ioSpecification, ioBinding).</summary>
internal class GatewayModel : BaseModel
{
    public TextSource043 Name;
    public TerminateNodes SupportedInterfaceRef;
    public EscalationNodes IoSpecification;
    public CancelNodes IoBinding;
    public GatewayModel(XmlNode node) : base(node)
    {
        // The four accessor fields are null until this call, including during the base
        // constructor.
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        // Only reads the shared spec table; the Definition is built from the type spec, with no
        // instance involved.
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayModelType]);
    }
    private void InitializeMembers()
    {
        Name = new TextSource043(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayModelName]);
        SupportedInterfaceRef = new TerminateNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayModelSupportedInterfaceRef]);
        IoSpecification = new EscalationNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayModelIoSpecification]);
        IoBinding = new CancelNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayModelIoBinding]);
    }
    public sealed class TextSource043
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource043(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // The value node comes from XmlHelper.GetValueNode on the owner's node; GetNodeText
            // then turns it into a string using the same spec.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            // Tests presence via the owner's own GetValueNode; null means absent.
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    public sealed class TerminateNodes : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TerminateNodes(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            // True for a count of one or more, as returned by CountMatches for this spec.
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public LoopCharacteristicsNode GetAt(int index)
        {
            // The index is passed unchecked to FindNodeAt; a new wrapper is made on every call.
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    public sealed class EscalationNodes : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public EscalationNodes(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public GatewayModel2 GetAt(int index)
        {
            return new GatewayModel2(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Enumerates the children from XmlHelper.GetChildElements, each surfaced as a
            // GatewayModel2 by DataEnumerator.
            return new GatewayModel2.DataEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    public sealed class CancelNodes : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public CancelNodes(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ActivityModel GetAt(int index)
        {
            return new ActivityModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Same pattern, with ActivityModel.ChoiceIterator wrapping each child.
            return new ActivityModel.ChoiceIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
