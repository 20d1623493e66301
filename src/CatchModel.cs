/*
 * Typed wrapper for one XML element that adds no members of its own, so every accessor comes from
 * SequenceFlowModel. CreateRoot and the nested enumerator only fix the concrete type.
 */
using System.Xml;

/// <summary>Wraps tDataOutputAssociation.</summary>
internal sealed class CatchModel : SequenceFlowModel
{
    public CatchModel(XmlNode node) : base(node)
    {
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.CatchModelType]);
    }

    internal sealed class SequenceEnumerator : IteratorBase
    {
        public SequenceEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new CatchModel((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }
}
