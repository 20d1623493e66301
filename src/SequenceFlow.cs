/*
 * Wraps an XML element node as a typed record and exposes its repeated child elements of one spec
 * as a DataNodes collection. The constructor hands the node to Activity2 and then builds the
 * collection against this record. CreateRoot gives a Definition for the type's own spec, and
 * CommentEnumerator turns a raw node enumerator into SequenceFlow objects.
 */
using System.Xml;

/// <summary>Wraps tEvent (the event element; base of the catch and throw events).</summary>
internal class SequenceFlow : Activity2
{
    public DataNodes Property;
    /// <summary>
    /// The base constructor runs first, and Property is only set once InitializeMembers has run
    /// inside this constructor.
    /// </summary>
    public SequenceFlow(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SequenceFlowType]);
    }
    private void InitializeMembers()
    {
        Property = new DataNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.SequenceFlowProperty]);
    }
    /// <summary>
    /// Each read of Current builds a new SequenceFlow around the node GetCurrentNode returns, so
    /// two reads give two distinct wrappers.
    /// </summary>
    internal sealed class CommentEnumerator : IteratorBase
    {
        public CommentEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                return new SequenceFlow((XmlNode)GetCurrentNode());
            }
        }
    }
    /// <summary>
    /// Keeps no list of its own: count, index and enumeration each ask the owner's node again with
    /// the same spec.
    /// </summary>
    public sealed class DataNodes : System.Collections.IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public DataNodes(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public ImportModel GetAt(int index)
        {
            return new ImportModel(owner.FindNodeAt(info, index));
        }
        /// <summary>
        /// Runs the same count as GetCount, so it costs as much as counting.
        /// </summary>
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
            return new ImportModel.RowEnumerator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
