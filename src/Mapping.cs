/*
 * Wraps an element with one text member, MessageRef, and one list member, MessagePath, whose items
 * are ReportContents wrappers. Both accessors keep this Mapping as owner plus a NodeSpec from
 * EmptyMarker. They go back to the owner's node on every call and hold no values of their own.
 */
using System.Xml;

/// <summary>Wraps tCorrelationPropertyRetrievalExpression.</summary>
internal sealed class Mapping : Condition
{
    public TextSource061 MessageRef;
    public Shape2 MessagePath;
    public Mapping(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        // Looks up the type spec by MappingType and wraps it in a new Definition; no instance or
        // node is needed.
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.MappingType]);
    }
    private void InitializeMembers()
    {
        // The order of these two assignments does not matter, because neither accessor touches the
        // XML when it is constructed.
        MessageRef = new TextSource061(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.MappingMessageRef]);
        MessagePath = new Shape2(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.MappingMessagePath]);
    }
    internal sealed class MappingIterator : IteratorBase
    {
        public MappingIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new Mapping((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TextSource061
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource061(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // The same spec is passed to both the node lookup and the text conversion.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
    }
    [System.Reflection.DefaultMember("Item")]
    public sealed class Shape2 : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public Shape2(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Returns a new ReportContents on each call, so repeated calls with the same index give
        /// distinct objects over the node FindNodeAt finds.
        /// </summary>
        public ReportContents GetAt(int index)
        {
            return new ReportContents(owner.FindNodeAt(info, index));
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
            // Enumeration reads children through XmlHelper.GetChildElements, not through
            // CountMatches or FindNodeAt.
            return new ReportContents.ReportContentsIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
