/*
 * Wraps an XML node through its base and builds a RecordValue from the predefined
 * xmlPositiveInteger entry.
 */
using System.Xml;

internal sealed class SupplierRecord:XmlRecordBase
{
	public SupplierRecord(XmlNode node):base(node)
	{
		BuiltInAtomicValue();
	}

	public static RecordValue SupplierValue()
	{
		return new RecordValue(EmptyMarker.Instance.GetPredefined()[EmptyMarker.xmlPositiveInteger]);
	}

	private void BuiltInAtomicValue()
	{
	}
}
