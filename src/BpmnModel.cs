/*
 * Plain data holders for a parsed BPMN model. A Model keeps the root Element, a flat list of
 * elements and the diagrams, and each Diagram nests Planes that hold Shapes and Edges with their
 * Labels. No type here has behavior. The fields are public and every list starts empty, so code
 * that fills them just adds items and readers can loop without null checks. Geometry uses
 * System.Drawing integer types.
 */
using System.Collections.Generic;
using System.Drawing;

namespace BPMN
{
    /// <summary>
    /// A loaded BPMN file: the definitions tree, every element with an id, and the diagrams.
    /// </summary>
    internal sealed class Model
    {
        public Element Root;
        public List<Element> Elements = new List<Element>();
        public List<Diagram> Diagrams = new List<Diagram>();
        public Font DefaultFont;
    }

    /// <summary>
    /// One semantic element: its XML local name, its attributes and its child lists by name.
    /// </summary>
    internal sealed class Element
    {
        public string TypeName;
        public Dictionary<string, string> Attributes = new Dictionary<string, string>();
        /// <summary>
        /// Keyed by child local name, and each value is a list, so repeated children of the same
        /// name keep the order in which they were added.
        /// </summary>
        public Dictionary<string, List<Element>> Elements = new Dictionary<string, List<Element>>();
        /// <summary>
        /// The parent is linked by an id string rather than an object reference, so finding it
        /// needs a lookup.
        /// </summary>
        public string ParentID;
    }

    internal sealed class Diagram
    {
        public string Name;
        public List<Plane> Planes = new List<Plane>();
    }

    internal sealed class Plane
    {
        public List<Shape> Shapes = new List<Shape>();
        public List<Edge> Edges = new List<Edge>();
    }

    internal sealed class Shape
    {
        public string ID;
        public string ElementRef;
        public bool IsExpanded;
        public bool IsHorizontal;
        public bool IsMarkerVisible;
        public bool IsMessageVisible;
        public string ParticipantBandKind;
        public string ChoreographyActivityShape;
        public List<Rectangle> Bounds = new List<Rectangle>();
        public List<Label> Labels = new List<Label>();
    }

    internal sealed class Edge
    {
        public string ID;
        public string ElementRef;
        public string SourceElementRef;
        public string TargetElementRef;
        public string MessageVisibleKind;
        public List<Point> Points = new List<Point>();
        public List<Label> Labels = new List<Label>();
    }

    internal sealed class Label
    {
        public Font Font;
        public List<Rectangle> Bounds = new List<Rectangle>();
    }
}
