/*
 * Wraps event XML elements. EventModel, built on Condition, exposes a Name text accessor and three
 * child collections, and EventWithDefinitionModel extends it with another text accessor and a
 * collection of LinkModel items. Accessors are bound to NodeSpec entries from EmptyMarker.Instance
 * when the wrapper is built, and they go back to the owner's node on every call, so they hold no
 * cached data. Collections count and locate matches through the owner, and they enumerate by
 * handing XmlHelper's child-element enumerator to the item type's iterator, which wraps each node.
 */
using System.Collections;
using System.Reflection;
using System.Xml;

/// <summary>
/// Not sealed: EventWithDefinitionModel derives from it and relies on this constructor having bound
/// the four fields.
/// </summary>
internal class EventModel : Condition
{
	public EventModel.TextSource041 Name;
	public EventModel.PoolNodes ParticipantRef;
	public EventModel.SignalNodes MessageFlowRef;
	public EventModel.TimerNodes CorrelationKey;
	public EventModel(XmlNode node) : base(node)
	{
		Initialize();
	}
	/// <summary>
	/// Builds a new Definition from the EventModelType spec on each call.
	/// </summary>
	public static Definition GetDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventModelType]);
	}
	private void Initialize()
	{
		Name = new EventModel.TextSource041(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventModelName]);
		// ParticipantRef, MessageFlowRef and CorrelationKey are separate collections over the same
		// node. They differ only by spec key, and ParticipantRef and MessageFlowRef also share an
		// iterator type.
		ParticipantRef = new EventModel.PoolNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventModelParticipantRef]);
		MessageFlowRef = new EventModel.SignalNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventModelMessageFlowRef]);
		CorrelationKey = new EventModel.TimerNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventModelCorrelationKey]);
	}
	/// <summary>
	/// Writes the qualified-name attribute with EventModel's local-name key.
	/// </summary>
	public void WriteQualifiedName()
	{
		XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521741837), StringTable.DecodeString(521741102)));
	}

	/// <summary>
	/// Produces a new EventModel per node read, so each item's accessors are bound anew.
	/// </summary>
	internal sealed class ConfigBaseEnumerator : IteratorBase
	{
		public ConfigBaseEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
		public override object Current
		{
			get { return new EventModel((XmlNode)GetCurrentNode()); }
		}
	}

	/// <summary>
	/// Keeps only owner and spec, and every call works on the owner's current node.
	/// </summary>
	public sealed class TextSource041
	{
		XmlRecordBase owner; NodeSpec spec;
		public TextSource041(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		/// <summary>
		/// Two-stage read: XmlHelper.GetValueNode locates the node, then GetNodeText extracts the
		/// text under the same spec.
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
		/// Presence means the owner's GetValueNode returned something other than null.
		/// </summary>
		public bool HasValue()
		{
			return !(owner.GetValueNode(spec) == null);
		}
	}

	/// <summary>
	/// Bound to CorrelationKey; yields Importing wrappers through Importing.ReportEnumerator.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class TimerNodes : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public TimerNodes(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		/// <summary>
		/// Each call constructs a new Importing over FindNodeAt's result for this index.
		/// </summary>
		public Importing GetAt(int index)
		{
			return new Importing(owner.FindNodeAt(spec, index));
		}
		/// <summary>
		/// Runs a full count, so an element with no matches gives false.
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
			return new Importing.ReportEnumerator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
		}
	}

	/// <summary>
	/// Bound to ParticipantRef; yields LoopCharacteristicsNode items.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class PoolNodes : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public PoolNodes(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		public LoopCharacteristicsNode GetAt(int index)
		{
			return new LoopCharacteristicsNode(owner.FindNodeAt(spec, index));
		}
		public bool HasItems()
		{
			return GetCount() > 0;
		}
		public int GetCount()
		{
			return owner.CountMatches(spec);
		}
		/// <summary>
		/// TitleIterator wraps each child element matched by spec as it is read.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
		}
	}

	/// <summary>
	/// Same item type and iterator as PoolNodes; only the MessageFlowRef spec it holds differs.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class SignalNodes : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public SignalNodes(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		public LoopCharacteristicsNode GetAt(int index)
		{
			return new LoopCharacteristicsNode(owner.FindNodeAt(spec, index));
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
			return new LoopCharacteristicsNode.TitleIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
		}
	}
}

/// <summary>
/// Adds two accessors on top of EventModel over the same node.
/// </summary>
internal sealed class EventWithDefinitionModel : EventModel
{
	public EventWithDefinitionModel.TextSource042 CalledCollaborationRef;
	public EventWithDefinitionModel.ErrorNodes ParticipantAssociation;
	public EventWithDefinitionModel(XmlNode node) : base(node)
	{
		// Binds only CalledCollaborationRef and ParticipantAssociation. EventModel's fields were bound by
		// its own constructor.
		Initialize();
	}
	/// <summary>
	/// Suffixed so the inherited GetDefinition stays reachable and still returns the EventModel
	/// definition.
	/// </summary>
	public static Definition GetDefinition3()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventWithDefinitionModelType]);
	}
	/// <summary>
	/// Private, so the base constructor's call runs EventModel's Initialize rather than this one.
	/// </summary>
	private void Initialize()
	{
		CalledCollaborationRef = new EventWithDefinitionModel.TextSource042(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventWithDefinitionModelCalledCollaborationRef]);
		ParticipantAssociation = new EventWithDefinitionModel.ErrorNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.EventWithDefinitionModelParticipantAssociation]);
	}
	/// <summary>
	/// Uses this type's own local-name key; the inherited WriteQualifiedName would write
	/// EventModel's key.
	/// </summary>
	public void WriteQualifiedName3()
	{
		XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521740541), StringTable.DecodeString(521741102)));
	}

	/// <summary>
	/// Always yields EventWithDefinitionModel, binding all six accessors for each item.
	/// </summary>
	internal sealed class ConfigEnumerator : IteratorBase
	{
		public ConfigEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
		public override object Current
		{
			get { return new EventWithDefinitionModel((XmlNode)GetCurrentNode()); }
		}
	}

	/// <summary>
	/// Bound to the CalledCollaborationRef spec, with the same get, set and test pattern as
	/// TextSource041.
	/// </summary>
	public sealed class TextSource042
	{
		XmlRecordBase owner; NodeSpec spec;
		public TextSource042(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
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
	/// Bound to ParticipantAssociation; items come out as LinkModel through
	/// LinkModel.MetaEnumerator.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class ErrorNodes : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public ErrorNodes(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		/// <summary>
		/// Returns a new LinkModel on each call, even when the index repeats.
		/// </summary>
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
