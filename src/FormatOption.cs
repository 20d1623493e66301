using System;

/// <summary>
/// What ValueSource.Format writes: the date, the time and the time zone (all three together are 7),
/// and Compact for the basic form without separators.
/// </summary>
[Flags]
internal enum FormatOption
{
    Compact = 8
}
