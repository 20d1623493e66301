/// <summary>
/// What a ContentSource holds its content as.
/// </summary>
internal enum SourceKind
{
    StreamContent
}
