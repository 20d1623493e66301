using System;
using System.Globalization;

/// <summary>
/// A date and time value (xs:dateTime), written in the ISO 8601 forms that FormatOption selects.
/// </summary>
internal sealed class ValueSource
{
    private readonly DateTimeOffset value;

    public ValueSource(DateTimeOffset value)
    {
        this.value = value;
    }

    /// <summary>
    /// Option bits 1, 2 and 4 add the date, the time and the zone offset; Compact writes the same
    /// parts without separators. Compact alone writes all three parts.
    /// </summary>
    public string Format(FormatOption option)
    {
        bool compact = (option & FormatOption.Compact) != 0;
        int parts = (int)option & 7;
        if (parts == 0)
        {
            parts = 7;
        }
        string text = string.Empty;
        if ((parts & 1) != 0)
        {
            text += value.ToString(compact ? "yyyyMMdd" : "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }
        if ((parts & 2) != 0)
        {
            text += value.ToString(compact ? "'T'HHmmss" : "'T'HH:mm:ss", CultureInfo.InvariantCulture);
        }
        if ((parts & 4) != 0)
        {
            string zone = value.ToString("zzz", CultureInfo.InvariantCulture);
            text += value.Offset == TimeSpan.Zero ? "Z" : (compact ? zone.Replace(":", string.Empty) : zone);
        }
        return text;
    }
}
