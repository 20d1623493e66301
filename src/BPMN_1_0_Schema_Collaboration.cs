/*
 * Wraps two XML element types as objects whose fields read and write the wrapped node: Diagram2,
 * which derives from Collaboration, and Association2, which derives directly from XmlRecordBase.
 * On construction each wrapper binds accessor objects to NodeSpec entries from
 * EmptyMarker.Instance. Text accessors pass the owner's node straight to XmlHelper, and collection
 * accessors count, index and enumerate matching children, wrapping them as ReportBanner,
 * CollectionEnumeratorF or ReportPreface. Association2 also reads and writes a text value of its
 * own through a spec it looks up on every call. Nested IteratorBase subclasses turn raw nodes back
 * into these wrappers during enumeration.
 */
using System.Collections;
using System.Reflection;
using System.Xml;

/// <summary>
/// The three accessor fields are assigned only after base(node) returns, so they are null while the
/// Collaboration constructor runs.
/// </summary>
internal sealed class Diagram2 : Collaboration
{
	public Diagram2.TextSource027 CancelRemainingInstances;
	public Diagram2.TextSource028 Ordering;
	public Diagram2.EventNodes CompletionCondition;
	public Diagram2(XmlNode node) : base(node)
	{
		Initialize();
	}
	/// <summary>
	/// Builds a new Definition from the Diagram2Type spec on every call.
	/// </summary>
	public static Definition GetDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Diagram2Type]);
	}
	private void Initialize()
	{
		CancelRemainingInstances = new Diagram2.TextSource027(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Diagram2CancelRemainingInstances]);
		Ordering = new Diagram2.TextSource028(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Diagram2Ordering]);
		CompletionCondition = new Diagram2.EventNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Diagram2CompletionCondition]);
	}
	/// <summary>
	/// Uses the same StringTable keys as the other wrappers except for the local-name argument,
	/// which is specific to Diagram2.
	/// </summary>
	public void WriteQualifiedName()
	{
		XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521740774), StringTable.DecodeString(521741102)));
	}

	/// <summary>
	/// Each read of Current constructs a new Diagram2, running Initialize again. The cast throws if
	/// the underlying item is not an XmlNode.
	/// </summary>
	internal sealed class ComplexItemEnumerator : IteratorBase
	{
		public ComplexItemEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
		public override object Current
		{
			get { return new Diagram2((XmlNode)GetCurrentNode()); }
		}
	}

	/// <summary>
	/// Stores only owner and spec, so every call reads or writes the owner's node as it is at that
	/// moment.
	/// </summary>
	public sealed class TextSource027
	{
		XmlRecordBase owner; NodeSpec spec;
		public TextSource027(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		/// <summary>
		/// Finds the value node through XmlHelper.GetValueNode, then reads its text with
		/// GetNodeText using the same spec.
		/// </summary>
		public string GetValue()
		{
			return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), spec), spec);
		}
		/// <summary>
		/// True exactly when the owner's GetValueNode yields a non-null node for this spec.
		/// </summary>
		public bool HasValue()
		{
			return !(owner.GetValueNode(spec) == null);
		}
		public void SetValue(string value)
		{
			XmlHelper.SetValue(owner.GetNode(), spec, value);
		}
	}
	/// <summary>
	/// Identical in shape to TextSource027, bound to the Ordering spec instead.
	/// </summary>
	public sealed class TextSource028
	{
		XmlRecordBase owner; NodeSpec spec;
		public TextSource028(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		public string GetValue()
		{
			return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), spec), spec);
		}
		public bool HasValue()
		{
			return !(owner.GetValueNode(spec) == null);
		}
		public void SetValue(string value)
		{
			XmlHelper.SetValue(owner.GetNode(), spec, value);
		}
	}

	/// <summary>
	/// Bound to the CompletionCondition spec, and yields ReportBanner wrappers.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class EventNodes : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public EventNodes(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		/// <summary>
		/// Counts every match through GetCount, so an empty element gives 0 &gt; 0, which is false.
		/// </summary>
		public bool HasItems()
		{
			return GetCount() > 0;
		}
		public int GetCount()
		{
			return owner.CountMatches(spec);
		}
		/// <summary>
		/// Returns a new ReportBanner on each call, even for the same index.
		/// </summary>
		public ReportBanner GetAt(int index)
		{
			return new ReportBanner(owner.FindNodeAt(spec, index));
		}
		/// <summary>
		/// Items are produced by ReportBanner.ReportBannerIterator from XmlHelper's child elements
		/// of the owner's node.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new ReportBanner.ReportBannerIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
		}
	}
}

/// <summary>
/// Carries child accessors plus a text value of its own, stored under the separate Association2Text
/// spec.
/// </summary>
internal class Association2 : XmlRecordBase
{
	public Association2.TextSource032 Id;
	public Association2.SequenceFlowNodes Documentation;
	public Association2.MessageFlowNodes ExtensionElements;
	public Association2(XmlNode node) : base(node)
	{
		Initialize();
	}
	/// <summary>
	/// Creates a new Definition from the Association2Type spec on each call.
	/// </summary>
	public static Definition GetDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Association2Type]);
	}
	/// <summary>
	/// Binds Id as a text accessor and Documentation and ExtensionElements as collections, each
	/// with its own spec key.
	/// </summary>
	private void Initialize()
	{
		Id = new Association2.TextSource032(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Association2Id]);
		Documentation = new Association2.SequenceFlowNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Association2Documentation]);
		ExtensionElements = new Association2.MessageFlowNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Association2ExtensionElements]);
	}
	/// <summary>
	/// Looks up the Association2Text spec on each call instead of caching it, and reads through
	/// XmlHelper.GetValue rather than the GetValueNode and GetNodeText pair that the nested
	/// accessors use.
	/// </summary>
	public string GetValue()
	{
		NodeSpec spec = EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Association2Text];
		return XmlHelper.GetValue(GetNode(), spec);
	}
	/// <summary>
	/// Targets the same Association2Text spec as GetValue.
	/// </summary>
	public void SetValue(string value)
	{
		NodeSpec spec = EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Association2Text];
		XmlHelper.SetValue(GetNode(), spec, value);
	}
	/// <summary>
	/// Writes the qualified-name attribute with the local-name key that belongs to Association2.
	/// </summary>
	public void WriteQualifiedName()
	{
		XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521740401), StringTable.DecodeString(521741102)));
	}

	/// <summary>
	/// Turns each enumerated node into a new Association2, so every item gets freshly bound
	/// accessors.
	/// </summary>
	internal sealed class ValueEnumerator : IteratorBase
	{
		public ValueEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
		public override object Current
		{
			get { return new Association2((XmlNode)GetCurrentNode()); }
		}
	}

	/// <summary>
	/// Bound to the Id spec, with the same get, test and set pattern as the other text accessors.
	/// </summary>
	public sealed class TextSource032
	{
		XmlRecordBase owner; NodeSpec spec;
		public TextSource032(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		public string GetValue()
		{
			return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), spec), spec);
		}
		public bool HasValue()
		{
			return !(owner.GetValueNode(spec) == null);
		}
		public void SetValue(string value)
		{
			XmlHelper.SetValue(owner.GetNode(), spec, value);
		}
	}

	/// <summary>
	/// Bound to the Documentation spec; items come out as CollectionEnumeratorF wrappers.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class SequenceFlowNodes : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public SequenceFlowNodes(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		public bool HasItems()
		{
			return GetCount() > 0;
		}
		public int GetCount()
		{
			return owner.CountMatches(spec);
		}
		/// <summary>
		/// Builds a new CollectionEnumeratorF around the node that FindNodeAt returns for this
		/// index.
		/// </summary>
		public CollectionEnumeratorF GetAt(int index)
		{
			return new CollectionEnumeratorF(owner.FindNodeAt(spec, index));
		}
		public IEnumerator GetEnumerator()
		{
			return new CollectionEnumeratorF.ItemIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
		}
	}

	/// <summary>
	/// Bound to the ExtensionElements spec; items come out as ReportPreface wrappers.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class MessageFlowNodes : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public MessageFlowNodes(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		public bool HasItems()
		{
			return GetCount() > 0;
		}
		public int GetCount()
		{
			return owner.CountMatches(spec);
		}
		public ReportPreface GetAt(int index)
		{
			return new ReportPreface(owner.FindNodeAt(spec, index));
		}
		/// <summary>
		/// Wraps the owner's matching child elements in ReportPreface.ReportPrefaceIterator, which
		/// creates a wrapper as each item is read.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new ReportPreface.ReportPrefaceIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
		}
	}
}
