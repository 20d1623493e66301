using System.Xml;

/// <summary>
/// The XML Schema text forms of typed values.
/// </summary>
internal static class ValueConverter
{
    public static string aui(ValueSource value)
    {
        return value.bwl((FormatOption)7);
    }

    public static string aui(Period value)
    {
        return value.ToString();
    }

    public static string lky(long value)
    {
        return XmlConvert.ToString(value);
    }

    public static string llf(ulong value)
    {
        return XmlConvert.ToString(value);
    }

    public static string lkg(double value)
    {
        return XmlConvert.ToString(value);
    }

    public static string lkn(string value)
    {
        return value;
    }

    public static string llq(bool value)
    {
        return XmlConvert.ToString(value);
    }

    public static string llm(decimal value)
    {
        return XmlConvert.ToString(value);
    }
}
