/*
 * Gives typed access to one XML element: after the base constructor takes the node, four accessor
 * objects are built, each holding this object as owner and a NodeSpec looked up from
 * EmptyMarker.Instance.GetNodeSpecs() by a key constant. The text accessor reads and writes one
 * value through XmlHelper, while the three list accessors count, index and enumerate matching
 * children as Point2, AnnotationModel or LoopCharacteristicsNode wrappers. No accessor caches a
 * node; each call asks the owner for it again.
 */
using System.Xml;

/// <summary>Wraps tFlowElement (flowElement head: the base of every flow element).</summary>
internal class Gateway : Condition
{
    public TextSource021 Name;
    public ConditionCollection Auditing;
    public ConditionGroup Monitoring;
    public ConditionList CategoryValueRef;
    public Gateway(XmlNode node) : base(node)
    {
        // Runs after base(node), so the accessor fields are still null while the base constructor
        // executes.
        InitializeMembers();
    }
    /// <summary>
    /// Static: builds a Definition from the spec under EmptyMarker.GatewayType without reading or
    /// creating any Gateway node.
    /// </summary>
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayType]);
    }
    private void InitializeMembers()
    {
        Name = new TextSource021(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayName]);
        Auditing = new ConditionCollection(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayAuditing]);
        Monitoring = new ConditionGroup(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayMonitoring]);
        CategoryValueRef = new ConditionList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayCategoryValueRef]);
    }
    internal sealed class ColumnEnumerator : IteratorBase
    {
        public ColumnEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // A new Gateway is built on every read of Current, so two reads give distinct
                // wrappers of the same node; an item that is not an XmlNode makes the cast throw.
                return new Gateway((XmlNode)GetCurrentNode());
            }
        }
    }
    public sealed class TextSource021
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource021(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // Looks up the value node through XmlHelper and passes it with the spec to
            // GetNodeText; nothing here tests presence, so call HasValue for that.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            // Uses the owner's GetValueNode rather than the XmlHelper lookup in GetValue; false
            // only when that lookup returns null.
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class ConditionCollection : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ConditionCollection(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public Point2 GetAt(int index)
        {
            // No range check here; the index goes straight to FindNodeAt and its result is
            // wrapped.
            return new Point2(owner.FindNodeAt(info, index));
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
            // Walks XmlHelper.GetChildElements rather than FindNodeAt, wrapping each child in a
            // Point2 as it is reached.
            return new Point2.PlainEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    public sealed class ConditionGroup : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ConditionGroup(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public AnnotationModel GetAt(int index)
        {
            return new AnnotationModel(owner.FindNodeAt(info, index));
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
            return new AnnotationModel.ProfileEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
    public sealed class ConditionList : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ConditionList(XmlRecordBase parent, NodeSpec spec)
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
            return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
