/*
 * Wraps an XML node and exposes two text values, WaitForCompletion and ActivityRef, each through a
 * small accessor holding the owning record and a NodeSpec. Reads and writes go to the owner's
 * current node through XmlHelper, so nothing is cached and a value set is what the next read sees.
 * The nested Enumerator creates a new AssociationModel for each node its source yields.
 */
using System.Xml;

/// <summary>Wraps tCompensateEventDefinition.</summary>
internal sealed class AssociationModel : ArtifactModel2
{
    public TextSource048 WaitForCompletion;
    public TextSource049 ActivityRef;
    public AssociationModel(XmlNode node) : base(node)
    {
        InitializeMembers();
    }
    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.AssociationModelType]);
    }
    private void InitializeMembers()
    {
        WaitForCompletion = new TextSource048(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.AssociationModelWaitForCompletion]);
        ActivityRef = new TextSource049(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.AssociationModelActivityRef]);
    }
    internal sealed class Enumerator : IteratorBase
    {
        public Enumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new AssociationModel((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TextSource048
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource048(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        /// <summary>
        /// Finds the value node under the owner's node and reads its text, using XmlHelper with the
        /// same spec for both steps.
        /// </summary>
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        /// <summary>
        /// HasValue asks the owner for the value node instead of going through XmlHelper, and is
        /// true whenever that node is not null.
        /// </summary>
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
    }
    public sealed class TextSource049
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TextSource049(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public void SetValue(string value)
        {
            // TextSource049 follows the same read, write and presence pattern as TextSource048,
            // bound to the ActivityRef spec entry.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
    }
}
