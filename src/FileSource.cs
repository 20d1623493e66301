using System.IO;

/// <summary>
/// Content source that reads a local file.
/// </summary>
internal sealed class FileSource : StreamSource
{
    private readonly string path;

    public FileSource(string path)
        : base(new FileStream(path, FileMode.Open, FileAccess.Read))
    {
        this.path = path;
    }

    public override string Address()
    {
        return path;
    }
}
