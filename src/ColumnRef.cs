/*
 * Typed view over one XML element. It is not sealed, so it can serve as a base for other wrappers.
 * Its constructor first lets Condition bind its own members, then binds one text accessor and
 * three child lists. The lists differ in reach: ParameterList can be enumerated with foreach,
 * while ValueList and DefaultList offer only a count and indexed access. Every accessor reads and
 * writes the live XmlNode through the owner and NodeSpec it was given, holding no copy of the
 * data.
 */
using System.Xml;

/// <summary>Wraps tResourceRole (resourceRole; base of tPerformer).</summary>
internal class ColumnRef : Condition
{
    public HeaderText Name;
    public ParameterList ResourceRef;
    public ValueList ResourceParameterBinding;
    public DefaultList ResourceAssignmentExpression;
    public ColumnRef(XmlNode node) : base(node)
    {
        // Private to this class, so a subclass has to bind its own members the same way; this call
        // does not rebind the Condition ones.
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ColumnRefType]);
    }
    private void InitializeMembers()
    {
        Name = new HeaderText(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ColumnRefName]);
        ResourceRef = new ParameterList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ColumnRefResourceRef]);
        ResourceParameterBinding = new ValueList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ColumnRefResourceParameterBinding]);
        ResourceAssignmentExpression = new DefaultList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ColumnRefResourceAssignmentExpression]);
    }
    internal sealed class ColumnEnumerator : IteratorBase
    {
        public ColumnEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Always builds a ColumnRef, never a subclass, whatever node it is given.
            get { return new ColumnRef((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class HeaderText
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public HeaderText(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            // Writes through XmlHelper on the owner's node. The accessor keeps no value, so the
            // next GetValue reads back whatever the XML now holds.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    public sealed class ParameterList : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ParameterList(XmlRecordBase parent, NodeSpec spec)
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
        public LoopCharacteristicsNode GetAt(int index)
        {
            return new LoopCharacteristicsNode(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Items come out as LoopCharacteristicsNode wrappers, the same type GetAt returns, so
            // indexed and enumerated access agree on type.
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    public sealed class ValueList
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ValueList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            // There is no enumerator here, so callers reach items only by index, with GetCount as
            // the bound.
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public TargetFlowElement GetAt(int index)
        {
            return new TargetFlowElement(owner.FindNodeAt(info, index));
        }
    }
    public sealed class DefaultList
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public DefaultList(XmlRecordBase parent, NodeSpec spec)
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
        public InputModel GetAt(int index)
        {
            return new InputModel(owner.FindNodeAt(info, index));
        }
    }
}
