/*
 * Wraps an XML node through its base and builds a RecordValue from the predefined anySimpleType
 * entry.
 */
using System.Xml;

internal sealed class OrderRecord:XmlRecordBase
{
	public OrderRecord(XmlNode node):base(node)
	{
		BuiltInAtomicValue();
	}

	public static RecordValue OrderValue()
	{
		return new RecordValue(EmptyMarker.Instance.GetPredefined()[EmptyMarker.anySimpleType]);
	}

	private void BuiltInAtomicValue()
	{
	}
}
