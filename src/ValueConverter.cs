/*
 * Turns typed values into their XML Schema text, passing the numeric and boolean kinds to
 * XmlConvert and returning strings as they are.
 */
using System.Xml;

/// <summary>
/// The XML Schema text forms of typed values.
/// </summary>
internal static class ValueConverter
{
    public static string ToText(ValueSource value)
    {
        // 7 sets the date, time and zone bits and leaves Compact clear, so an instant at +02:00
        // comes out as 2024-02-29T13:05:09+02:00, and one at a zero offset ends in Z.
        return value.Format((FormatOption)7);
    }

    public static string ToText(Period value)
    {
        return value.ToString();
    }

    public static string ToText(long value)
    {
        return XmlConvert.ToString(value);
    }

    public static string ToText(ulong value)
    {
        return XmlConvert.ToString(value);
    }

    public static string ToText(double value)
    {
        return XmlConvert.ToString(value);
    }

    public static string ToText(string value)
    {
        return value;
    }

    public static string ToText(bool value)
    {
        return XmlConvert.ToString(value);
    }

    public static string ToText(decimal value)
    {
        return XmlConvert.ToString(value);
    }
}
