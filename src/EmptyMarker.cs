using System.Collections.Generic;

/// <summary>
/// The schema table: one entry per schema member and type, in the order the index constants are
/// declared. The generated classes reach it through Instance.GetNodeSpecs(); GetPredefined() holds
/// the XML Schema built-in types. The entries of the BPMN types stand beside their classes' groups in the other
/// EmptyMarker files.
/// </summary>
internal sealed partial class EmptyMarker
{
    public const string MODEL = "http://www.omg.org/spec/BPMN/20100524/MODEL";
    public const string BPMNDI = "http://www.omg.org/spec/BPMN/20100524/DI";
    public const string DC = "http://www.omg.org/spec/DD/20100524/DC";
    public const string DI = "http://www.omg.org/spec/DD/20100524/DI";
    public const string XSD = "http://www.w3.org/2001/XMLSchema";

    // Filled by the index constants' initializers, in all parts of this class, before any of
    // them can be read; so these fields have no initializer of their own.
    private static List<NodeSpec> entries;
    private static List<NodeSpec> predefined;

    public static readonly EmptyMarker Instance = new EmptyMarker();

    public List<NodeSpec> GetNodeSpecs()
    {
        return entries;
    }

    public List<NodeSpec> GetPredefined()
    {
        return predefined;
    }

    public static readonly int anySimpleType = Predefined("anySimpleType");
    public static readonly int duration = Predefined("duration");
    public static readonly int xmlInt = Predefined("int");
    public static readonly int xmlInteger = Predefined("integer");
    public static readonly int xmlLanguage = Predefined("language");
    public static readonly int xmlLong = Predefined("long");
    public static readonly int xmlNCName = Predefined("NCName");
    public static readonly int xmlName = Predefined("Name");
    public static readonly int xmlNegativeInteger = Predefined("negativeInteger");
    public static readonly int xmlNonNegativeInteger = Predefined("nonNegativeInteger");
    public static readonly int xmlNormalizedString = Predefined("normalizedString");
    public static readonly int xmlPositiveInteger = Predefined("positiveInteger");
    public static readonly int xmlString = Predefined("string");
    public static readonly int xmlToken = Predefined("token");
    public static readonly int xmlUnsignedInt = Predefined("unsignedInt");

    // Elements whose content is a reference: a QName (LoopCharacteristicsNode) or an IDREF
    // (StandardLoopNode), read as their text.
    public static readonly int LoopCharacteristicsNodeType = Type("QName", XSD);
    public static readonly int LoopCharacteristicsNodeText = Text();
    public static readonly int StandardLoopNodeType = Type("IDREF", XSD);
    public static readonly int StandardLoopNodeText = Text();

    // Simple types.
    public static readonly int ItemKindSectionType = Type("tItemKind", MODEL);
    public static readonly int MultiInstanceFlowConditionSectionType = Type("tMultiInstanceFlowCondition", MODEL);
    public static readonly int ParticipantBandKindSectionType = Type("ParticipantBandKind", BPMNDI);

    private static int Predefined(string name)
    {
        if (predefined == null)
        {
            predefined = new List<NodeSpec>();
        }
        predefined.Add(new NodeSpec(name, XSD, 0, null));
        return predefined.Count - 1;
    }

    private static int Add(NodeSpec spec)
    {
        if (entries == null)
        {
            entries = new List<NodeSpec>();
        }
        entries.Add(spec);
        return entries.Count - 1;
    }

    /// <summary>
    /// A schema type of the given namespace.
    /// </summary>
    private static int Type(string name, string namespaceUri)
    {
        return Add(new NodeSpec(name, namespaceUri, 0, null));
    }

    /// <summary>
    /// An unqualified attribute, as all the schema's attributes are.
    /// </summary>
    private static int Attribute(string name)
    {
        return Add(new NodeSpec(name, string.Empty, 0, null));
    }

    /// <summary>
    /// An element that occurs at most once.
    /// </summary>
    private static int Element(string name, string namespaceUri)
    {
        return Add(new NodeSpec(name, namespaceUri, 1, null));
    }

    /// <summary>
    /// An element that may repeat.
    /// </summary>
    private static int List(string name, string namespaceUri)
    {
        return Add(new NodeSpec(name, namespaceUri, int.MaxValue, null));
    }

    /// <summary>
    /// The element's own text content.
    /// </summary>
    private static int Text()
    {
        return Add(new NodeSpec(string.Empty, string.Empty, 0, null));
    }
}
