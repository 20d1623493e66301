using System.Text;

/// <summary>
/// The UTF-16 (little-endian) encoding that XmlDocumentHelper picks for the Unicode encoding names;
/// it writes the byte-order mark when the Unicode preamble is asked for.
/// </summary>
internal sealed class ro : UnicodeEncoding
{
    public ro(bool includeUnicodePreamble, bool includeUtf8Preamble)
        : base(false, includeUnicodePreamble)
    {
    }
}
