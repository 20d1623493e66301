/*
 * Gives typed access to one XML element with two text values and one list of ItemModel children,
 * all created in the constructor after the base class receives the node. Every accessor stores
 * this object and a NodeSpec picked from EmptyMarker.Instance.GetNodeSpecs() by key, then reads or
 * writes through the owner on each call. RowEnumerator lets a node enumerator yield ImportModel
 * objects.
 */
using System.Xml;

/// <summary>Wraps tProperty (property).</summary>
internal sealed class ImportModel : Condition
{
    public TextSource153 Name;
    public TextSource154 ItemSubjectRef;
    public ScheduleSource DataState;
    public ImportModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    /// <summary>
    /// Static factory over the type spec alone; it does not touch an existing ImportModel.
    /// </summary>
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ImportModelType]);
    }
    private void InitializeMembers()
    {
        Name = new TextSource153(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ImportModelName]);
        ItemSubjectRef = new TextSource154(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ImportModelItemSubjectRef]);
        DataState = new ScheduleSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ImportModelDataState]);
    }
    internal sealed class RowEnumerator : IteratorBase
    {
        public RowEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // Gives a new ImportModel on each read of Current; the cast throws for an item that is
            // not an XmlNode.
            get { return new ImportModel((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TextSource153
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource153(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // No presence check here; HasValue reports presence through the owner's lookup.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    /// <summary>
    /// Identical to TextSource153 apart from the spec it receives.
    /// </summary>
    public sealed class TextSource154
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource154(XmlRecordBase parent, NodeSpec spec)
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
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    public sealed class ScheduleSource : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ScheduleSource(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool HasItems()
        {
            // A nonzero count test, so zero matches for the spec gives false.
            return GetCount() > 0;
        }
        public int GetCount()
        {
            return owner.CountMatches(info);
        }
        public ItemModel GetAt(int index)
        {
            // The index reaches FindNodeAt unchecked; each call wraps the result in a new
            // ItemModel.
            return new ItemModel(owner.FindNodeAt(info, index));
        }
        public System.Collections.IEnumerator GetEnumerator()
        {
            return new ItemModel.ItemModelIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
