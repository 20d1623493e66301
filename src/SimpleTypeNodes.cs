/*
 * Declares a set of sealed record types that add nothing to XmlRecordBase but a constructor taking
 * the node, so each exists only to give a node a distinct type. Only ReportCaption adds a member,
 * which reads its node's value through XmlHelper.GetValue. None of these types has a factory or
 * iterator here, so they are built directly from a node.
 */
using System.Xml;

// Simple-type classes: each wraps a node whose content is a plain value, and nothing more.

internal sealed class StartEvent : XmlRecordBase
{
    /// <summary>
    /// The body is empty: the node goes straight to XmlRecordBase, and all access goes through the
    /// base class's members.
    /// </summary>
    public StartEvent(XmlNode node) : base(node)
    {
    }
}

internal sealed class EndEvent : XmlRecordBase
{
    public EndEvent(XmlNode node) : base(node)
    {
    }
}

internal sealed class TerminateEvent : XmlRecordBase
{
    public TerminateEvent(XmlNode node) : base(node)
    {
    }
}

/// <summary>
/// ReportNote and the other Report types below are as empty as the rest; only ReportCaption gets a
/// GetValue, so their content must be read through the base class.
/// </summary>
internal sealed class ReportNote : XmlRecordBase
{
    public ReportNote(XmlNode node) : base(node)
    {
    }
}

internal sealed class ReportFootnote : XmlRecordBase
{
    public ReportFootnote(XmlNode node) : base(node)
    {
    }
}

/// <summary>
/// DocumentationModel and DocumentationNode have the same body but are unrelated sealed types, so a
/// wrapper of one cannot be cast to the other.
/// </summary>
internal sealed class DocumentationModel : XmlRecordBase
{
    public DocumentationModel(XmlNode node) : base(node)
    {
    }
}

internal sealed class EmptyRootModel : XmlRecordBase
{
    public EmptyRootModel(XmlNode node) : base(node)
    {
    }
}

internal sealed class StubModel : XmlRecordBase
{
    public StubModel(XmlNode node) : base(node)
    {
    }
}

internal sealed class EmptyElement : XmlRecordBase
{
    public EmptyElement(XmlNode node) : base(node)
    {
    }
}

/// <summary>
/// TaskNode and the task types further down share no base but XmlRecordBase, so code that handles
/// them together has to take XmlRecordBase.
/// </summary>
internal sealed class TaskNode : XmlRecordBase
{
    public TaskNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class ReportSeparator : XmlRecordBase
{
    public ReportSeparator(XmlNode node) : base(node)
    {
    }
}

internal sealed class PoolNode : XmlRecordBase
{
    public PoolNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class DataObjectNode : XmlRecordBase
{
    public DataObjectNode(XmlNode node) : base(node)
    {
    }
}

/// <summary>
/// StartEventNode is a separate type from StartEvent despite the identical body; the same holds for
/// EndEventNode and EndEvent, and for TerminateEventNode and TerminateEvent.
/// </summary>
internal sealed class StartEventNode : XmlRecordBase
{
    public StartEventNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class EndEventNode : XmlRecordBase
{
    public EndEventNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class SubProcessNode : XmlRecordBase
{
    public SubProcessNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class ParticipantNode : XmlRecordBase
{
    public ParticipantNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class AssociationNode : XmlRecordBase
{
    public AssociationNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class ReportTotals : XmlRecordBase
{
    public ReportTotals(XmlNode node) : base(node)
    {
    }
}

internal sealed class ReportSignature : XmlRecordBase
{
    public ReportSignature(XmlNode node) : base(node)
    {
    }
}

internal sealed class ReportWatermark : XmlRecordBase
{
    public ReportWatermark(XmlNode node) : base(node)
    {
    }
}

internal sealed class ReportBorder : XmlRecordBase
{
    public ReportBorder(XmlNode node) : base(node)
    {
    }
}

internal sealed class ReportHeading : XmlRecordBase
{
    public ReportHeading(XmlNode node) : base(node)
    {
    }
}

internal sealed class ReportSubheading : XmlRecordBase
{
    public ReportSubheading(XmlNode node) : base(node)
    {
    }
}

internal sealed class ReportParagraph : XmlRecordBase
{
    public ReportParagraph(XmlNode node) : base(node)
    {
    }
}

internal sealed class LinkEventNode : XmlRecordBase
{
    public LinkEventNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class ReportQuote : XmlRecordBase
{
    public ReportQuote(XmlNode node) : base(node)
    {
    }
}

internal sealed class TerminateEventNode : XmlRecordBase
{
    public TerminateEventNode(XmlNode node) : base(node)
    {
    }
}

/// <summary>
/// The task types from here to ManualTaskNode are each sealed with an empty body; choosing the
/// right one is the only thing that tells them apart.
/// </summary>
internal sealed class ReceiveTaskNode : XmlRecordBase
{
    public ReceiveTaskNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class SendTaskNode : XmlRecordBase
{
    public SendTaskNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class ServiceTaskNode : XmlRecordBase
{
    public ServiceTaskNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class ScriptTaskNode : XmlRecordBase
{
    public ScriptTaskNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class UserTaskNode : XmlRecordBase
{
    public UserTaskNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class ManualTaskNode : XmlRecordBase
{
    public ManualTaskNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class DocumentationNode : XmlRecordBase
{
    public DocumentationNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class ExtensionNode : XmlRecordBase
{
    public ExtensionNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class MultiInstanceNode : XmlRecordBase
{
    public MultiInstanceNode(XmlNode node) : base(node)
    {
    }
}

/// <summary>
/// The two gateway types add nothing beyond their distinct type.
/// </summary>
internal sealed class ComplexGatewayNode : XmlRecordBase
{
    public ComplexGatewayNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class EventBasedGatewayNode : XmlRecordBase
{
    public EventBasedGatewayNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class ItemDefinitionNode : XmlRecordBase
{
    public ItemDefinitionNode(XmlNode node) : base(node)
    {
    }
}

internal sealed class MessageNode : XmlRecordBase
{
    public MessageNode(XmlNode node) : base(node)
    {
    }
}

/// <summary>
/// Simple-type class whose content is text, read as its value.
/// </summary>
internal sealed class ReportCaption : XmlRecordBase
{
    public ReportCaption(XmlNode node) : base(node)
    {
    }

    /// <summary>
    /// Reads from this record's own node with a fixed spec taken from EmptyMarker's table rather
    /// than one passed in, so every ReportCaption reads the same way. Each call fetches the spec
    /// table from EmptyMarker.Instance again.
    /// </summary>
    public string GetValue()
    {
        return XmlHelper.GetValue(GetNode(), EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.LoopCharacteristicsNodeText]);
    }
}
