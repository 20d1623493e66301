/*
 * Wraps an XML node through its base and builds a RecordValue from the predefined xmlUnsignedInt
 * entry.
 */
using System.Xml;

internal sealed class TaxRecord:XmlRecordBase
{
	public TaxRecord(XmlNode node):base(node)
	{
		BuiltInAtomicValue();
	}

	public static RecordValue TaxValue()
	{
		return new RecordValue(EmptyMarker.Instance.GetPredefined()[EmptyMarker.xmlUnsignedInt]);
	}

	private void BuiltInAtomicValue()
	{
	}
}
