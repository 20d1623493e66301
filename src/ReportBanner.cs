/*
 * Wraps an expression node. The constructor runs a member setup step that adds no fields here, and
 * a nested enumerator yields a fresh ReportBanner per node.
 */
using System.Xml;

/// <summary>Wraps tExpression.</summary>
internal class ReportBanner : Association2
{
    public ReportBanner(XmlNode node) : base(node)
    {
        InitializeMembers();
    }

    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.ReportBannerType]);
    }

    /// <summary>
    /// Private and empty, so subclasses such as ReportContents run their own setup after this one.
    /// </summary>
    private void InitializeMembers()
    {
    }

    internal sealed class ReportBannerIterator : IteratorBase
    {
        public ReportBannerIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new ReportBanner((System.Xml.XmlNode)GetCurrentNode()); }
        }
    }
}
