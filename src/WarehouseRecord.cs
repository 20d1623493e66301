/*
 * Wraps an XML node through its base and builds a RecordValue from the predefined xmlNCName entry.
 */
using System.Xml;

internal sealed class WarehouseRecord:XmlRecordBase
{
	public WarehouseRecord(XmlNode node):base(node)
	{
		BuiltInAtomicValue();
	}

	public static RecordValue WarehouseValue()
	{
		return new RecordValue(EmptyMarker.Instance.GetPredefined()[EmptyMarker.xmlNCName]);
	}

	private void BuiltInAtomicValue()
	{
	}
}
