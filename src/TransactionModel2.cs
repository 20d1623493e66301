/*
 * Wraps nodes as TransactionModel2 over ReportFilter; CreateDefinition looks up the
 * TransactionModel2Type entry in the EmptyMarker node specs, and TransactionModel2Iterator yields
 * a new wrapper for the current node each time Current is read.
 */
using System.Xml;

/// <summary>Wraps tGlobalManualTask.</summary>
internal sealed class TransactionModel2 : ReportFilter
{
    public TransactionModel2(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TransactionModel2Type]);
    }
    private void InitializeMembers()
    {
    }
    internal sealed class TransactionModel2Iterator : IteratorBase
    {
        public TransactionModel2Iterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new TransactionModel2((XmlNode)GetCurrentNode()); }
        }
    }
}
