/*
 * Reads the sample's process, flows, lane and collaboration through the generated semantic
 * classes, each child list cast to its element class and each attribute checked for a value or its
 * absence, then edits a name, saves and reloads it. The last two tests cover StreamSource opening
 * a path or a file URL and TextWriterOutput handing back its writer. LoadProcess fails the test
 * unless the file has exactly one definitions holding one process.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class SemanticClassesTests
{
    static DefinitionsRootModel LoadProcess(string path)
    {
        return DefinitionsLoader.LoadDefinitions(path).Definitions.Single().Process.Cast<DefinitionsRootModel>().Single();
    }

    [Fact]
    public void ProcessAndItsFlowNodesAreReadThroughTheTypedClasses()
    {
        DefinitionsRootModel process = LoadProcess(DocumentTests.Sample);
        Assert.Equal("Process_Order", process.Id.GetValue());
        Assert.Equal("Handle order", process.Name.GetValue());

        Pool[] tasks = process.Task.Cast<Pool>().ToArray();
        // ItemCount gives the same three the cast list holds.
        Assert.Equal(3, process.Task.ItemCount());
        Assert.Equal(new[] { "Task_Check", "Task_Confirm", "Task_Reject" }, tasks.Select(t => t.Id.GetValue()).ToArray());
        Assert.Equal(new[] { "Check stock", "Confirm order", "Reject order" }, tasks.Select(t => t.Name.GetValue()).ToArray());
        // Incoming and outgoing entries are child elements whose text is the flow id.
        Assert.Equal("Flow_1", tasks[0].Incoming.Cast<LoopCharacteristicsNode>().Single().GetValue());
        Assert.Equal("Flow_2", tasks[0].Outgoing.Cast<LoopCharacteristicsNode>().Single().GetValue());

        ProcessElement start = process.StartEvent.Cast<ProcessElement>().Single();
        Assert.Equal("Start_1", start.Id.GetValue());
        Assert.Equal("Order received", start.Name.GetValue());
        Assert.Equal(1, start.Outgoing.GetCount());
        Assert.Equal("MessageEventDefinition_1", start.MessageEventDefinition.Cast<DefinitionsModel>().Single().Id.GetValue());
        // Another count over the same list, matching the single item found above.
        Assert.Equal(1, start.MessageEventDefinition.TableCount());
        // An absent list enumerates as empty rather than null.
        Assert.False(start.TimerEventDefinition.Cast<object>().Any());

        ReportLink gateway = process.ExclusiveGateway.Cast<ReportLink>().Single();
        Assert.Equal("Gateway_Stock", gateway.Id.GetValue());
        Assert.Equal("In stock?", gateway.Name.GetValue());
        // Default holds the id of the flow taken when no condition applies.
        Assert.Equal("Flow_No", gateway.Default.GetValue());
        Assert.Equal(new[] { "Flow_Yes", "Flow_No" }, gateway.Outgoing.Cast<LoopCharacteristicsNode>().Select(n => n.GetValue()).ToArray());
        // GatewayDirection is optional and absent in the sample.
        Assert.False(gateway.GatewayDirection.HasValue());

        ExtensionModel2 data = process.DataObject.Cast<ExtensionModel2>().Single();
        Assert.Equal("DataObject_Order", data.Id.GetValue());
        Assert.Equal("Order", data.Name.GetValue());
        Assert.False(data.IsCollection.HasValue());
    }

    [Fact]
    public void FlowsLanesAndCollaborationAreReadThroughTheTypedClasses()
    {
        Nodes definitions = DefinitionsLoader.LoadDefinitions(DocumentTests.Sample).Definitions.Single();
        // GetFirst reaches the one process without casting.
        DefinitionsRootModel process = definitions.Process.GetFirst();

        EventDefinitionElement[] flows = process.SequenceFlow.Cast<EventDefinitionElement>().ToArray();
        Assert.Equal(6, flows.Length);
        EventDefinitionElement yes = flows.Single(f => f.Id.GetValue() == "Flow_Yes");
        Assert.Equal("yes", yes.Name.GetValue());
        Assert.Equal("Gateway_Stock", yes.SourceRef.GetValue());
        Assert.Equal("Task_Confirm", yes.TargetRef.GetValue());
        Assert.False(yes.IsImmediate.HasValue());
        // The condition's value is the element's text, not an attribute.
        Assert.Equal("${inStock}", yes.ConditionExpression.Cast<ReportBanner>().Single().GetValue());
        // The first flow in document order has no condition.
        Assert.Equal(0, flows[0].ConditionExpression.GetCount());

        MessageModel laneSet = process.LaneSet.Cast<MessageModel>().Single();
        Assert.Equal("LaneSet_1", laneSet.Id.GetValue());
        ArtifactModel lane = laneSet.Lane.Cast<ArtifactModel>().Single();
        Assert.Equal("Lane_Sales", lane.Id.GetValue());
        Assert.Equal("Sales", lane.Name.GetValue());
        // Six references, in document order, each read as element text.
        Assert.Equal(6, lane.FlowNodeRef.GetCount());
        Assert.Equal(new[] { "Start_1", "Task_Check", "Gateway_Stock", "Task_Confirm", "Task_Reject", "End_1" },
            lane.FlowNodeRef.Cast<StandardLoopNode>().Select(n => n.GetValue()).ToArray());
        Assert.False(lane.ChildLaneSet.HasItems());

        ProcessModel2 collaboration = definitions.Collaboration.Cast<ProcessModel2>().Single();
        Assert.Equal("Collaboration_1", collaboration.Id.GetValue());
        DataStoreModel[] participants = collaboration.Participants.Cast<DataStoreModel>().ToArray();
        // Participants keep document order: shop first, customer second.
        Assert.Equal(new[] { "Participant_Shop", "Participant_Customer" }, participants.Select(p => p.Id.GetValue()).ToArray());
        Assert.Equal(new[] { "Shop", "Customer" }, participants.Select(p => p.Name.GetValue()).ToArray());
        Assert.Equal("Process_Order", participants[0].ProcessRef.GetValue());
        // The customer participant has no processRef, so it is absent rather than empty.
        Assert.False(participants[1].ProcessRef.HasValue());
        TaskModel message = collaboration.MessageFlow.Cast<TaskModel>().Single();
        Assert.Equal("MessageFlow_1", message.Id.GetValue());
        Assert.Equal("Confirmation", message.Name.GetValue());
        Assert.Equal("Task_Confirm", message.SourceRef.GetValue());
        Assert.Equal("Participant_Customer", message.TargetRef.GetValue());
        Assert.False(message.MessageRef.HasValue());
    }

    [Fact]
    public void EditIsSavedAndReadBack()
    {
        string path = Path.GetTempFileName();
        try
        {
            DefinitionsLoader loader = DefinitionsLoader.LoadDefinitions(DocumentTests.Sample);
            DefinitionsRootModel process = loader.Definitions.Single().Process.GetFirst();
            // ItemAt(1) is the second task, Task_Confirm; the & must be escaped on save and read
            // back as the same text.
            process.Task.ItemAt(1).Name.SetValue("Confirm & ship");
            // Saves the whole document the loader holds.
            XmlDocumentHelper.SaveToFileWithEncoding(loader, path, "utf-8");

            Pool[] tasks = LoadProcess(path).Task.Cast<Pool>().ToArray();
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
        // A plain path and its file URL must give the same bytes as reading the file directly.
        foreach (string location in new[] { DocumentTests.Sample, new Uri(DocumentTests.Sample).AbsoluteUri })
        {
            StreamSource source = StreamSource.Open(location);
            MemoryStream read = new MemoryStream();
            source.AsStream.CopyTo(read);
            // Closed only after the copy, since the copy reads through the open stream.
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
        // The same writer comes back, not a wrapper.
        Assert.Same(target, output.GetTextWriter());
        Assert.Equal("<definitions/>", target.ToString());
        // This output has no stream to give.
        Assert.ThrowsAny<Exception>(() => output.GetStream());
    }
}
