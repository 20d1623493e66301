internal sealed class ValueFormatter : Formatter
{

    /// <summary>
    /// Initializes a new instance of the <see cref="ValueFormatter"/> class.
    /// </summary>
    public ValueFormatter() : base()
    {

    }

    /// <summary>
    /// A null source throws NullReferenceException; the option never varies per call.
    /// </summary>
    public override string Format(ValueSource source)
    {
        return source.Format((FormatOption)7);
    }
}
