/*
 * Checks the node layer under the generated classes: specs pick attributes, text or child elements
 * that XmlHelper and XmlRecordBase read, count, add and remove; qualified names get prefixes;
 * typed values get formatted; and a document survives a save and reload. NewProcess parses a fresh
 * document on each call, so edits in one test never reach another.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using Xunit;

public class BindingRuntimeTests
{
    const string Model = "http://www.omg.org/spec/BPMN/20100524/MODEL";
    static readonly NodeSpec Id = new NodeSpec("id", "", 0, null);
    /// <summary>
    /// With an empty local name the spec reads the first text child instead of an attribute.
    /// </summary>
    static readonly NodeSpec Text = new NodeSpec("", "", 0, null);
    /// <summary>
    /// Matches task elements in the BPMN model namespace only; the other:task in urn:o shares the
    /// local name but not the namespace.
    /// </summary>
    static readonly NodeSpec Task = new NodeSpec("task", Model, int.MaxValue, null);

    static XmlDocument NewProcess()
    {
        XmlDocument doc = new XmlDocument();
        // Match order for Task is A then B, since X is skipped, so index 1 means B and index 2 is
        // past the end.
        doc.LoadXml("<process xmlns='" + Model + "' id='P'><task id='A'/><other:task xmlns:other='urn:o' id='X'/><task id='B'>text</task></process>");
        return doc;
    }

    [Fact]
    public void ValueIsReadAndWrittenBySpec()
    {
        XmlRecordBase process = new XmlRecordBase(NewProcess().DocumentElement);
        Assert.Equal("P", XmlHelper.GetValue(process.GetNode(), Id));
        Assert.Equal(new[] { "A", "B" }, XmlHelper.GetChildElements(process.GetNode(), Task).Select(n => XmlHelper.GetValue(n, Id)).ToArray());
        Assert.Equal(2, process.CountMatches(Task));
        Assert.Equal("text", XmlHelper.GetValue(process.FindNodeAt(Task, 1), Text));
        Assert.Null(process.FindNodeAt(Task, 2));

        Assert.Equal("P", process.GetOrCreateValueNode(Id).Value);
        XmlHelper.SetValue(process.GetNode(), Id, "P2");
        XmlNode added = process.AppendNewElement(Task);
        XmlHelper.SetValue(added, Text, "new");
        Assert.Equal("P2", XmlHelper.GetValue(process.GetNode(), Id));
        Assert.Equal("new", XmlHelper.GetValue(process.FindLastNode(Task), Text));
        // Removing match 0 drops A, leaving B as the first match FindNode returns.
        process.RemoveAt(Task, 0);
        Assert.Equal("B", XmlHelper.GetValue(process.FindNode(Task), Id));
        process.RemoveValue(Id);
        Assert.Null(process.GetValueNode(Id));
    }

    [Fact]
    public void QualifiedNameAttributeDeclaresItsPrefix()
    {
        XmlDocument doc = NewProcess();
        // Model is the root's default namespace, so no prefix is declared and the value is written
        // bare as tTask.
        XmlHelper.SetQualifiedAttribute(doc.DocumentElement, "type", "urn:xsi", new XmlQualifiedName("tTask", Model));
        // urn:o2 has no prefix in scope and is not the default, so the first free name, q1, is
        // declared on task A and the value becomes q1:tOther; the asserts split it rather than
        // hard-code the prefix.
        XmlHelper.SetQualifiedAttribute(doc.DocumentElement.FirstChild, "type", "urn:xsi", new XmlQualifiedName("tOther", "urn:o2"));
        Assert.Equal("tTask", doc.DocumentElement.GetAttribute("type", "urn:xsi"));
        XmlElement task = (XmlElement)doc.DocumentElement.FirstChild;
        string[] parts = task.GetAttribute("type", "urn:xsi").Split(':');
        Assert.Equal("urn:o2", task.GetNamespaceOfPrefix(parts[0]));
        Assert.Equal("tOther", parts[1]);
    }

    [Fact]
    public void TypedValuesAreFormatted()
    {
        Formatter formatter = new ValueFormatter();
        Assert.Equal(StringTable.GetName(521745920) + "1" + StringTable.GetName(521745043), formatter.Format(Period.Parse("P1D")));
        Assert.Equal("-12", formatter.Format(-12L));
        Assert.Equal("2.5", formatter.Format(2.5));
        Assert.Equal("true", formatter.Format(true));
        Assert.Equal(new byte[] { 0, 1, 254 }, formatter.ParseBytes(formatter.Format(new byte[] { 0, 1, 254 })));

        ValueSource time = new ValueSource(new DateTimeOffset(2024, 2, 29, 13, 5, 9, TimeSpan.FromHours(2)));
        Assert.Equal("2024-02-29T13:05:09+02:00", formatter.Format(time));
        Assert.Equal("20240229T130509+0200", new CompactValueFormatter().Format(time));
    }

    [Fact]
    public void DocumentIsSavedAndLoadedAgain()
    {
        string path = Path.GetTempFileName();
        try
        {
            XmlDocumentHelper.SaveToFileWithEncoding(new XmlRecordBase(NewProcess()), path, "utf-16");
            XmlNode loaded = XmlDocumentHelper.LoadDocument(path);
            // The element is reached as the second child of the loaded node, so the saved file
            // must put one node, such as the XML declaration, ahead of it.
            Assert.Equal("B", XmlHelper.GetValue(new XmlRecordBase(loaded.FirstChild.NextSibling).FindLastNode(Task), Id));
        }
        finally
        {
            File.Delete(path);
        }
    }
}
