/*
 * Wraps an XML node through its base and builds a RecordValue from the predefined
 * xmlNonNegativeInteger entry.
 */
using System.Xml;

internal sealed class AccountRecord:XmlRecordBase
{
	public AccountRecord(XmlNode node):base(node)
	{
		BuiltInAtomicValue();
	}

	public static RecordValue AccountValue()
	{
		return new RecordValue(EmptyMarker.Instance.GetPredefined()[EmptyMarker.xmlNonNegativeInteger]);
	}

	private void BuiltInAtomicValue()
	{
	}
}
