/// <summary>
/// Reference to a simple (value) type of the table, such as a built-in XML Schema type.
/// </summary>
internal sealed class RecordValue
{
    private readonly NodeSpec spec;

    public RecordValue(NodeSpec spec)
    {
        this.spec = spec;
    }
}
