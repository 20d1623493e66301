/*
 * Wraps BPMN activity XML elements in typed objects whose fields read and write parts of the
 * wrapped node. Each constructor passes the node to its base and then binds field accessors, each
 * pairing the wrapper with a NodeSpec taken from the shared EmptyMarker.Instance table. The
 * accessors copy no data and go back to the owner's node on every call. Text accessors get, set
 * and test a single value, while the collection classes count, index and enumerate matching
 * children and build a new wrapper for each item. ActivityWithIoModel extends ActivityModel2, so
 * its constructor runs the base binding before adding its own two fields.
 */
using System.Collections;
using System.Reflection;
using System.Xml;

/// <summary>
/// The four public fields stay null until Initialize runs at the end of the constructor, so code
/// running inside a base constructor would see them unset.
/// </summary>
internal class ActivityModel2 : Activity2
{
	public ActivityModel2.TextSource038 InitiatingParticipantRef;
	public ActivityModel2.TextSource039 LoopType;
	public ActivityModel2.ChoreographyNodes ParticipantRef;
	public ActivityModel2.ConversationNodes CorrelationKey;
	public ActivityModel2(XmlNode node) : base(node)
	{
		Initialize();
	}
	/// <summary>
	/// Creates a new Definition from this type's own spec entry on every call; nothing is cached.
	/// </summary>
	public static Definition GetDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ActivityModel2Type]);
	}
	/// <summary>
	/// Private and non-virtual, so when ActivityWithIoModel calls its own Initialize it never
	/// reaches this one; by then the base constructor has already run it.
	/// </summary>
	private void Initialize()
	{
		InitiatingParticipantRef = new ActivityModel2.TextSource038(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ActivityModel2InitiatingParticipantRef]);
		LoopType = new ActivityModel2.TextSource039(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ActivityModel2LoopType]);
		// ParticipantRef and CorrelationKey differ by spec key and iterator
		// type. Each enumerates children of this wrapper's node.
		ParticipantRef = new ActivityModel2.ChoreographyNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ActivityModel2ParticipantRef]);
		CorrelationKey = new ActivityModel2.ConversationNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ActivityModel2CorrelationKey]);
	}
	/// <summary>
	/// Sets a qualified-name attribute on the wrapped node through XmlHelper.SetQualifiedAttribute.
	/// All four arguments come from StringTable by fixed keys, and among these wrapper types only
	/// the third key, the local name, changes.
	/// </summary>
	public void WriteQualifiedName()
	{
		XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521742148), StringTable.DecodeString(521741102)));
	}

	/// <summary>
	/// Builds a fresh ActivityModel2 on every read of Current, which rebinds all four accessors
	/// each time. The explicit cast throws InvalidCastException if the wrapped enumerator yields an
	/// object that is not an XmlNode.
	/// </summary>
	internal sealed class ResourceEnumerator : IteratorBase
	{
		public ResourceEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
		public override object Current
		{
			get { return new ActivityModel2((XmlNode)GetCurrentNode()); }
		}
	}

	/// <summary>
	/// Holds only the owner and spec, so GetValue always reads the owner's current node and
	/// reflects any change made to that node since the accessor was built.
	/// </summary>
	public sealed class TextSource038
	{
		XmlRecordBase owner; NodeSpec spec;
		public TextSource038(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		/// <summary>
		/// Two steps: XmlHelper.GetValueNode finds the node selected by spec under the owner's
		/// node, and GetNodeText then extracts its text under the same spec.
		/// </summary>
		public string GetValue()
		{
			return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), spec), spec);
		}
		public void SetValue(string value)
		{
			XmlHelper.SetValue(owner.GetNode(), spec, value);
		}
		/// <summary>
		/// Returns true exactly when the owner's GetValueNode returns a non-null node for this
		/// spec.
		/// </summary>
		public bool HasValue()
		{
			return !(owner.GetValueNode(spec) == null);
		}
	}
	/// <summary>
	/// Same shape as TextSource038, bound here to the LoopType spec.
	/// </summary>
	public sealed class TextSource039
	{
		XmlRecordBase owner; NodeSpec spec;
		public TextSource039(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		public string GetValue()
		{
			return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), spec), spec);
		}
		public void SetValue(string value)
		{
			XmlHelper.SetValue(owner.GetNode(), spec, value);
		}
		public bool HasValue()
		{
			return !(owner.GetValueNode(spec) == null);
		}
	}

	/// <summary>
	/// A live view that caches no children, so GetCount and GetAt reflect the node's state at the
	/// moment of each call.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class ChoreographyNodes : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public ChoreographyNodes(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		/// <summary>
		/// Wraps the match at the given position from FindNodeAt in a new LoopCharacteristicsNode,
		/// so repeated calls with the same index return distinct wrapper objects.
		/// </summary>
		public LoopCharacteristicsNode GetAt(int index)
		{
			return new LoopCharacteristicsNode(owner.FindNodeAt(spec, index));
		}
		/// <summary>
		/// Goes through GetCount, so every check costs a full CountMatches pass. For example, three
		/// matching children give 3 &gt; 0, which is true, and none give 0 &gt; 0, which is false.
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
		/// Hands XmlHelper's child-element enumerator to LoopCharacteristicsNode.TitleIterator,
		/// which wraps each node as it is read.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
		}
	}

	/// <summary>
	/// Same pattern as ChoreographyNodes, but it yields Importing wrappers through
	/// Importing.ReportEnumerator.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class ConversationNodes : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public ConversationNodes(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		public Importing GetAt(int index)
		{
			return new Importing(owner.FindNodeAt(spec, index));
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
			return new Importing.ReportEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
		}
	}
}

/// <summary>
/// The base constructor binds the four inherited accessors first, and this constructor then adds
/// two more over the same node.
/// </summary>
internal sealed class ActivityWithIoModel : ActivityModel2
{
	public ActivityWithIoModel.TextSource040 CalledChoreographyRef;
	public ActivityWithIoModel.CallNodes ParticipantAssociation;
	public ActivityWithIoModel(XmlNode node) : base(node)
	{
		Initialize();
	}
	/// <summary>
	/// Named GetDefinition2 so it does not hide the inherited static GetDefinition, which still
	/// returns the ActivityModel2 definition when called through this type.
	/// </summary>
	public static Definition GetDefinition2()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ActivityWithIoModelType]);
	}
	private void Initialize()
	{
		CalledChoreographyRef = new ActivityWithIoModel.TextSource040(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ActivityWithIoModelCalledChoreographyRef]);
		ParticipantAssociation = new ActivityWithIoModel.CallNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ActivityWithIoModelParticipantAssociation]);
	}
	/// <summary>
	/// Kept apart from the inherited WriteQualifiedName, which would write ActivityModel2's
	/// local-name key on this node. This one passes its own key.
	/// </summary>
	public void WriteQualifiedName2()
	{
		XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521740309), StringTable.DecodeString(521741102)));
	}

	/// <summary>
	/// Always builds ActivityWithIoModel, so items expose both the inherited and the added
	/// accessors.
	/// </summary>
	internal sealed class DerivedEnumerator : IteratorBase
	{
		public DerivedEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
		public override object Current
		{
			get { return new ActivityWithIoModel((XmlNode)GetCurrentNode()); }
		}
	}

	public sealed class TextSource040
	{
		XmlRecordBase owner; NodeSpec spec;
		public TextSource040(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		public string GetValue()
		{
			return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), spec), spec);
		}
		public void SetValue(string value)
		{
			XmlHelper.SetValue(owner.GetNode(), spec, value);
		}
		public bool HasValue()
		{
			return !(owner.GetValueNode(spec) == null);
		}
	}

	/// <summary>
	/// Same live pattern as the other collections, yielding LinkModel items through
	/// LinkModel.MetaEnumerator.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class CallNodes : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public CallNodes(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		public LinkModel GetAt(int index)
		{
			return new LinkModel(owner.FindNodeAt(spec, index));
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
			return new LinkModel.MetaEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
		}
	}
}
