/*
 * Checks BpmnElementQueries on hand-built elements: finding by id in a model's flat list, reading
 * an id or a child's attribute, and treating empty values and lists as absent.
 */
using System.Collections.Generic;
using BPMN;
using Xunit;

public class QueryTests
{
    static readonly string Id = StringTable.GetName(521746918);

    static Element NewElement(string typeName, string id)
    {
        Element e = new Element();
        e.TypeName = typeName;
        if (id != null) { e.Attributes.Add(Id, id); }
        return e;
    }

    [Fact]
    public void ElementIsFoundById()
    {
        Model m = new Model();
        Element task = NewElement("task", "Task_1");
        task.Elements.Add("incoming", new List<Element> { NewElement("incoming", "Flow_1"), NewElement("incoming", "Flow_2") });
        m.Elements.Add(NewElement("startEvent", "Start_1"));
        // An element without an id sits between the others and must not stop the search.
        m.Elements.Add(NewElement("unnamed", null));
        m.Elements.Add(task);
        Assert.Same(task, BpmnElementQueries.FindElementById(m, "Task_1"));
        Assert.Equal("Task_1", BpmnElementQueries.GetId(task));
        // Of two incoming children the first one's id is returned.
        Assert.Equal("Flow_1", BpmnElementQueries.GetChildAttribute(task, "incoming", Id));
        Assert.Null(BpmnElementQueries.FindElementById(m, "Nope"));
        Assert.Null(BpmnElementQueries.FindElementById(m, ""));
    }

    [Fact]
    public void EmptyValuesAndEmptyListsCountAsAbsent()
    {
        Element e = NewElement("task", "");
        e.Elements.Add("incoming", new List<Element>());
        // A null list and an empty list both count as no children.
        e.Elements.Add("outgoing", null);
        Assert.Null(BpmnElementQueries.GetId(e));
        Assert.Null(BpmnElementQueries.GetChildAttribute(e, "incoming", Id));
        Assert.False(BpmnElementQueries.HasChildElements(e, "outgoing"));
    }
}
