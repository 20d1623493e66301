/*
 * Wraps an XML node through its base and builds a RecordValue from the predefined xmlInt entry.
 */
using System.Xml;

internal sealed class InvoiceRecord:XmlRecordBase
{
	public InvoiceRecord(XmlNode node):base(node)
	{
		BuiltInAtomicValue();
	}

	public static RecordValue InvoiceValue()
	{
		return new RecordValue(EmptyMarker.Instance.GetPredefined()[EmptyMarker.xmlInt]);
	}

	private void BuiltInAtomicValue()
	{
	}
}
