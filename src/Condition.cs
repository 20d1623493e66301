/*
 * Base wrapper that ColumnRef, ConditionModel2 and DataStoreModel derive from. Its constructor
 * stores the node through XmlRecordBase, then binds an Id text accessor and two child lists,
 * documentation and extension elements. Subclass constructors run after this, so these three
 * members are bound before a subclass binds its own. Documentation items come back as
 * CollectionEnumeratorF records and extension items as ReportPreface records, each built afresh
 * from the live node on every access.
 */
using System.Xml;

/// <summary>Wraps tBaseElement: id, documentation and extensionElements.</summary>
internal class Condition : XmlRecordBase
{
    public TextSource020 Id;
    public ActivityCollection Documentation;
    public ActivityGroup ExtensionElements;

    public Condition(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        // Uses the spec of this base type. Subclasses declare their own static CreateRoot, which
        // hides this one rather than overriding it.
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ConditionType]);
    }

    private void InitializeMembers()
    {
        Id = new TextSource020(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ConditionId]);
        Documentation = new ActivityCollection(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ConditionDocumentation]);
        ExtensionElements = new ActivityGroup(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ConditionExtensionElements]);
    }

    internal sealed class ComplexIterator : IteratorBase
    {
        public ComplexIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Wraps each node as a plain Condition, so subclass members are not reachable through
            // objects from this iterator.
            get { return new Condition((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }

    public sealed class TextSource020
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource020(XmlRecordBase parent, NodeSpec spec)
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
            // Asks the owner for the node rather than reading text, so it never goes through
            // GetNodeText.
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class ActivityCollection : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ActivityCollection(XmlRecordBase parent, NodeSpec spec)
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
        public CollectionEnumeratorF GetAt(int index)
        {
            return new CollectionEnumeratorF(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            // Each documentation child is wrapped as a CollectionEnumeratorF only when the
            // enumerator's Current is read, not up front.
            return new CollectionEnumeratorF.ItemIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class ActivityGroup : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ActivityGroup(XmlRecordBase parent, NodeSpec spec)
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
        public ReportPreface GetAt(int index)
        {
            // Returns a new ReportPreface around the node FindNodeAt returns, so repeated calls
            // with one index give distinct wrappers over the same node.
            return new ReportPreface(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ReportPreface.ReportPrefaceIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
