/// <summary>
/// Stand-in for the hidden-strings table, which is not part of this source. It decodes nothing:
/// each number gives a stable token made from that number (a letter first, so a token is also a
/// valid XML name), and distinct numbers give distinct tokens. GetName and DecodeString are one
/// table under two names.
/// </summary>
internal static class StringTable
{
    public static string GetName(int id)
    {
        return "s" + id.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    public static string DecodeString(int id)
    {
        return GetName(id);
    }
}
