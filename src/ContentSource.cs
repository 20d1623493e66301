using System.IO;
using System.Xml;

/// <summary>
/// Content to read, from a file or a remote address, seen as a stream, a text reader or a
/// document as far as its kind allows.
/// </summary>
internal abstract class ContentSource
{
    private readonly SourceKind kind;

    protected ContentSource(SourceKind kind)
    {
        this.kind = kind;
    }

    public abstract Stream AsStream { get; }

    public abstract TextReader AsTextReader { get; }

    public abstract XmlDocument AsXmlDocument { get; }

    public abstract void Close();

    /// <summary>
    /// Where the content comes from; a bare stream has no address.
    /// </summary>
    public virtual string Address()
    {
        return null;
    }
}
