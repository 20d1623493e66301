/*
 * Wraps an XML node through its base and builds a RecordValue from the predefined xmlString entry.
 */
using System.Xml;

internal sealed class LedgerRecord:XmlRecordBase
{
	public LedgerRecord(XmlNode node):base(node)
	{
		BuiltInAtomicValue();
	}

	public static RecordValue LedgerValue()
	{
		return new RecordValue(EmptyMarker.Instance.GetPredefined()[EmptyMarker.xmlString]);
	}

	private void BuiltInAtomicValue()
	{
	}
}
