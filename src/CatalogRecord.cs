/*
 * Wraps an XML node through its base and builds a RecordValue from the predefined xmlToken entry.
 */
using System.Xml;

internal sealed class CatalogRecord:XmlRecordBase
{
	public CatalogRecord(XmlNode node):base(node)
	{
		BuiltInAtomicValue();
	}

	public static RecordValue CatalogValue()
	{
		return new RecordValue(EmptyMarker.Instance.GetPredefined()[EmptyMarker.xmlToken]);
	}

	private void BuiltInAtomicValue()
	{
	}
}
