/*
 * Wraps an XML element as a participant record derived from Condition and exposes two repeated
 * child-element collections. Condition yields ReportContents wrappers and Event yields AdapterHost
 * wrappers. Both count, index and enumerate the element's direct children whose namespace and
 * local name match their spec. No list is kept, so counting and indexing rescan the live children
 * and see nodes added or removed since the last call.
 */
using System.Collections;
using System.Reflection;
using System.Xml;

internal sealed class ParticipantModel2 : Condition
{
	internal sealed class ReportElementIterator : IteratorBase
	{
		public ReportElementIterator(IEnumerator enumerator)
			: base(enumerator)
		{
		}

		public override object Current => new ParticipantModel2((XmlNode)GetCurrentNode());
	}

	[DefaultMember("Item")]
	public sealed class ReportElementCollection : IEnumerable
	{
		private XmlRecordBase record;

		private NodeSpec spec;

		public ReportElementCollection(XmlRecordBase record, NodeSpec spec)
		{
			this.record = record;
			this.spec = spec;
		}

		public IEnumerator GetEnumerator()
		{
			return new ReportContents.ReportContentsIterator(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
		}
		public bool HasItems()
		{
			// HasItems walks every child through GetCount rather than stopping at the first match.
			return GetCount() > 0;
		}
		public int GetCount()
		{
			return record.CountMatches(spec);
		}
		public ReportContents GetAt(int index)
		{
			// FindNodeAt returns null when index is negative or past the last match, and that null
			// is handed to the ReportContents constructor unchanged.
			return new ReportContents(record.FindNodeAt(spec, index));
		}
	}

	[DefaultMember("Item")]
	public sealed class ReportElementSet : IEnumerable
	{
		private XmlRecordBase record;

		private NodeSpec spec;

		public ReportElementSet(XmlRecordBase record, NodeSpec spec)
		{
			this.record = record;
			this.spec = spec;
		}

		public IEnumerator GetEnumerator()
		{
			return new AdapterHost.EnumeratorWrapper(XmlHelper.GetChildElements(record.GetNode(), spec).GetEnumerator());
		}
		public bool HasItems()
		{
			return GetCount() > 0;
		}
		public int GetCount()
		{
			return record.CountMatches(spec);
		}
		public AdapterHost GetAt(int index)
		{
			return new AdapterHost(record.FindNodeAt(spec, index));
		}
	}

	public ReportElementCollection Condition;

	public ReportElementSet Event;

	public ParticipantModel2(XmlNode node)
		: base(node)
	{
		InitializeMembers();
	}

	public static Definition CreateDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ParticipantModel2Type]);
	}

	private void InitializeMembers()
	{
		// Both collections are bound to this record, so they follow the same element for as long
		// as the wrapper lives.
		Condition = new ReportElementCollection(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ParticipantModel2Condition]);
		Event = new ReportElementSet(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ParticipantModel2Event]);
	}

	public void AddSchemaReference()
	{
		XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.GetName(521734894), StringTable.GetName(521734697), new XmlQualifiedName(StringTable.GetName(521742249), StringTable.GetName(521741102)));
	}
}
