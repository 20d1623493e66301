/*
 * Wraps a Subprocess element and adds one text accessor, CalledElement, which reads, writes and
 * tests a single value on the wrapped node through the DataObjectCalledElement spec. The nested
 * ItemEnumerator rewraps each enumerated node as a DataObject, binding the accessor again for
 * every item.
 */
using System.Collections;
using System.Xml;

internal sealed class DataObject : Subprocess
{
	public DataObject.TextSource037 CalledElement;
	/// <summary>
	/// The base Subprocess constructor runs first, and CalledElement is bound afterwards.
	/// </summary>
	public DataObject(XmlNode node) : base(node)
	{
		Initialize();
	}
	public static Definition GetDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataObjectType]);
	}
	private void Initialize()
	{
		CalledElement = new DataObject.TextSource037(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataObjectCalledElement]);
	}
	public void WriteQualifiedName()
	{
		XmlHelper.SetQualifiedAttribute(GetNode(), StringTable.DecodeString(521734894), StringTable.DecodeString(521734697), new XmlQualifiedName(StringTable.DecodeString(521740289), StringTable.DecodeString(521741102)));
	}

	/// <summary>
	/// Each read of Current creates a new DataObject; a non-XmlNode item makes the cast throw.
	/// </summary>
	internal sealed class ItemEnumerator : IteratorBase
	{
		public ItemEnumerator(IEnumerator enumerator) : base(enumerator)
		{
		}
		public override object Current
		{
			get { return new DataObject((XmlNode)GetCurrentNode()); }
		}
	}

	public sealed class TextSource037
	{
		XmlRecordBase owner; NodeSpec spec;
		public TextSource037(XmlRecordBase owner, NodeSpec spec) { this.owner = owner; this.spec = spec; }
		/// <summary>
		/// Finds the value node first, then reads its text with the same spec.
		/// </summary>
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
}
