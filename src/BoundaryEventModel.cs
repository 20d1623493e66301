/*
 * Wraps an XML node, exposing ScriptLanguage as a single text value and Script as a list of
 * TextElement children. Both accessors hold the owning record and a NodeSpec and read the owner's
 * node on every call, so they follow later changes to the XML. The nested iterator wraps each node
 * from a source enumerator in a new BoundaryEventModel.
 */
using System.Xml;

/// <summary>Wraps tGlobalScriptTask.</summary>
internal sealed class BoundaryEventModel : ReportFilter
{
    public ScriptLanguageValue ScriptLanguage;
    public ScriptList Script;
    public BoundaryEventModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.BoundaryEventModelType]);
    }
    private void InitializeMembers()
    {
        ScriptLanguage = new ScriptLanguageValue(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.BoundaryEventModelScriptLanguage]);
        Script = new ScriptList(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.BoundaryEventModelScript]);
    }
    internal sealed class BoundaryEventModelIterator : IteratorBase
    {
        public BoundaryEventModelIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new BoundaryEventModel((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class ScriptLanguageValue
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ScriptLanguageValue(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        /// <summary>
        /// SetValue writes through the same spec that GetValue reads, so a value stored here is
        /// what the next GetValue returns.
        /// </summary>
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
    public sealed class ScriptList : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ScriptList(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// GetAt and GetCount both go to the owner on each call, so the count and the node at an
        /// index are recomputed every time rather than cached.
        /// </summary>
        public TextElement GetAt(int index)
        {
            return new TextElement(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// HasItems is derived from GetCount, so the two always agree: zero matches gives false.
        /// </summary>
        public bool HasItems()
        {
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        /// <summary>
        /// Enumeration walks XmlHelper's child elements for the spec and wraps each one as a new
        /// TextElement through TextElementIterator.
        /// </summary>
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new TextElement.TextElementIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
