/*
 * Wraps an extension node with two single text values and one list of documentation items. The
 * text accessors read and write the owner's current node. The list accessor counts, indexes and
 * enumerates matching children, wrapping each as CollectionEnumeratorF. It derives directly from
 * XmlRecordBase, so these three members are all it adds.
 */
using System.Xml;

/// <summary>Wraps tExtension.</summary>
internal sealed class ReportLayout : XmlRecordBase
{
    /// <summary>
    /// A field named Definition sits beside the Definition type; type positions such as
    /// CreateDefinition's return type still bind to the type, since C# looks only for types there.
    /// </summary>
    public ReportLayoutMargins Definition;
    public ReportLayoutPadding MustUnderstand;
    public ReportLayoutColumns Documentation;
    public ReportLayout(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportLayoutType]);
    }
    private void InitializeMembers()
    {
        // Despite its name, Definition holds a text value of the extension node, not a Definition
        // object.
        Definition = new ReportLayoutMargins(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportLayoutDefinition]);
        MustUnderstand = new ReportLayoutPadding(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportLayoutMustUnderstand]);
        Documentation = new ReportLayoutColumns(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportLayoutDocumentation]);
    }
    internal sealed class ReportLayoutIterator : IteratorBase
    {
        public ReportLayoutIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportLayout((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class ReportLayoutMargins
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportLayoutMargins(XmlRecordBase parent, NodeSpec spec)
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
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class ReportLayoutPadding
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportLayoutPadding(XmlRecordBase parent, NodeSpec spec)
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
            return !(owner.GetValueNode(info) == null);
        }
    }
    /// <summary>
    /// List of documentation children, bound to this record and its NodeSpec.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    public sealed class ReportLayoutColumns : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportLayoutColumns(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public CollectionEnumeratorF GetAt(int index)
        {
            // Each call wraps the found node in a new CollectionEnumeratorF, so repeated calls
            // give distinct objects.
            return new CollectionEnumeratorF(owner.FindNodeAt(info, index));
        }
        public bool HasItems()
        {
            // Follows GetCount, so it is false for zero matching children.
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Enumerates through XmlHelper.GetChildElements rather than the owner's FindNodeAt
            // used by GetAt.
            return new CollectionEnumeratorF.ItemIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
