using System;
using System.Drawing.Text;
using System.Drawing.Drawing2D;
using System.IO;
using Microsoft.Win32;
using System.Drawing.Imaging;

/// <summary>
/// Content source backed by a stream.
/// </summary>
internal class StreamSource : ContentSource
{
	/// <summary>
	/// The wrapped stream.
	/// </summary>
	private Stream _stream;
	/// <summary>
	/// Creates a source over the given stream.
	/// </summary>
	/// <param name="stream">stream holding the content</param>
	public StreamSource(Stream stream)
		: base(SourceKind.StreamContent)
	{
		_stream = stream;
	}

	public override Stream AsStream
	{
		get { return _stream; }
	}
	public override TextReader AsTextReader
	{
		get { throw new Exception(StringTable.DecodeString(521744722)); }
	}
	public override System.Xml.XmlDocument AsXmlDocument
	{
		get { throw new Exception(StringTable.DecodeString(521744867)); }
	}

	public override void Close()
	{
		// Closes the wrapped stream itself, so AsStream is unusable afterwards.
		_stream.Close();
	}

	/// <summary>
	/// Creates a remote source when the location carries a scheme, otherwise a file source.
	/// </summary>
	/// <param name="str">location of the content</param>
	/// <returns>the created source</returns>
	static public StreamSource Open(string str)
	{
		// Trimming first keeps leading spaces from pushing a drive colon past index 1.
		string ss = str.Trim();
		if ((ss.IndexOf(':') > 1))
		{
			return new RemoteStreamSource(ss);
		}
		return new FileSource(ss);
	}
}
