/*
 * Wraps an XML node through its base and builds a RecordValue from the predefined
 * xmlNegativeInteger entry.
 */
using System.Xml;

internal sealed class CarrierRecord:XmlRecordBase
{
	public CarrierRecord(XmlNode node):base(node)
	{
		BuiltInAtomicValue();
	}

	public static RecordValue CarrierValue()
	{
		return new RecordValue(EmptyMarker.Instance.GetPredefined()[EmptyMarker.xmlNegativeInteger]);
	}

	private void BuiltInAtomicValue()
	{
	}
}
