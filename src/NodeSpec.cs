/// <summary>
/// One entry of the schema table EmptyMarker: a member (element, attribute or text content) with
/// its local name and namespace, or a type. An empty local name means the element's own text.
/// </summary>
internal sealed class NodeSpec
{
    private readonly string localName;
    private readonly string namespaceUri;
    private readonly int maxOccurs;
    private readonly NodeSpec type;

    /// <summary>
    /// The facets of a simple type (kind and value, such as an enumeration value).
    /// </summary>
    public readonly Facet[] Facets;

    public NodeSpec(string localName, string namespaceUri, int maxOccurs, NodeSpec type, params Facet[] facets)
    {
        this.localName = localName;
        this.namespaceUri = namespaceUri;
        this.maxOccurs = maxOccurs;
        this.type = type;
        Facets = facets;
    }

    public string GetLocalName()
    {
        return localName;
    }

    public string GetNamespace()
    {
        return namespaceUri;
    }

    /// <summary>
    /// How many items the member may hold: 0 for a value (attribute or text), 1 for a single
    /// element, int.MaxValue for a list.
    /// </summary>
    public int GetMaxOccurs()
    {
        return maxOccurs;
    }

    /// <summary>
    /// The member's type entry, or null where the table gives none.
    /// </summary>
    public NodeSpec GetTypeEntry()
    {
        return type;
    }

    internal sealed class Facet
    {
        public readonly string Kind;
        public readonly string Value;

        public Facet(string kind, string value)
        {
            Kind = kind;
            Value = value;
        }
    }
}
