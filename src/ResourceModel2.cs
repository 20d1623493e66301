/*
 * Wraps an XML element as a resource record derived from Condition, with three string accessors:
 * Name, SourceRef and TargetRef. The three accessor classes share one body: each keeps the record
 * and a NodeSpec, gets the node from the record on each call, and reads or writes through
 * XmlHelper. Which spec each field uses is fixed once in InitializeMembers, so a field and its
 * spec key must be kept in step there.
 */
using System.Collections;
using System.Xml;

internal sealed class ResourceModel2 : Condition
{
	internal sealed class ShadingElementIterator : IteratorBase
	{
		public ShadingElementIterator(IEnumerator enumerator)
			: base(enumerator)
		{
		}

		public override object Current => new ResourceModel2((XmlNode)GetCurrentNode());
	}

	public sealed class ShadingAccessor
	{
		private XmlRecordBase record;

		private NodeSpec spec;

		public ShadingAccessor(XmlRecordBase record, NodeSpec spec)
		{
			this.record = record;
			this.spec = spec;
		}
		public string GetValue()
		{
			// XmlHelper first finds the value node on the record's element, then turns that node
			// into text under the same spec.
			return XmlHelper.GetNodeText(XmlHelper.GetValueNode(record.GetNode(), spec), spec);
		}
		public bool HasValue()
		{
			// Uses the record's lookup: an empty local name means the first text or CDATA child;
			// any other name means the attribute with the spec's name and namespace.
			return !(record.GetValueNode(spec) == null);
		}
		public void SetValue(string value)
		{
			XmlHelper.SetValue(record.GetNode(), spec, value);
		}
	}

	public sealed class FillAccessor
	{
		private XmlRecordBase record;

		private NodeSpec spec;

		public FillAccessor(XmlRecordBase record, NodeSpec spec)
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

	public sealed class PatternAccessor
	{
		private XmlRecordBase record;

		private NodeSpec spec;

		public PatternAccessor(XmlRecordBase record, NodeSpec spec)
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

	public ShadingAccessor Name;

	public FillAccessor SourceRef;

	public PatternAccessor TargetRef;

	public ResourceModel2(XmlNode node)
		: base(node)
	{
		InitializeMembers();
	}

	public static Definition CreateDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ResourceModel2Type]);
	}

	private void InitializeMembers()
	{
		// These fields are assigned after the Condition base constructor has finished, so reading
		// them earlier finds null.
		Name = new ShadingAccessor(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ResourceModel2Name]);
		SourceRef = new FillAccessor(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ResourceModel2SourceRef]);
		TargetRef = new PatternAccessor(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ResourceModel2TargetRef]);
	}

	public void AddSchemaReference()
	{
		XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.GetName(521734894), StringTable.GetName(521734697), new XmlQualifiedName(StringTable.GetName(521741861), StringTable.GetName(521741102)));
	}
}
