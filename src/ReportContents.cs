/*
 * Wraps a formal expression node and adds two text values, language and the evaluated type
 * reference, on top of what ReportBanner exposes. Construction first runs ReportBanner's
 * constructor and its empty setup. This class's setup then builds both accessors, each bound to
 * this record and its own NodeSpec. The accessors hold no text of their own: every get, set or
 * presence check goes to the current XML node.
 */
using System.Xml;

/// <summary>Wraps tFormalExpression: language and evaluatesToTypeRef.</summary>
internal sealed class ReportContents : ReportBanner
{
    public ReportContentsTitles Language;
    public ReportContentsPages EvaluatesToTypeRef;

    public ReportContents(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportContentsType]);
    }

    /// <summary>
    /// Being private, this does not replace ReportBanner's setup; both run, base first.
    /// </summary>
    private void InitializeMembers()
    {
        Language = new ReportContentsTitles(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportContentsLanguage]);
        EvaluatesToTypeRef = new ReportContentsPages(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportContentsEvaluatesToTypeRef]);
    }

    internal sealed class ReportContentsIterator : IteratorBase
    {
        public ReportContentsIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // A new wrapper is made for each read of Current.
            get { return new ReportContents((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }

    public sealed class ReportContentsTitles
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportContentsTitles(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        /// <summary>
        /// HasValue asks the owner record for the value node; GetValue goes through XmlHelper
        /// instead.
        /// </summary>
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }

    public sealed class ReportContentsPages
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ReportContentsPages(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        /// <summary>
        /// Writes straight into the owner's node; this accessor keeps no copy of the value.
        /// </summary>
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
}
