using System;
using System.IO;
using System.Linq;
using Xunit;

public class SemanticClassesTests
{
    static DefinitionsRootModel LoadProcess(string path)
    {
        return DefinitionsLoader.LoadDefinitions(path).Items.Single().Slot39.Cast<DefinitionsRootModel>().Single();
    }

    [Fact]
    public void ProcessAndItsFlowNodesAreReadThroughTheTypedClasses()
    {
        DefinitionsRootModel process = LoadProcess(DocumentTests.Sample);
        Assert.Equal("Process_Order", process.Id.GetValue());
        Assert.Equal("Handle order", process.Heading.GetValue());

        Pool[] tasks = process.Nodes.Cast<Pool>().ToArray();
        Assert.Equal(3, process.Nodes.ItemCount());
        Assert.Equal(new[] { "Task_Check", "Task_Confirm", "Task_Reject" }, tasks.Select(t => t.Id.GetValue()).ToArray());
        Assert.Equal(new[] { "Check stock", "Confirm order", "Reject order" }, tasks.Select(t => t.Name.GetValue()).ToArray());
        Assert.Equal("Flow_1", tasks[0].Incoming.Cast<LoopCharacteristicsNode>().Single().GetTitle());
        Assert.Equal("Flow_2", tasks[0].Outgoing.Cast<LoopCharacteristicsNode>().Single().GetTitle());

        ProcessElement start = process.Markers.Cast<ProcessElement>().Single();
        Assert.Equal("Start_1", start.Id.GetValue());
        Assert.Equal("Order received", start.Name.GetValue());
        Assert.Equal(1, start.Outgoing.lsg());
        Assert.Equal("MessageEventDefinition_1", start.TableNodes.Cast<DefinitionsModel>().Single().Id.GetValue());
        Assert.Equal(1, start.TableNodes.TableCount());
        Assert.False(start.MapNodes.Cast<object>().Any());

        ReportLink gateway = process.Filters.Cast<ReportLink>().Single();
        Assert.Equal("Gateway_Stock", gateway.Id.GetValue());
        Assert.Equal("In stock?", gateway.Name.GetValue());
        Assert.Equal("Flow_No", gateway.LinkTarget.GetValue());
        Assert.Equal(new[] { "Flow_Yes", "Flow_No" }, gateway.Outgoing.Cast<LoopCharacteristicsNode>().Select(n => n.GetTitle()).ToArray());
        Assert.False(gateway.Rows.HasValue());

        ExtensionModel2 data = process.Formats.Cast<ExtensionModel2>().Single();
        Assert.Equal("DataObject_Order", data.Id.GetValue());
        Assert.Equal("Order", data.Name.GetValue());
        Assert.False(data.ExtensionType.HasValue());
    }

    [Fact]
    public void FlowsLanesAndCollaborationAreReadThroughTheTypedClasses()
    {
        Nodes definitions = DefinitionsLoader.LoadDefinitions(DocumentTests.Sample).Items.Single();
        DefinitionsRootModel process = definitions.Slot39.GetFirst();

        EventDefinitionElement[] flows = process.Regions.Cast<EventDefinitionElement>().ToArray();
        Assert.Equal(6, flows.Length);
        EventDefinitionElement yes = flows.Single(f => f.Id.GetValue() == "Flow_Yes");
        Assert.Equal("yes", yes.Name.GetValue());
        Assert.Equal("Gateway_Stock", yes.ejl.GetValue());
        Assert.Equal("Task_Confirm", yes.ejm.GetValue());
        Assert.False(yes.ejn.HasValue());
        Assert.Equal("${inStock}", yes.ejo.Cast<ReportBanner>().Single().GetValue());
        Assert.Equal(0, flows[0].ejo.oeq());

        MessageModel laneSet = process.Maps.Cast<MessageModel>().Single();
        Assert.Equal("LaneSet_1", laneSet.Id.GetValue());
        ArtifactModel lane = laneSet.FacetList.Cast<ArtifactModel>().Single();
        Assert.Equal("Lane_Sales", lane.Id.GetValue());
        Assert.Equal("Sales", lane.AttributeBinding.GetValue());
        Assert.Equal(6, lane.AttributeList.met());
        Assert.Equal(new[] { "Start_1", "Task_Check", "Gateway_Stock", "Task_Confirm", "Task_Reject", "End_1" },
            lane.AttributeList.Cast<StandardLoopNode>().Select(n => n.GetLabel()).ToArray());
        Assert.False(lane.ElementList.mex());

        ProcessModel2 collaboration = definitions.Slot14.Cast<ProcessModel2>().Single();
        Assert.Equal("Collaboration_1", collaboration.Id.GetValue());
        DataStoreModel[] participants = collaboration.QlItems.Cast<DataStoreModel>().ToArray();
        Assert.Equal(new[] { "Participant_Shop", "Participant_Customer" }, participants.Select(p => p.Id.GetValue()).ToArray());
        Assert.Equal(new[] { "Shop", "Customer" }, participants.Select(p => p.dbo.GetValue()).ToArray());
        Assert.Equal("Process_Order", participants[0].dbp.GetValue());
        Assert.False(participants[1].dbp.HasValue());
        TaskModel message = collaboration.KaItems.Cast<TaskModel>().Single();
        Assert.Equal("MessageFlow_1", message.Id.GetValue());
        Assert.Equal("Confirmation", message.Color.GetValue());
        Assert.Equal("Task_Confirm", message.Height.GetValue());
        Assert.Equal("Participant_Customer", message.Width.GetValue());
        Assert.False(message.Size.HasValue());
    }

    [Fact]
    public void EditIsSavedAndReadBack()
    {
        string path = Path.GetTempFileName();
        try
        {
            DefinitionsLoader loader = DefinitionsLoader.LoadDefinitions(DocumentTests.Sample);
            DefinitionsRootModel process = loader.Items.Single().Slot39.GetFirst();
            process.Nodes.ItemAt(1).Name.SetValue("Confirm & ship");
            XmlDocumentHelper.SaveToFileWithEncoding(loader, path, "utf-8");

            Pool[] tasks = LoadProcess(path).Nodes.Cast<Pool>().ToArray();
            Assert.Equal(new[] { "Check stock", "Confirm & ship", "Reject order" }, tasks.Select(t => t.Name.GetValue()).ToArray());
            Assert.Equal("Task_Confirm", tasks[1].Id.GetValue());
        }
        finally
        {
            File.Delete(path);
        }
    }

    [Fact]
    public void StreamSourceOpensAPathAndAFileUrl()
    {
        byte[] expected = File.ReadAllBytes(DocumentTests.Sample);
        foreach (string location in new[] { DocumentTests.Sample, new Uri(DocumentTests.Sample).AbsoluteUri })
        {
            StreamSource source = StreamSource.Open(location);
            MemoryStream read = new MemoryStream();
            source.AsStream.CopyTo(read);
            source.Close();
            Assert.Equal(expected, read.ToArray());
        }
    }

    [Fact]
    public void TextWriterOutputWritesToItsWriterOnly()
    {
        StringWriter target = new StringWriter();
        TextWriterOutput output = new TextWriterOutput(target);
        output.GetTextWriter().Write("<definitions/>");
        Assert.Same(target, output.GetTextWriter());
        Assert.Equal("<definitions/>", target.ToString());
        Assert.ThrowsAny<Exception>(() => output.GetStream());
    }
}
