/// <summary>
/// Common base of the value formatters.
/// </summary>
internal class ObjectBase
{
}
