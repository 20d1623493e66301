/// <summary>
/// Reference to the member of a list accessor: names the element kind, not the owner node.
/// </summary>
internal sealed class ItemView
{
    private readonly NodeSpec spec;

    public ItemView(NodeSpec spec)
    {
        this.spec = spec;
    }
}
