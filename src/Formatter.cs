/*
 * Turns values into text. The base class hands each overload to ValueConverter.ToText, except byte
 * arrays, which round-trip through Base64 with ParseBytes. CompactValueFormatter overrides just
 * the ValueSource overload to ask the value for its compact form and inherits every other
 * overload.
 */
using System;

internal class Formatter : ObjectBase
{
	public Formatter()
	{
	}

	public virtual string Format(ValueSource value)
	{
		return ValueConverter.ToText(value);
	}

	public virtual string Format(Period value)
	{
		return ValueConverter.ToText(value);
	}

	public virtual string Format(long value)
	{
		return ValueConverter.ToText(value);
	}

	public virtual string Format(ulong value)
	{
		return ValueConverter.ToText(value);
	}

	public virtual string Format(double value)
	{
		return ValueConverter.ToText(value);
	}

	public virtual string Format(string value)
	{
		return ValueConverter.ToText(value);
	}

	/// <summary>
	/// Produces Base64 text, so the bytes {1, 2, 3} become "AQID" and ParseBytes turns that back
	/// into the same three bytes.
	/// </summary>
	public virtual string Format(byte[] value)
	{
		return Convert.ToBase64String(value);
	}

	public virtual string Format(bool value)
	{
		return ValueConverter.ToText(value);
	}

	public virtual string Format(decimal value)
	{
		return ValueConverter.ToText(value);
	}

	public virtual byte[] ParseBytes(string value)
	{
		return Convert.FromBase64String(value);
	}
}
internal sealed class CompactValueFormatter : Formatter
{
	public CompactValueFormatter()
	{
	}

	public override string Format(ValueSource value)
	{
		return value.Format(FormatOption.Compact);
	}
}
