using System.Collections;

/// <summary>
/// Wraps an enumerator of XML nodes; each generated iterator overrides Current to wrap the current
/// node in its own class.
/// </summary>
internal abstract class IteratorBase : IEnumerator
{
    private readonly IEnumerator inner;

    protected IteratorBase(IEnumerator inner)
    {
        this.inner = inner;
    }

    public abstract object Current { get; }

    public bool MoveNext()
    {
        return inner.MoveNext();
    }

    public void Reset()
    {
        inner.Reset();
    }

    /// <summary>
    /// The current node of the wrapped enumerator.
    /// </summary>
    protected object GetCurrentNode()
    {
        return inner.Current;
    }
}
