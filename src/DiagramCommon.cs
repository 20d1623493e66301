/*
 * Wraps three kinds of XML elements in typed records whose members read and write child values on
 * demand. Each record class takes an XmlNode and, in InitializeMembers, builds one small accessor
 * object per field from the shared spec table on EmptyMarker.Instance. It passes itself to each
 * accessor as owner, so every read goes back to the current XML rather than to a cached copy.
 * Reads parse the text with XmlConvert as a double, a bool or a plain string, while writes pass a
 * caller-formatted string to XmlHelper.SetValue. A nested iterator turns an enumerator of nodes
 * into fresh records, and CreateRoot builds a Definition from the record's type spec.
 */
using System.Collections.Generic;
using System.Xml;

/// <summary>Wraps dc:Bounds.</summary>
internal sealed class BoundsSpec : XmlRecordBase
{
    /// <summary>
    /// Each of the four fields is assigned once, in the constructor, and holds no value of its own;
    /// it only pairs this record with one spec entry.
    /// </summary>
    public TaskNode X;
    public TaskBoundaryNode Y;
    public TaskLoopNode Width;
    public TaskCallNode Height;
    public BoundsSpec(XmlNode node) : base(node)
    {
        // InitializeMembers must run here because the accessor fields stay null until it does, so
        // any member access before it would throw a NullReferenceException.
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        // This method is static and uses no instance: it looks up the type entry in the spec table
        // and wraps it in a Definition, so it can be called before any BoundsSpec node exists.
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.BoundsSpecType]);
    }
    private void InitializeMembers()
    {
        // Every accessor receives this record as its owner, so later changes to the underlying
        // node show through the accessors without rebuilding the record.
        X = new TaskNode(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.BoundsSpecX]);
        Y = new TaskBoundaryNode(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.BoundsSpecY]);
        Width = new TaskLoopNode(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.BoundsSpecWidth]);
        Height = new TaskCallNode(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.BoundsSpecHeight]);
    }
    /// <summary>
    /// Adapts a plain enumerator of XML nodes so that each element it yields is seen as a
    /// BoundsSpec.
    /// </summary>
    internal sealed class BoundsSpecIterator : IteratorBase
    {
        public BoundsSpecIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // A new wrapper is built on every read of Current, so two reads at the same position
            // give distinct objects over the same node. The cast throws InvalidCastException if
            // the enumerator yields something that is not an XmlNode.
            get { return new BoundsSpec((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class TaskNode
    {
        /// <summary>
        /// The owner supplies the live node, and info says which value inside that node this
        /// accessor addresses.
        /// </summary>
        private XmlRecordBase owner;
        private NodeSpec info;
        public TaskNode(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public double GetValue()
        {
            return XmlConvert.ToDouble(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
        }
        public bool HasValue()
        {
            // The value node is looked up through the owner's own GetValueNode, not the XmlHelper
            // path that GetValue uses. A result of true means a node was found, not that its text
            // will parse.
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            // This takes text rather than a number, so the caller does the formatting.
            // XmlConvert.ToString(12.5) yields "12.5", which GetValue reads back as 12.5, while a
            // culture-formatted "12,5" would fail on the next read.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    public sealed class TaskBoundaryNode
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TaskBoundaryNode(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public double GetValue()
        {
            // Y uses the same XML Schema double parsing as X, evaluated afresh on each call.
            return XmlConvert.ToDouble(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    public sealed class TaskLoopNode
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TaskLoopNode(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public double GetValue()
        {
            // Width is parsed on every call with nothing cached, so a value written through
            // SetValue is what the next GetValue sees.
            return XmlConvert.ToDouble(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    public sealed class TaskCallNode
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TaskCallNode(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public double GetValue()
        {
            return XmlConvert.ToDouble(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
}

/// <summary>Wraps dc:Font.</summary>
internal sealed class FontSpec : XmlRecordBase
{
    /// <summary>
    /// Name is kept as raw text, Size parses as a double, and the four flag fields that follow
    /// parse as booleans.
    /// </summary>
    public StartEventNode Name;
    public EndEventNode Size;
    public TimerEventNode IsBold;
    public ErrorEventNode IsItalic;
    public SignalEventNode IsUnderline;
    public MessageEventNode IsStrikeThrough;
    public FontSpec(XmlNode node) : base(node)
    {
        // As with BoundsSpec, the six accessor fields are null until this call assigns them.
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.FontSpecType]);
    }
    private void InitializeMembers()
    {
        Name = new StartEventNode(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.FontSpecName]);
        Size = new EndEventNode(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.FontSpecSize]);
        IsBold = new TimerEventNode(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.FontSpecIsBold]);
        IsItalic = new ErrorEventNode(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.FontSpecIsItalic]);
        IsUnderline = new SignalEventNode(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.FontSpecIsUnderline]);
        IsStrikeThrough = new MessageEventNode(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.FontSpecIsStrikeThrough]);
    }
    internal sealed class FontSpecIterator : IteratorBase
    {
        public FontSpecIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            get { return new FontSpec((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class StartEventNode
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public StartEventNode(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public string GetValue()
        {
            // The text is returned as is, with no conversion step, so unlike the other accessors
            // this read raises no format error.
            return XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info);
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    public sealed class EndEventNode
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public EndEventNode(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public double GetValue()
        {
            // Size uses the same XML Schema double parsing, so "10.5" reads as 10.5 whatever the
            // machine's culture.
            return XmlConvert.ToDouble(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    public sealed class TimerEventNode
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public TimerEventNode(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool GetValue()
        {
            // XmlConvert.ToBoolean trims whitespace and accepts only "true", "false", "1" and "0".
            // Text such as "True" or "yes" throws FormatException, so SetValue should be given one
            // of those four spellings.
            return XmlConvert.ToBoolean(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            // Writing "1" is read back as true by GetValue, and XmlConvert.ToString(true) gives
            // "true", which also round-trips.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    public sealed class ErrorEventNode
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ErrorEventNode(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool GetValue()
        {
            // IsItalic follows the same four-spelling boolean rule as IsBold.
            return XmlConvert.ToBoolean(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    public sealed class SignalEventNode
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public SignalEventNode(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool GetValue()
        {
            return XmlConvert.ToBoolean(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    public sealed class MessageEventNode
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public MessageEventNode(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public bool GetValue()
        {
            // This is the last of the flag accessors and is parsed the same way as IsBold.
            return XmlConvert.ToBoolean(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
}

/// <summary>Wraps dc:Point.</summary>
internal sealed class GatewayNode : XmlRecordBase
{
    public ExclusiveGatewayNode X;
    public ParallelGatewayNode Y;
    public GatewayNode(XmlNode node) : base(node)
    {
        // The two coordinate accessors exist only after this call, and both share this record as
        // their owner.
        InitializeMembers();
    }
    public static Definition CreateRoot()
    {
        // The type spec is taken from the same table as the member specs, so this method and
        // InitializeMembers rely on EmptyMarker.Instance holding all three entries.
        return new Definition(EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayNodeType]);
    }
    private void InitializeMembers()
    {
        // X and Y point at different spec entries but share this record as owner, so both read
        // from the one wrapped node.
        X = new ExclusiveGatewayNode(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayNodeX]);
        Y = new ParallelGatewayNode(this, EmptyMarker.Instance.GetNodeSpecs()[EmptyMarker.GatewayNodeY]);
    }
    internal sealed class GatewayNodeIterator : IteratorBase
    {
        public GatewayNodeIterator(System.Collections.IEnumerator source) : base(source)
        {
        }
        public override object Current
        {
            // This follows the same pattern as the other iterators: a fresh GatewayNode is built
            // per read of Current, and a non-XmlNode element throws at the cast.
            get { return new GatewayNode((XmlNode)GetCurrentNode()); }
        }
    }
    public sealed class ExclusiveGatewayNode
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ExclusiveGatewayNode(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public double GetValue()
        {
            // X is parsed as an XML Schema double, so text "100" returns 100.0 and an empty or
            // missing value cannot yield a default.
            return XmlConvert.ToDouble(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
    public sealed class ParallelGatewayNode
    {
        private XmlRecordBase owner;
        private NodeSpec info;
        public ParallelGatewayNode(XmlRecordBase parent, NodeSpec spec)
        {
            owner = parent;
            info = spec;
        }
        public double GetValue()
        {
            // Y is parsed the same way as X, so text "-20.5" returns -20.5.
            return XmlConvert.ToDouble(XmlHelper.GetNodeText(XmlHelper.GetValueNode(owner.GetNode(), info), info));
        }
        public bool HasValue()
        {
            return !(owner.GetValueNode(info) == null);
        }
        public void SetValue(string value)
        {
            // As with the other double accessors, formatting for a round trip is up to the caller;
            // XmlConvert.ToString keeps the written text readable by GetValue.
            XmlHelper.SetValue(owner.GetNode(), info, value);
        }
    }
}
