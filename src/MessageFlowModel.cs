/*
 * Wraps an XML element as a message-flow record derived from Condition. It exposes two string
 * accessors for the inner and outer conversation node references. The two accessor classes have
 * the same body: each stores the record and its spec, asks the record for its node on every call,
 * and reads or writes through XmlHelper.
 */
using System.Collections;
using System.Xml;

internal sealed class MessageFlowModel : Condition
{
	internal sealed class BorderElementIterator : IteratorBase
	{
		public BorderElementIterator(IEnumerator enumerator)
			: base(enumerator)
		{
		}

		public override object Current => new MessageFlowModel((XmlNode)GetCurrentNode());
	}

	public sealed class BorderAccessor
	{
		private XmlRecordBase record;

		private NodeSpec spec;

		public BorderAccessor(XmlRecordBase record, NodeSpec spec)
		{
			this.record = record;
			this.spec = spec;
		}
		public string GetValue()
		{
			return XmlHelper.GetNodeText(XmlHelper.GetValueNode(record.GetNode(), spec), spec);
		}
		/// <summary>
		/// Presence is decided by XmlRecordBase.GetValueNode. For an empty local name that is the
		/// first text or CDATA child; otherwise it is the attribute with the spec's name and
		/// namespace. A null result means absent.
		/// </summary>
		public bool HasValue()
		{
			return !(record.GetValueNode(spec) == null);
		}
		public void SetValue(string value)
		{
			XmlHelper.SetValue(record.GetNode(), spec, value);
		}
	}

	public sealed class LineAccessor
	{
		private XmlRecordBase record;

		private NodeSpec spec;

		public LineAccessor(XmlRecordBase record, NodeSpec spec)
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

	public BorderAccessor InnerConversationNodeRef;

	public LineAccessor OuterConversationNodeRef;

	public MessageFlowModel(XmlNode node)
		: base(node)
	{
		InitializeMembers();
	}

	public static Definition CreateDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.MessageFlowModelType]);
	}

	private void InitializeMembers()
	{
		// Runs from the constructor after the Condition base is built; until then these fields are
		// null.
		InnerConversationNodeRef = new BorderAccessor(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.MessageFlowModelInnerConversationNodeRef]);
		OuterConversationNodeRef = new LineAccessor(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.MessageFlowModelOuterConversationNodeRef]);
	}

	public void AddSchemaReference()
	{
		XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.GetName(521734894), StringTable.GetName(521734697), new XmlQualifiedName(StringTable.GetName(521741894), StringTable.GetName(521741102)));
	}
}
