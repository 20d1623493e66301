/*
 * Wraps an XML node through its base and builds a RecordValue from the predefined duration entry.
 */
using System.Xml;

internal sealed class ClientRecord:XmlRecordBase
{
	public ClientRecord(XmlNode node):base(node)
	{
		BuiltInAtomicValue();
	}

	public static RecordValue ClientValue()
	{
		return new RecordValue(EmptyMarker.Instance.GetPredefined()[EmptyMarker.duration]);
	}

	private void BuiltInAtomicValue()
	{
	}
}
