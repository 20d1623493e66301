/*
 * Wraps one XML element as a choreography record on top of LaneModel2. It adds a single value
 * accessor, Default, and a repeated child-element collection, ActivationCondition. Both hold this
 * record and a NodeSpec taken from EmptyMarker's spec table, and they ask the record for its node
 * on each call. The base constructor runs first, so LaneModel2's members exist before this class
 * adds its own.
 */
using System.Collections;
using System.Reflection;
using System.Xml;

internal sealed class ChoreographyModel : LaneModel2
{
	internal sealed class ColumnElementIterator : IteratorBase
	{
		public ColumnElementIterator(IEnumerator enumerator)
			: base(enumerator)
		{
		}

		/// <summary>
		/// Each read of Current builds a fresh wrapper over the enumerator's current node, so two
		/// reads give two objects over the same element.
		/// </summary>
		public override object Current => new ChoreographyModel((XmlNode)GetCurrentNode());
	}

	public sealed class CellAccessor
	{
		private XmlRecordBase record;

		private NodeSpec spec;

		public CellAccessor(XmlRecordBase record, NodeSpec spec)
		{
			this.record = record;
			this.spec = spec;
		}
		public string GetValue()
		{
			return XmlHelper.GetNodeText(XmlHelper.GetValueNode(record.GetNode(), spec), spec);
		}
		public bool HasValue()
		{
			return !(record.GetValueNode(spec) == null);
		}
		public void SetValue(string value)
		{
			XmlHelper.SetValue(record.GetNode(), spec, value);
		}
	}

	[DefaultMember("Item")]
	public sealed class SpanCollection : IEnumerable
	{
		private XmlRecordBase record;

		private NodeSpec spec;

		public SpanCollection(XmlRecordBase record, NodeSpec spec)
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
			return new ReportBanner(record.FindNodeAt(spec, index));
		}
	}

	public CellAccessor Default;

	public SpanCollection ActivationCondition;

	public ChoreographyModel(XmlNode node)
		: base(node)
	{
		InitializeChoreographyMembers();
	}

	/// <summary>
	/// ChoreographyModel.CreateDefinition still resolves to LaneModel2's static method and returns
	/// the lane definition. This method uses the choreography type spec.
	/// </summary>
	public static Definition CreateDefinition2()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ChoreographyModelType]);
	}

	private void InitializeChoreographyMembers()
	{
		Default = new CellAccessor(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ChoreographyModelDefault]);
		ActivationCondition = new SpanCollection(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ChoreographyModelActivationCondition]);
	}

	/// <summary>
	/// The inherited AddSchemaReference, called on this type, writes LaneModel2's type name. This
	/// variant writes the choreography one.
	/// </summary>
	public void AddSchemaReference2()
	{
		XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.GetName(521734894), StringTable.GetName(521734697), new XmlQualifiedName(StringTable.GetName(521742218), StringTable.GetName(521741102)));
	}
}
