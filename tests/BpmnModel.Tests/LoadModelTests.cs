/*
 * Loads the sample and small hand-written files through BpmnModelBuilder.LoadModel and checks the
 * flat element list with its parent links, the diagram's shapes, edges and label fonts, and the
 * fallbacks for missing files, styles and ids. Load deletes its temp file before the test looks at
 * the model, so everything checked has to be read during LoadModel.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using BPMN;
using Xunit;

public class LoadModelTests
{
    /// <summary>
    /// An opened definitions root with the model, DI and DC namespaces; each test appends its
    /// content and the closing tag.
    /// </summary>
    const string Header = "<definitions xmlns='http://www.omg.org/spec/BPMN/20100524/MODEL' xmlns:bpmndi='http://www.omg.org/spec/BPMN/20100524/DI' xmlns:dc='http://www.omg.org/spec/DD/20100524/DC' id='D' targetNamespace='urn:t'>";

    static Model Load(string xml)
    {
        string path = DocumentTests.WriteTemp(xml);
        try
        {
            return BpmnModelBuilder.LoadModel(path);
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void SampleLoadsItsElements()
    {
        Model model = BpmnModelBuilder.LoadModel(DocumentTests.Sample);
        Assert.Equal("definitions", model.Root.TypeName);
        Element task = BpmnElementQueries.FindElementById(model, "Task_Check");
        Assert.Equal("task", task.TypeName);
        Assert.Equal("Process_Order", task.ParentID);
        Assert.Equal("Start_1", BpmnElementQueries.FindElementById(model, "MessageEventDefinition_1").ParentID);
        Assert.Equal("Collaboration_1", BpmnElementQueries.FindElementById(model, "MessageFlow_1").ParentID);
        // The definitions element has id Definitions_1, yet its direct children get a null
        // ParentID.
        Assert.Null(BpmnElementQueries.FindElementById(model, "Process_Order").ParentID);
    }

    [Fact]
    public void SampleLoadsItsDiagram()
    {
        Diagram diagram = BpmnModelBuilder.LoadModel(DocumentTests.Sample).Diagrams.Single();
        Assert.Equal("Orders", diagram.Name);
        Plane plane = diagram.Planes.Single();
        Assert.Equal(9, plane.Shapes.Count);
        Shape gateway = plane.Shapes.Single(s => s.ID == "Gateway_Stock_di");
        Assert.Equal("Gateway_Stock", gateway.ElementRef);
        // The double bounds 400, 135, 50, 50 become an integer Rectangle.
        Assert.Equal(new Rectangle(400, 135, 50, 50), gateway.Bounds.Single());
        Assert.True(gateway.IsMarkerVisible);
        // The attribute is absent in the sample, and the flag reads false.
        Assert.False(gateway.IsExpanded);
        Assert.Equal(FontStyle.Bold, gateway.Labels.Single().Font.Style);
        Assert.Equal(12f, gateway.Labels.Single().Font.Size);
        Edge flow = plane.Edges.Single(e => e.ID == "Flow_Yes_di");
        Assert.Equal("Flow_Yes", flow.ElementRef);
        Assert.Equal(new[] { new Point(425, 135), new Point(425, 110), new Point(500, 110) }, flow.Points.ToArray());
        Assert.Equal("initiating", plane.Edges.Single(e => e.ID == "MessageFlow_1_di").MessageVisibleKind);
        // A label without a style gets the diagram's default font: the first usable style.
        Shape end = plane.Shapes.Single(s => s.ID == "End_1_di");
        // Start and End both fall back to one shared Font object, the default at 11 points.
        Assert.Equal(11f, end.Labels.Single().Font.Size);
        Assert.Same(plane.Shapes.Single(s => s.ID == "Start_1_di").Labels.Single().Font, end.Labels.Single().Font);
    }

    [Fact]
    public void MissingFileFailsAndFileWithoutDefinitionsGivesNull()
    {
        // A missing file throws, while a file whose root is not definitions gives null.
        Assert.Throws<FileNotFoundException>(() => BpmnModelBuilder.LoadModel(Path.Combine(Path.GetTempPath(), "no-such-file.bpmn")));
        Assert.Null(Load("<process xmlns='http://www.omg.org/spec/BPMN/20100524/MODEL' id='P'/>"));
    }

    [Fact]
    public void LabelsWithoutAKnownStyleGetTheDefaultFont()
    {
        // The label names a style that does not exist, and the only style has size 0, which is not
        // usable, so the label gets the 8-point model default.
        Model model = Load(Header + "<bpmndi:BPMNDiagram><bpmndi:BPMNPlane><bpmndi:BPMNShape id='S'><dc:Bounds x='1' y='2' width='3' height='4'/>"
            + "<bpmndi:BPMNLabel labelStyle='Unknown'/></bpmndi:BPMNShape></bpmndi:BPMNPlane>"
            + "<bpmndi:BPMNLabelStyle id='Empty'><dc:Font name='Arial' size='0'/></bpmndi:BPMNLabelStyle></bpmndi:BPMNDiagram></definitions>");
        Font font = model.Diagrams[0].Planes[0].Shapes[0].Labels[0].Font;
        Assert.Equal(8f, font.Size);
        Assert.Same(model.DefaultFont, font);
        // A diagram without a name gives empty text.
        Assert.Equal(string.Empty, model.Diagrams[0].Name);
    }

    [Fact]
    public void OnlyElementsWithTheIdKeyAreFlattenedWithTheirSubtrees()
    {
        Model model = Load(Header + "<process id='P'><task id='T'><incoming>F</incoming></task>"
            + "<extensionElements><x id='X'/></extensionElements></process></definitions>");
        // X has an id but sits under extensionElements, which has none, and is not listed;
        // incoming has no id and is not listed either.
        Assert.Equal(new[] { "P", "T" }, model.Elements.Select(BpmnElementQueries.GetId).ToArray());
        Assert.DoesNotContain(model.Elements, e => e.TypeName == "incoming");
    }
}
