using System.IO;
using System.Xml;

/// <summary>
/// Where output goes: a stream, a text writer or a document, as its kind says.
/// </summary>
internal abstract class OutputBase
{
    internal enum OutputKind
    {
        Text
    }

    private readonly OutputKind kind;

    protected OutputBase(OutputKind kind)
    {
        this.kind = kind;
    }

    public abstract Stream GetStream();

    public abstract TextWriter GetTextWriter();

    public abstract XmlDocument GetDocument();

    public abstract void Close();
}
