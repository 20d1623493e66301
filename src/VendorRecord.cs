/*
 * Wraps an XML node through its base and builds a RecordValue from the predefined xmlLanguage
 * entry.
 */
using System.Xml;

internal sealed class VendorRecord:XmlRecordBase
{
	public VendorRecord(XmlNode node):base(node)
	{
		BuiltInAtomicValue();
	}

	public static RecordValue VendorValue()
	{
		return new RecordValue(EmptyMarker.Instance.GetPredefined()[EmptyMarker.xmlLanguage]);
	}

	private void BuiltInAtomicValue()
	{
	}
}
