using System.IO;
using System.Linq;
using Xunit;

public class DocumentTests
{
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
        Nodes definitions = DefinitionsLoader.LoadDefinitions(Sample).Items.Single();
        Assert.Equal("Definitions_1", definitions.Slot01.GetValue());
        Assert.Equal("Order handling", definitions.Slot02.GetValue());
        Assert.Equal("http://example.com/orders", definitions.Slot03.GetValue());
        Assert.False(definitions.Slot04.HasValue());
        Assert.Equal("1.0", definitions.Slot07.GetValue());
    }

    [Fact]
    public void DiagramIsReadThroughTheDiagramClasses()
    {
        ContainerNode diagram = DefinitionsLoader.LoadDefinitions(Sample).Items.Single().BpmnDiagram.Cast<ContainerNode>().Single();
        Assert.Equal("Orders", diagram.Name.GetValue());
        ReportIndex[] styles = diagram.BpmnLabelStyle.ToArray();
        Assert.Equal(new[] { "Style_Small", "Style_Bold" }, styles.Select(s => s.AppendixEntries.GetValue()).ToArray());
        FontSpec bold = styles[1].IndexTerms.GetValue();
        Assert.Equal(12.0, bold.Size.GetValue());
        Assert.True(bold.Bold.GetValue());
        Assert.False(bold.Italic.HasValue());

        ReportGlossary plane = diagram.BpmnPlane.Cast<ReportGlossary>().Single();
        ShapeSpec gateway = plane.AttachmentLinks.Cast<ShapeSpec>().Single(s => s.Id.GetValue() == "Gateway_Stock_di");
        Assert.Equal("Gateway_Stock", gateway.BpmnElement.GetValue());
        Assert.True(gateway.IsMarkerVisible.GetValue());
        Assert.False(gateway.IsExpanded.HasValue());
        BoundsSpec bounds = gateway.Bounds.Single();
        Assert.Equal(new[] { 400.0, 135.0, 50.0, 50.0 }, new[] { bounds.X.GetValue(), bounds.Y.GetValue(), bounds.Width.GetValue(), bounds.Height.GetValue() });
        ReportDetail label = gateway.BPMNLabel.Single();
        Assert.Equal("Style_Bold", label.DetailRecords.GetValue());
        Assert.Equal(395.0, label.TableRows.Single().X.GetValue());

        ReportSection flow = plane.AttachmentFiles.Cast<ReportSection>().Single(e => e.Id.GetValue() == "Flow_Yes_di");
        Assert.Equal("Flow_Yes", flow.HeaderBinding.GetValue());
        Assert.Equal(new[] { 425.0, 425.0, 500.0 }, flow.Waypoint.Select(p => p.X.GetValue()).ToArray());
        Assert.Single(flow.SectionItems);
        Assert.Equal("initiating", plane.AttachmentFiles.Cast<ReportSection>().Single(e => e.Id.GetValue() == "MessageFlow_1_di").BodyBinding.GetValue());
    }

    [Fact]
    public void FileWithoutDefinitionsGivesNoNodes()
    {
        string path = WriteTemp("<process xmlns='http://www.omg.org/spec/BPMN/20100524/MODEL' id='P'/>");
        try
        {
            Assert.Empty(DefinitionsLoader.LoadDefinitions(path).Items);
        }
        finally
        {
            File.Delete(path);
        }
    }
}
