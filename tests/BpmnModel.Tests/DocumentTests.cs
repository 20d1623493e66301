/*
 * Reads the sample file and ad hoc files through DefinitionsLoader and checks the typed node
 * classes: attribute accessors, child lists cast to their element classes, and the empty result
 * for a root that is not definitions. WriteTemp gives other test classes a file holding any XML;
 * the caller deletes it.
 */
using System.IO;
using System.Linq;
using Xunit;

public class DocumentTests
{
    /// <summary>
    /// Resolved against the test binaries' folder, so sample.bpmn has to be copied there with the
    /// build.
    /// </summary>
    internal static readonly string Sample = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "sample.bpmn");

    internal static string WriteTemp(string xml)
    {
        string path = Path.GetTempFileName();
        File.WriteAllText(path, xml);
        return path;
    }

    [Fact]
    public void DefinitionsAreReadThroughNodes()
    {
        Nodes definitions = DefinitionsLoader.LoadDefinitions(Sample).Definitions.Single();
        Assert.Equal("Definitions_1", definitions.Id.GetValue());
        Assert.Equal("Order handling", definitions.Name.GetValue());
        Assert.Equal("http://example.com/orders", definitions.TargetNamespace.GetValue());
        Assert.False(definitions.ExpressionLanguage.HasValue());
        Assert.Equal("1.0", definitions.ExporterVersion.GetValue());
    }

    [Fact]
    public void DiagramIsReadThroughTheDiagramClasses()
    {
        ContainerNode diagram = DefinitionsLoader.LoadDefinitions(Sample).Definitions.Single().BPMNDiagram.Cast<ContainerNode>().Single();
        Assert.Equal("Orders", diagram.Name.GetValue());
        ReportIndex[] styles = diagram.BPMNLabelStyle.ToArray();
        Assert.Equal(new[] { "Style_Small", "Style_Bold" }, styles.Select(s => s.Id.GetValue()).ToArray());
        // Font is a child element, so GetValue gives a FontSpec whose own attributes are typed
        // accessors.
        FontSpec bold = styles[1].Font.GetValue();
        Assert.Equal(12.0, bold.Size.GetValue());
        Assert.True(bold.IsBold.GetValue());
        // Absent in the sample, so the test asks HasValue rather than GetValue.
        Assert.False(bold.IsItalic.HasValue());

        ReportGlossary plane = diagram.BPMNPlane.Cast<ReportGlossary>().Single();
        ShapeSpec gateway = plane.BPMNShape.Cast<ShapeSpec>().Single(s => s.Id.GetValue() == "Gateway_Stock_di");
        Assert.Equal("Gateway_Stock", gateway.BpmnElement.GetValue());
        Assert.True(gateway.IsMarkerVisible.GetValue());
        Assert.False(gateway.IsExpanded.HasValue());
        BoundsSpec bounds = gateway.Bounds.Single();
        Assert.Equal(new[] { 400.0, 135.0, 50.0, 50.0 }, new[] { bounds.X.GetValue(), bounds.Y.GetValue(), bounds.Width.GetValue(), bounds.Height.GetValue() });
        ReportDetail label = gateway.BPMNLabel.Single();
        Assert.Equal("Style_Bold", label.LabelStyle.GetValue());
        Assert.Equal(395.0, label.Bounds.Single().X.GetValue());

        ReportSection flow = plane.BPMNEdge.Cast<ReportSection>().Single(e => e.Id.GetValue() == "Flow_Yes_di");
        Assert.Equal("Flow_Yes", flow.BpmnElement.GetValue());
        // Waypoints keep document order, (425,135), (425,110), (500,110) as the model test reads
        // them, so the first two share x.
        Assert.Equal(new[] { 425.0, 425.0, 500.0 }, flow.Waypoint.Select(p => p.X.GetValue()).ToArray());
        Assert.Single(flow.BPMNLabel);
        Assert.Equal("initiating", plane.BPMNEdge.Cast<ReportSection>().Single(e => e.Id.GetValue() == "MessageFlow_1_di").MessageVisibleKind.GetValue());
    }

    [Fact]
    public void FileWithoutDefinitionsGivesNoNodes()
    {
        // The root is a process, not definitions, so the loader gives an empty sequence instead of
        // failing.
        string path = WriteTemp("<process xmlns='http://www.omg.org/spec/BPMN/20100524/MODEL' id='P'/>");
        try
        {
            Assert.Empty(DefinitionsLoader.LoadDefinitions(path).Definitions);
        }
        finally
        {
            File.Delete(path);
        }
    }
}
