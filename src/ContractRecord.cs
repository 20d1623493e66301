/*
 * Wraps an XML node through its base and builds a RecordValue from the predefined
 * xmlNormalizedString entry.
 */
using System.Xml;

internal sealed class ContractRecord:XmlRecordBase
{
	public ContractRecord(XmlNode node):base(node)
	{
		BuiltInAtomicValue();
	}

	public static RecordValue ContractValue()
	{
		return new RecordValue(EmptyMarker.Instance.GetPredefined()[EmptyMarker.xmlNormalizedString]);
	}

	private void BuiltInAtomicValue()
	{
	}
}
