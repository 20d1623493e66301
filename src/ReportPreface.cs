/*
 * Wraps an extension elements node with no members of its own, offering only a Definition factory
 * and an enumerator that yields a new ReportPreface per node.
 */
using System.Xml;

/// <summary>Wraps tExtensionElements (any content).</summary>
internal sealed class ReportPreface : XmlRecordBase
{
    public ReportPreface(XmlNode node) : base(node)
    {
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportPrefaceType]);
    }

    internal sealed class ReportPrefaceIterator : IteratorBase
    {
        public ReportPrefaceIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportPreface((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }
}
