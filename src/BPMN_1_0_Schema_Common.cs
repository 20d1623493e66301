/*
 * Wraps several BPMN element types as objects over XML nodes, arranged in two small hierarchies.
 * Bounds, Waypoint and Point2 derive from Condition, with Label2 beneath Bounds, while
 * ArtifactModel2 derives from BaseModel with ConnectorModel beneath it. Bounds, Point2,
 * ArtifactModel2 and ConnectorModel bind no fields, so each adds only a Definition factory, a
 * qualified-name writer and an enumerator that rewraps nodes. Label2 adds three text accessors and
 * Waypoint adds two collections, both yielding ReportBanner wrappers. Every accessor keeps its
 * owner and a NodeSpec from EmptyMarker.Instance and reads the owner's node on each call.
 */
using System.Collections;
using System.Reflection;
using System.Xml;

/// <summary>
/// Not sealed: constructing a Label2 runs this constructor and its empty Initialize before Label2's
/// own binding.
/// </summary>
internal class Bounds : Condition
{
	public Bounds(XmlNode node) : base(node)
	{
		Initialize();
	}
	/// <summary>
	/// Returns a new Definition for the BoundsType spec on each call.
	/// </summary>
	public static Definition GetDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.BoundsType]);
	}
	/// <summary>
	/// Binds nothing, so a Bounds wrapper exposes only what Condition provides plus the methods
	/// here.
	/// </summary>
	private void Initialize()
	{
	}
	/// <summary>
	/// Writes the qualified-name attribute using the local-name key that belongs to Bounds.
	/// </summary>
	public void WriteQualifiedName()
	{
		XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521740749), StringTable.DecodeString(521741102)));
	}

	/// <summary>
	/// Always constructs Bounds, never Label2, so items from this enumerator do not expose Label2's
	/// accessors; ExtendedEnumerator yields those.
	/// </summary>
	internal sealed class ContentEnumerator : IteratorBase
	{
		public ContentEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
		public override object Current
		{
			get { return new Bounds((XmlNode)GetCurrentNode()); }
		}
	}
}

/// <summary>
/// Adds three text accessors on top of the Bounds hierarchy, bound after the base constructors
/// finish.
/// </summary>
internal sealed class Label2 : Bounds
{
	public Label2.TextSource029 SourceRef;
	public Label2.TextSource030 TargetRef;
	public Label2.TextSource031 AssociationDirection;
	public Label2(XmlNode node) : base(node)
	{
		Initialize();
	}
	/// <summary>
	/// The suffix keeps the inherited GetDefinition reachable, so Label2.GetDefinition() still
	/// returns the Bounds definition, not this one.
	/// </summary>
	public static Definition GetDefinition4()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Label2Type]);
	}
	/// <summary>
	/// Each of the three accessors gets its own Label2 spec key, so they read and write separate
	/// values on the same node.
	/// </summary>
	private void Initialize()
	{
		SourceRef = new Label2.TextSource029(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Label2SourceRef]);
		TargetRef = new Label2.TextSource030(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Label2TargetRef]);
		AssociationDirection = new Label2.TextSource031(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Label2AssociationDirection]);
	}
	/// <summary>
	/// Uses Label2's own local-name key. Calling the inherited WriteQualifiedName on a Label2 would
	/// write the Bounds key instead.
	/// </summary>
	public void WriteQualifiedName4()
	{
		XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521740719), StringTable.DecodeString(521741102)));
	}

	/// <summary>
	/// Each read of Current builds a new Label2, rebinding all three accessors.
	/// </summary>
	internal sealed class ExtendedEnumerator : IteratorBase
	{
		public ExtendedEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
		public override object Current
		{
			get { return new Label2((XmlNode)GetCurrentNode()); }
		}
	}

	/// <summary>
	/// Bound to AssociationDirection. It is declared ahead of 029 and 030 but has the same shape.
	/// </summary>
	public sealed class TextSource031
	{
		XmlRecordBase owner; NodeSpec spec;
		public TextSource031(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		/// <summary>
		/// Resolves the value node with XmlHelper.GetValueNode and extracts its text with the same
		/// spec.
		/// </summary>
		public string GetValue()
		{
			return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), spec), spec);
		}
		/// <summary>
		/// True only when the owner's GetValueNode returns a non-null node.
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
	/// Bound to the SourceRef spec.
	/// </summary>
	public sealed class TextSource029
	{
		XmlRecordBase owner; NodeSpec spec;
		public TextSource029(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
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
	/// Bound to the TargetRef spec.
	/// </summary>
	public sealed class TextSource030
	{
		XmlRecordBase owner; NodeSpec spec;
		public TextSource030(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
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
}

/// <summary>
/// From and To are two collections with different spec keys but the same item type, ReportBanner.
/// </summary>
internal sealed class Waypoint : Condition
{
	public Waypoint.GatewayNodes From;
	public Waypoint.TaskNodes To;
	public Waypoint(XmlNode node) : base(node)
	{
		Initialize();
	}
	/// <summary>
	/// Creates a new Definition from the WaypointType spec on each call.
	/// </summary>
	public static Definition GetDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.WaypointType]);
	}
	private void Initialize()
	{
		// From and To are bound here, after the Condition constructor has returned.
		From = new Waypoint.GatewayNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.WaypointFrom]);
		To = new Waypoint.TaskNodes(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.WaypointTo]);
	}
	public void WriteQualifiedName()
	{
		XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521740765), StringTable.DecodeString(521741102)));
	}

	/// <summary>
	/// Wraps every enumerated node in a new Waypoint; a non-XmlNode item makes the cast throw.
	/// </summary>
	internal sealed class ListEnumerator : IteratorBase
	{
		public ListEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
		public override object Current
		{
			get { return new Waypoint((XmlNode)GetCurrentNode()); }
		}
	}

	/// <summary>
	/// Keeps no list of its own, so results follow the owner's node at the time of the call.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class GatewayNodes : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public GatewayNodes(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		/// <summary>
		/// Zero matching children give false, and any positive count gives true.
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
		/// Returns a new ReportBanner around the node at this index, as located by FindNodeAt.
		/// </summary>
		public ReportBanner GetAt(int index)
		{
			return new ReportBanner(owner.FindNodeAt(spec, index));
		}
		public IEnumerator GetEnumerator()
		{
			return new ReportBanner.ReportBannerIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
		}
	}

	/// <summary>
	/// Same as GatewayNodes apart from the spec it holds, which is the To key.
	/// </summary>
	[DefaultMember("Item")]
	public sealed class TaskNodes : IEnumerable
	{
		XmlRecordBase owner; NodeSpec spec;
		public TaskNodes(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		public bool HasItems()
		{
			return GetCount() > 0;
		}
		public int GetCount()
		{
			return owner.CountMatches(spec);
		}
		public ReportBanner GetAt(int index)
		{
			return new ReportBanner(owner.FindNodeAt(spec, index));
		}
		public IEnumerator GetEnumerator()
		{
			return new ReportBanner.ReportBannerIterator(XmlHelper.GetChildElements(owner.GetNode(), spec).GetEnumerator());
		}
	}
}

/// <summary>
/// Binds no fields; it adds only a Definition factory, a qualified-name writer and an enumerator.
/// </summary>
internal sealed class Point2 : Condition
{
	public Point2(XmlNode node) : base(node)
	{
		Initialize();
	}
	public static Definition GetDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.Point2Type]);
	}
	private void Initialize()
	{
	}
	/// <summary>
	/// Writes the qualified-name attribute with Point2's local-name key.
	/// </summary>
	public void WriteQualifiedName()
	{
		XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521740702), StringTable.DecodeString(521741102)));
	}

	/// <summary>
	/// Constructs a new Point2 for each node the wrapped enumerator yields.
	/// </summary>
	internal sealed class PlainEnumerator : IteratorBase
	{
		public PlainEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
		public override object Current
		{
			get { return new Point2((XmlNode)GetCurrentNode()); }
		}
	}
}

/// <summary>
/// Sits on BaseModel rather than Condition and serves as the base of ConnectorModel.
/// </summary>
internal class ArtifactModel2 : BaseModel
{
	public ArtifactModel2(XmlNode node) : base(node)
	{
		Initialize();
	}
	public static Definition GetDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ArtifactModel2Type]);
	}
	private void Initialize()
	{
	}
	/// <summary>
	/// Uses ArtifactModel2's local-name key. ConnectorModel provides WriteQualifiedName5 for its
	/// own key.
	/// </summary>
	public void WriteQualifiedName()
	{
		XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521741464), StringTable.DecodeString(521741102)));
	}

	/// <summary>
	/// Yields ArtifactModel2 even for elements that ConnectorModel could wrap.
	/// </summary>
	internal sealed class SimpleEnumerator : IteratorBase
	{
		public SimpleEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
		public override object Current
		{
			get { return new ArtifactModel2((XmlNode)GetCurrentNode()); }
		}
	}
}

/// <summary>
/// Binds nothing beyond what ArtifactModel2 and BaseModel provide.
/// </summary>
internal sealed class ConnectorModel : ArtifactModel2
{
	public ConnectorModel(XmlNode node) : base(node)
	{
		Initialize();
	}
	/// <summary>
	/// Suffixed so that ConnectorModel.GetDefinition() still returns the ArtifactModel2 definition.
	/// </summary>
	public static Definition GetDefinition5()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ConnectorModelType]);
	}
	private void Initialize()
	{
	}
	/// <summary>
	/// Uses ConnectorModel's own local-name key rather than the inherited one.
	/// </summary>
	public void WriteQualifiedName5()
	{
		XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521740460), StringTable.DecodeString(521741102)));
	}

	/// <summary>
	/// Rewraps each enumerated node as ConnectorModel.
	/// </summary>
	internal sealed class ChildEnumerator : IteratorBase
	{
		public ChildEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
		public override object Current
		{
			get { return new ConnectorModel((XmlNode)GetCurrentNode()); }
		}
	}
}
