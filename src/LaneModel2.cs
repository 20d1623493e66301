/*
 * Wraps an XML element as a lane record over Activity2 and exposes one value accessor,
 * GatewayDirection, bound to this record and a spec from EmptyMarker's table. ChoreographyModel
 * derives from this class, so this constructor and its member setup run before any derived setup.
 */
using System.Collections;
using System.Xml;

internal class LaneModel2 : Activity2
{
	internal sealed class TableElementIterator : IteratorBase
	{
		public TableElementIterator(IEnumerator enumerator)
			: base(enumerator)
		{
		}

		public override object Current => new LaneModel2((XmlNode)GetCurrentNode());
	}

	public sealed class RowAccessor
	{
		private XmlRecordBase record;

		private NodeSpec spec;

		public RowAccessor(XmlRecordBase record, NodeSpec spec)
		{
			this.record = record;
			this.spec = spec;
		}
		public string GetValue()
		{
			return XmlHelper.GetNodeText(XmlHelper.GetValueNode(record.GetNode(), spec), spec);
		}
		public void SetValue(string value)
		{
			XmlHelper.SetValue(record.GetNode(), spec, value);
		}
		/// <summary>
		/// Checks presence through the record's own lookup. With an empty local name a text or
		/// CDATA child counts; otherwise an attribute with the spec's name and namespace counts.
		/// </summary>
		public bool HasValue()
		{
			return !(record.GetValueNode(spec) == null);
		}
	}

	public RowAccessor GatewayDirection;

	public LaneModel2(XmlNode node)
		: base(node)
	{
		InitializeMembers();
	}

	public static Definition CreateDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LaneModel2Type]);
	}

	private void InitializeMembers()
	{
		GatewayDirection = new RowAccessor(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LaneModel2GatewayDirection]);
	}

	public void AddSchemaReference()
	{
		XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.GetName(521734894), StringTable.GetName(521734697), new XmlQualifiedName(StringTable.GetName(521743358), StringTable.GetName(521741102)));
	}
}
