/*
 * Provides a non-sealed intermediate wrapper with no members of its own. It passes the node to
 * Subprocess, and types such as LoopActivity and ProcessRootModel extend it.
 */
using System.Xml;

/// <summary>Wraps tTask (the task element; base of the specific tasks).</summary>
internal class Pool : Subprocess
{
    public Pool(XmlNode node) : base(node)
    {
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.PoolType]);
    }
    internal sealed class ToolEnumerator : IteratorBase
    {
        public ToolEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                // Builds a plain Pool, so members of derived wrappers are not reachable through
                // this enumerator.
                return new Pool((XmlNode)GetCurrentNode());
            }
        }
    }
}
