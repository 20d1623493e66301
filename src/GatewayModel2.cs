/*
 * Wraps an XML element derived from Condition and exposes four child collections, DataInput,
 * DataOutput, InputSet and OutputSet. Each is bound in the constructor to its own NodeSpec from
 * EmptyMarker.Instance. The collections share one pattern: they count and index through the
 * owner's CountMatches and FindNodeAt, and they enumerate by passing XmlHelper's child elements to
 * the item type's iterator. They differ only in item type: ConditionModel2, Indexing, EventModel2
 * and ResourceModel. DataEnumerator turns raw nodes back into GatewayModel2 wrappers.
 */
using System.Collections;
using System.Reflection;
using System.Xml;

internal sealed class GatewayModel2 : Condition
{
	public GatewayModel2.DataCollectionA DataInput;
	public GatewayModel2.DataCollectionB DataOutput;
	public GatewayModel2.DataCollectionC InputSet;
	public GatewayModel2.DataCollectionD OutputSet;
	public GatewayModel2(XmlNode node) : base(node)
	{
		Initialize();
	}
	public static Definition GetDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayModel2Type]);
	}
	/// <summary>
	/// InputSet uses DataCollectionC, whose items are EventModel2, and OutputSet uses
	/// DataCollectionD, whose items are ResourceModel, whatever order those classes are declared
	/// in.
	/// </summary>
	private void Initialize()
	{
		DataInput = new GatewayModel2.DataCollectionA(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayModel2DataInput]);
		DataOutput = new GatewayModel2.DataCollectionB(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayModel2DataOutput]);
		InputSet = new GatewayModel2.DataCollectionC(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayModel2InputSet]);
		OutputSet = new GatewayModel2.DataCollectionD(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayModel2OutputSet]);
	}
	public void WriteQualifiedName()
	{
		XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521742828), StringTable.DecodeString(521741102)));
	}

	/// <summary>
	/// Constructs a new GatewayModel2 for each node read, rebinding all four collections.
	/// </summary>
	internal sealed class DataEnumerator : IteratorBase
	{
		public DataEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
		public override object Current
		{
			get { return new GatewayModel2((XmlNode)GetCurrentNode()); }
		}
	}

	/// <summary>
	/// Bound to DataInput; items are ConditionModel2 wrappers created fresh on each access.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class DataCollectionA : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public DataCollectionA(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		public ConditionModel2 GetAt(int index)
		{
			return new ConditionModel2(owner.FindNodeAt(spec, index));
		}
		/// <summary>
		/// Costs a full CountMatches pass. For example, two matches give 2 &gt; 0, which is true.
		/// </summary>
		public bool HasItems()
		{
			return GetCount() > 0;
		}
		public int GetCount()
		{
			return owner.CountMatches(spec);
		}
		public IEnumerator GetEnumerator()
		{
			return new ConditionModel2.ConditionIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
		}
	}

	/// <summary>
	/// Bound to DataOutput; items are Indexing wrappers produced through Indexing.Enumerator.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class DataCollectionB : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public DataCollectionB(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		public Indexing GetAt(int index)
		{
			return new Indexing(owner.FindNodeAt(spec, index));
		}
		public bool HasItems()
		{
			return GetCount() > 0;
		}
		public int GetCount()
		{
			return owner.CountMatches(spec);
		}
		public IEnumerator GetEnumerator()
		{
			return new Indexing.Enumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
		}
	}

	/// <summary>
	/// Bound to OutputSet; items are ResourceModel wrappers produced through
	/// ResourceModel.EndpointGroupEnumerator.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class DataCollectionD : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public DataCollectionD(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		public ResourceModel GetAt(int index)
		{
			return new ResourceModel(owner.FindNodeAt(spec, index));
		}
		public bool HasItems()
		{
			return GetCount() > 0;
		}
		public int GetCount()
		{
			return owner.CountMatches(spec);
		}
		public IEnumerator GetEnumerator()
		{
			return new ResourceModel.EndpointGroupEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
		}
	}

	/// <summary>
	/// Bound to InputSet; items are EventModel2 wrappers produced through
	/// EventModel2.ContentGroupEnumerator.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class DataCollectionC : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public DataCollectionC(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		/// <summary>
		/// Returns a new EventModel2 around FindNodeAt's result, so the same index gives a distinct
		/// object on each call.
		/// </summary>
		public EventModel2 GetAt(int index)
		{
			return new EventModel2(owner.FindNodeAt(spec, index));
		}
		public bool HasItems()
		{
			return GetCount() > 0;
		}
		public int GetCount()
		{
			return owner.CountMatches(spec);
		}
		public IEnumerator GetEnumerator()
		{
			return new EventModel2.ContentGroupEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
		}
	}
}
