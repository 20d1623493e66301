/*
 * Checks the text forms: Period parsing and printing, the malformed durations it rejects, and how
 * ExpandedName splits a name.
 */
using System;
using Xunit;

public class TextFormTests
{
    [Fact]
    public void DurationIsParsed()
    {
        // The leading minus applies to every part: years -1, months -2, and a time part of minus 3
        // days 4:05:06.5.
        Period p = Period.Parse("-P1Y2M3DT4H5M6.5S");
        Assert.Equal(-1, p.GetYears());
        Assert.Equal(-2, p.GetMonths());
        Assert.Equal(-new TimeSpan(3, 4, 5, 6, 500), p.GetTimePart());
        Assert.True(p.IsNegative());
        Assert.Equal(new Period(0, 0, 1, 0, 0, 0, 0, false), Period.Parse("PT24H"));
        // A fraction alone is written with its zero whole seconds before the point.
        Assert.Contains(StringTable.GetName(521746152) + 0.ToString(StringTable.GetName(521746168)) + StringTable.GetName(521745276), Period.Parse("PT0.5S").ToString());
    }

    /// <summary>
    /// Rejected inputs: empty, no P, P alone, days before years, hours without T, T with nothing
    /// after, a number without a unit, seconds before minutes, and a billion years.
    /// </summary>
    [Theory]
    [InlineData("")]
    [InlineData("1Y")]
    [InlineData("P")]
    [InlineData("P1D2Y")]
    [InlineData("P1H")]
    [InlineData("PT")]
    [InlineData("P1DT2H3")]
    [InlineData("PT1.5S2M")]
    [InlineData("P1000000000Y")]
    public void MalformedDurationsAreRejected(string text)
    {
        Assert.Throws<ProcessingException>(() => Period.Parse(text));
    }

    [Fact]
    public void ExpandedNameSplitsItsText()
    {
        ExpandedName plain = new ExpandedName("urn:x", "task");
        Assert.Equal("task", plain.LocalName());
        Assert.Null(plain.Prefix());
        Assert.Equal("task", plain.ToString());
        // Without braces the whole text is the local name and there is no namespace.
        ExpandedName unbraced = new ExpandedName("no namespace here");
        Assert.Null(unbraced.NamespaceUri());
        Assert.Equal("no namespace here", unbraced.LocalName());
    }
}
