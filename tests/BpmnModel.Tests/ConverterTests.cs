/*
 * Checks that ElementConverter turns the loaded sample definitions into an Element tree whose
 * children are grouped in lists under StringTable keys and whose attributes sit in a string map.
 * Key fetches each key from StringTable by number.
 */
using System.Collections.Generic;
using System.Linq;
using BPMN;
using Xunit;

public class ConverterTests
{
    static string Key(int n)
    {
        return StringTable.GetName(n);
    }

    static readonly string Id = Key(521746918);
    static readonly string Name = Key(521746943);

    internal static Element Convert()
    {
        // Converts only the first definitions node of the sample.
        return ElementConverter.ToElement(DefinitionsLoader.LoadDefinitions(DocumentTests.Sample).Definitions.First());
    }

    static Element ById(List<Element> list, string id)
    {
        // Single fails the test when no element, or more than one, has the id.
        return list.Single(e => e.Attributes[Id] == id);
    }

    [Fact]
    public void DefinitionsConvertToTypedElementTrees()
    {
        Element definitions = Convert();
        Assert.Equal("definitions", definitions.TypeName);
        Assert.Equal("Order handling", definitions.Attributes[Name]);

        Element process = definitions.Elements[Key(521748190)].Single();
        Assert.Equal("process", process.TypeName);
        // Tasks come back in document order.
        Assert.Equal(new[] { "Check stock", "Confirm order", "Reject order" }, process.Elements[Key(521748163)].Select(t => t.Attributes[Name]).ToArray());

        Element start = process.Elements[Key(521738880)].Single();
        Assert.Equal("messageEventDefinition", start.Elements[Key(521748240)].Single().TypeName);

        Element gateway = process.Elements[Key(521739156)].Single();
        Assert.Equal("exclusiveGateway", gateway.TypeName);
        Assert.Equal("Flow_No", gateway.Attributes[Key(521746821)]);

        Element yes = ById(process.Elements[Key(521746890)], "Flow_Yes");
        Assert.Equal("${inStock}", yes.Elements[Key(521746875)].Single().Attributes[Key(521747649)]);

        Element diagram = definitions.Elements[Key(521740924)].Single();
        Assert.Equal("BPMNDiagram", diagram.TypeName);
        Assert.Equal(7, diagram.Elements[Key(521734909)].Single().Elements[Key(521740878)].Count);
    }

    [Fact]
    public void AbsentListsGiveNullAndAbsentValuesEmptyText()
    {
        Element definitions = Convert();
        // An absent list is a null entry and an absent attribute is empty text, so a caller must
        // check a list for null before counting it.
        Assert.Null(definitions.Elements[Key(521739302)]);
        Assert.Equal(string.Empty, definitions.Attributes[Key(521739390)]);
    }
}
