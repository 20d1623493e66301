/*
 * Wraps an XML node through its base and builds a RecordValue from the predefined xmlLong entry.
 */
using System.Xml;

internal sealed class RegionRecord:XmlRecordBase
{
	public RegionRecord(XmlNode node):base(node)
	{
		BuiltInAtomicValue();
	}

	public static RecordValue RegionValue()
	{
		return new RecordValue(EmptyMarker.Instance.GetPredefined()[EmptyMarker.xmlLong]);
	}

	private void BuiltInAtomicValue()
	{
	}
}
