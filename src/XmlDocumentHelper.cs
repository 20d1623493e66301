/*
 * Loads or creates XmlDocument nodes and saves the document held by an XmlRecordBase to a file.
 * Every save goes through SaveToFileWithOptions, which writes indented XML. GetEncoding picks the
 * encoding with help from GetEncodingKind, which scans the upper-cased name. Each preamble flag
 * only affects the encoding kind it matches.
 */
using System;
using System.Xml;
using System.Text;

sealed class XmlDocumentHelper
{
    public XmlDocumentHelper()
    { }

    public static XmlNode LoadDocument(string PathToFile)
    {
        XmlDocument Document = new XmlDocument();
        // With a null XmlResolver, Load does not resolve external references such as DTDs or
        // entities.
        Document.XmlResolver = null;
        Document.Load(PathToFile);
        return Document;
    }

    public static XmlNode NewDocument()
    {
        return new XmlDocument();
    }

    #region Public Methods
    public static void SaveToFile(XmlRecordBase Xml, string PathToFile)
    {
        // Uses StringTable's default encoding name with both preamble flags false.
        SaveToFileWithOptions(Xml, PathToFile, StringTable.GetName(521746086), false, false);
    }

    public static void EnsureDocumentElement(XmlRecordBase Xml, string PathToFile)
    {
        if (Xml.GetNode() is XmlDocument)
        {
            return;
        }

        XmlElement Element = (XmlElement)Xml.GetNode();
    }

    public static void SaveToFileWithEncoding(XmlRecordBase Xml, string PathToFile, string Encoding)
    {
        // Each flag is set only when the whole name equals the table string, ignoring case. This
        // differs from the substring test in GetEncodingKind.
        SaveToFileWithOptions(Xml, PathToFile, Encoding, String.Compare(Encoding, StringTable.GetName(521746098), true) == 0, String.Compare(Encoding, StringTable.GetName(521746049), true) == 0);
    }

    public static void SaveToFileWithOptions(XmlRecordBase Xml, string PathToFile, string Encoding, bool EncodingIncludeUnicodePreamble, bool EncodingIncludeUtf8Preamble)
    {
        XmlTextWriter wtr = new XmlTextWriter(PathToFile, GetEncoding(Encoding, EncodingIncludeUnicodePreamble, EncodingIncludeUtf8Preamble));
        try
        {
            wtr.Formatting = Formatting.Indented;
            // The writer has already created or overwritten the file, so a failed cast or save
            // leaves whatever was written before the failure.
            XmlDocument doc = (XmlDocument)Xml.GetNode();
            doc.Save(wtr);
        }
        finally
        {
            // Close runs whether or not Save succeeds, so a failed save leaves no file handle open.
            wtr.Close();
        }
    }
    #endregion

    #region Private Properties
    /// <summary>
    /// Kind 1 gives UTF-8 with the requested signature, kind 2 little-endian UTF-16 with the
    /// requested byte-order mark, and anything else a lookup by name.
    /// </summary>
    private static Encoding GetEncoding(string Encoding, bool EncodingIncludeUnicodePreamble, bool EncodingIncludeUtf8Preamble)
    {
        int Encoder = GetEncodingKind(Encoding);

        if (Encoder == 1)
        {
            return new UTF8Encoding(EncodingIncludeUtf8Preamble);
        }

        if (Encoder == 2)
        {
            return new UnicodeEncoding(false, EncodingIncludeUnicodePreamble);
        }

        // Unknown names make Encoding.GetEncoding throw ArgumentException, and a null name throws
        // ArgumentNullException.
        return System.Text.Encoding.GetEncoding(Encoding);
    }

    private static int GetEncodingKind(string Encoding)
    {
        if (Encoding == null)
            return 0;

        Encoding = Encoding.ToUpper();
        bool IncludeUtf8Signature    = Encoding.IndexOf(StringTable.GetName(521746086)) >= 0;
        bool IncludeUnicodeSignature = Encoding.IndexOf(StringTable.GetName(521746049)) >= 0 || Encoding.IndexOf(StringTable.GetName(521746078)) >= 0;

        // The UTF-8 test runs first, so a name that matches both tests gives kind 1.
        if (IncludeUtf8Signature)
            return 1;

        if (IncludeUnicodeSignature)
            return 2;

        return 0;
    }
    #endregion
}
