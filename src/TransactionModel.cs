/*
 * Gives SequenceFlowModel a concrete wrapper type: CreateRoot takes its Definition from the spec
 * held under TransactionModelType, and CollectionEnumerator wraps the node its IteratorBase is on,
 * building a new TransactionModel on every read of Current.
 */
using System.Xml;

/// <summary>Wraps tDataInputAssociation.</summary>
internal sealed class TransactionModel : SequenceFlowModel
{
    public TransactionModel(XmlNode node) : base(node)
    {
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TransactionModelType]);
    }

    internal sealed class CollectionEnumerator : IteratorBase
    {
        public CollectionEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new TransactionModel((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }
}
