/*
 * Extends NoteModel with two text values, TestBefore and LoopMaximum, and a LoopCondition list of
 * ReportBanner wrappers. All three accessors hold this object and one NodeSpec from EmptyMarker,
 * and they read or write the owner's node only when called. TextSource178 and TextSource179 have
 * identical bodies and differ only in the spec they are given. ReferenceEnumerator turns raw node
 * enumerators into ParticipantElement objects.
 */
using System.Collections;
using System.Xml;

/// <summary>
/// Wraps a tStandardLoopCharacteristics element.
/// </summary>
internal sealed class ParticipantElement : NoteModel
{
    public ParticipantElement.TextSource178 TestBefore;
    public ParticipantElement.TextSource179 LoopMaximum;
    public ParticipantElement.ColorSource LoopCondition;

    public ParticipantElement(XmlNode node) : base(node)
    {
        // Runs after NoteModel's constructor has taken the node.
        InitializeMembers();
    }

    public static Definition CreateDefinition()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ParticipantElementType]);
    }

    private void InitializeMembers()
    {
        // The spec chosen here is what binds each accessor to its XML member. Either text accessor
        // class would behave the same with the other's spec.
        TestBefore = new ParticipantElement.TextSource178(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ParticipantElementTestBefore]);
        LoopMaximum = new ParticipantElement.TextSource179(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ParticipantElementLoopMaximum]);
        LoopCondition = new ParticipantElement.ColorSource(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ParticipantElementLoopCondition]);
    }

    internal sealed class ReferenceEnumerator : IteratorBase
    {
        public ReferenceEnumerator(IEnumerator enumerator) : base(enumerator)
        {
        }

        public override object Current
        {
            // Builds a new ParticipantElement, with fresh accessors, on each read of Current. The
            // cast requires the source to yield XmlNode objects.
            get { return new ParticipantElement((XmlNode)GetCurrentNode()); }
        }
    }

    public sealed class TextSource178
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource178(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public string GetValue()
        {
            // Converts the value node that XmlHelper finds into text using the same spec;
            // TextSource179 does the same for LoopMaximum.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }

        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }

        public bool HasValue()
        {
            // Tests presence through owner.GetValueNode, a different call from the XmlHelper
            // lookup used in GetValue.
            return !(owner.GetValueNode(info) == null);
        }
    }

    public sealed class TextSource179
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public TextSource179(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }

        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }

        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
    }

    [System.Reflection.DefaultMember("Item")]
    public sealed class ColorSource : IEnumerable
    {
        private XmlRecordBase owner;
        private NodeSpec info;

        public ColorSource(XmlRecordBase owner, NodeSpec info)
        {
            this.owner = owner;
            this.info = info;
        }

        public ReportBanner GetAt(int index)
        {
            // Each call wraps the found node in a new ReportBanner.
            return new ReportBanner(owner.FindNodeAt(info, index));
        }

        public bool HasItems()
        {
            return GetCount() > 0;
        }

        public int GetCount()
        {
            return owner.CountMatches(info);
        }

        public IEnumerator GetEnumerator()
        {
            // Walks children through XmlHelper.GetChildElements and wraps each one with
            // ReportBannerIterator.
            return new ReportBanner.ReportBannerIterator(XmlHelper.GetChildElements(owner.GetNode(), info).GetEnumerator());
        }
    }
}
