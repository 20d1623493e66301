/*
 * Wraps an XML node through its base and builds a RecordValue from the predefined xmlInteger
 * entry.
 */
using System.Xml;

internal sealed class ShipmentRecord:XmlRecordBase
{
	public ShipmentRecord(XmlNode node):base(node)
	{
		BuiltInAtomicValue();
	}

	public static RecordValue ShipmentValue()
	{
		return new RecordValue(EmptyMarker.Instance.GetPredefined()[EmptyMarker.xmlInteger]);
	}

	private void BuiltInAtomicValue()
	{
	}
}
