/*
 * Wraps an XML element as a text record derived from ArtifactModel2 and exposes one repeated child
 * collection, Condition. Its items are ReportBanner wrappers, the same item type that
 * ChoreographyModel's ActivationCondition uses. Counting and indexing scan the element's direct
 * children for a matching namespace and local name each time they are called.
 */
using System.Collections;
using System.Reflection;
using System.Xml;

internal sealed class TextModel : ArtifactModel2
{
	internal sealed class ImageElementIterator : IteratorBase
	{
		public ImageElementIterator(IEnumerator enumerator)
			: base(enumerator)
		{
		}

		public override object Current => new TextModel((XmlNode)GetCurrentNode());
	}

	[DefaultMember("Item")]
	public sealed class ImageCollection : IEnumerable
	{
		private XmlRecordBase record;

		private NodeSpec spec;

		public ImageCollection(XmlRecordBase record, NodeSpec spec)
		{
			this.record = record;
			this.spec = spec;
		}

		public IEnumerator GetEnumerator()
		{
			return new ReportBanner.ReportBannerIterator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
		}
		public bool HasItems()
		{
			return GetCount() > 0;
		}
		public int GetCount()
		{
			return record.CountMatches(spec);
		}
		public ReportBanner GetAt(int index)
		{
			// An index past the last match, or below zero, makes FindNodeAt return null, which
			// goes to the ReportBanner constructor as is. With three matches, the valid indexes
			// are 0 to 2.
			return new ReportBanner(record.FindNodeAt(spec, index));
		}
	}

	public ImageCollection Condition;

	public TextModel(XmlNode node)
		: base(node)
	{
		InitializeMembers();
	}

	public static Definition CreateDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TextModelType]);
	}

	private void InitializeMembers()
	{
		Condition = new ImageCollection(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TextModelCondition]);
	}

	public void AddSchemaReference()
	{
		XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.GetName(521734894), StringTable.GetName(521734697), new XmlQualifiedName(StringTable.GetName(521742224), StringTable.GetName(521741102)));
	}
}
