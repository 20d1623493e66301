/*
 * Wraps an XML element as a data-store record derived from EventModel and declares no accessors of
 * its own. It supplies an iterator that wraps each enumerated node, a Definition built from its
 * type spec, and a schema attribute writer.
 */
using System.Collections;
using System.Xml;

internal sealed class DataStoreModel2 : EventModel
{
	internal sealed class SpacerElementIterator : IteratorBase
	{
		public SpacerElementIterator(IEnumerator enumerator)
			: base(enumerator)
		{
		}

		public override object Current => new DataStoreModel2((XmlNode)GetCurrentNode());
	}

	public DataStoreModel2(XmlNode node)
		: base(node)
	{
		InitializeMembers();
	}

	public static Definition CreateDefinition()
	{
		return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.DataStoreModel2Type]);
	}

	private void InitializeMembers()
	{
	}

	public void AddSchemaReference()
	{
		XmlHelper.SetQualifiedAttribute(this.GetNode(), StringTable.GetName(521734894), StringTable.GetName(521734697), new XmlQualifiedName(StringTable.GetName(521741938), StringTable.GetName(521741102)));
	}
}
