/*
 * Wraps an XML node through its base and builds a RecordValue from the predefined xmlName entry.
 */
using System.Xml;

internal sealed class ProductRecord:XmlRecordBase
{
	public ProductRecord(XmlNode node):base(node)
	{
		BuiltInAtomicValue();
	}

	public static RecordValue ProductValue()
	{
		return new RecordValue(EmptyMarker.Instance.GetPredefined()[EmptyMarker.xmlName]);
	}

	private void BuiltInAtomicValue()
	{
	}
}
