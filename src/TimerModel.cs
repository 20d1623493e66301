/*
 * Wraps XML nodes as TimerModel objects on top of LaneModel2: CreateRoot builds a Definition from
 * the node spec stored under TimerModelType, and ParameterEnumerator turns the current node of its
 * IteratorBase into a wrapper.
 */
using System.Xml;

/// <summary>Wraps tParallelGateway (parallelGateway).</summary>
internal sealed class TimerModel : LaneModel2
{
    public TimerModel(XmlNode node) : base(node)
    {
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.TimerModelType]);
    }
    internal sealed class ParameterEnumerator : IteratorBase
    {
        public ParameterEnumerator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get
            {
                return new TimerModel((XmlNode)GetCurrentNode());
            }
        }
    }
}
