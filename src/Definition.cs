/// <summary>
/// Reference to a schema type of the table: what a generated class's CreateRoot or CreateRef hands
/// out, without any XML node.
/// </summary>
internal sealed class Definition
{
    private readonly NodeSpec spec;

    public Definition(NodeSpec spec)
    {
        this.spec = spec;
    }
}
