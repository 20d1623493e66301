/// <summary>Schema table entries of documentation, extension elements, formal expressions and data associations (CollectionEnumeratorF, ReportPreface, ReportContents, SequenceFlowModel, TransactionModel, CatchModel).</summary>
internal sealed partial class EmptyMarker
{
    // tDocumentation (CollectionEnumeratorF)
    public static readonly int CollectionEnumeratorFType = Type("tDocumentation", MODEL);
    /// <summary>
    /// Attribute gets only the name, with neither MODEL nor a type, so nothing in its arguments
    /// ties this entry to tDocumentation. What it does have is position: C# runs the static field
    /// initializers of one file in textual order, so this call always runs just after the Type call
    /// above and before the next entry.
    /// </summary>
    public static readonly int CollectionEnumeratorFId = Attribute("id");
    public static readonly int CollectionEnumeratorFTextFormat = Attribute("textFormat");
    /// <summary>
    /// Text is the only call in this file with no name at all, so this member has no XML name of
    /// its own and is the one entry here that can't be looked up by name.
    /// </summary>
    public static readonly int CollectionEnumeratorFText = Text();

    // tExtensionElements (ReportPreface)
    public static readonly int ReportPrefaceType = Type("tExtensionElements", MODEL);

    // tFormalExpression (ReportContents)
    public static readonly int ReportContentsType = Type("tFormalExpression", MODEL);
    public static readonly int ReportContentsLanguage = Attribute("language");
    public static readonly int ReportContentsEvaluatesToTypeRef = Attribute("evaluatesToTypeRef");

    // tDataAssociation (SequenceFlowModel)
    public static readonly int SequenceFlowModelType = Type("tDataAssociation", MODEL);
    /// <summary>
    /// sourceRef goes through List while targetRef goes through Element. That matches the BPMN
    /// schema, where a data association may name several sources but at most one target. Swapping
    /// the two calls would break that pairing.
    /// </summary>
    public static readonly int SequenceFlowModelSourceRef = List("sourceRef", MODEL);
    public static readonly int SequenceFlowModelTargetRef = Element("targetRef", MODEL);
    public static readonly int SequenceFlowModelTransformation = Element("transformation", MODEL);
    public static readonly int SequenceFlowModelAssignment = List("assignment", MODEL);

    // tDataInputAssociation (TransactionModel)
    public static readonly int TransactionModelType = Type("tDataInputAssociation", MODEL);

    // tDataOutputAssociation (CatchModel)
    public static readonly int CatchModelType = Type("tDataOutputAssociation", MODEL);
}
