/*
 * LoadModel reads a definitions file through DefinitionsLoader, takes its first definitions node
 * and builds a Model in two passes. First it converts that node to a root Element and flattens its
 * subtrees into Model.Elements through the recursive CreateElements. Then it walks each
 * BPMNDiagram to build Diagram, Plane, Shape, Edge and Label objects with integer geometry. Label
 * fonts are resolved per diagram from a style table that is filled before any plane is visited,
 * with a per-diagram default font as the fallback.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using BPMN;

/// <summary>
/// Factory class for creating the model.
/// </summary>
internal sealed class BpmnModelBuilder
{
    /// <summary>
    /// Creates the model.
    /// </summary>
    /// <param name="file">The file.</param>
    /// <returns></returns>
    public static Model LoadModel(string file)
    {
        DefinitionsLoader document = DefinitionsLoader.LoadDefinitions(file);

        // Only the first definitions entry is used and the rest are ignored; with none the method
        // returns null rather than an empty Model, so callers must check for null.
        Nodes definitions = document.Definitions.FirstOrDefault();
        if (definitions == null) { return null; }

        Model m = new Model();
        m.Root = ElementConverter.ToElement(definitions);

        foreach (KeyValuePair<string, List<Element>> keyValue in m.Root.Elements)
        {
            // The list under the key from StringTable.GetName(521746716) is skipped, as is any
            // null list; every other list is flattened through CreateElements, which keeps only
            // elements carrying the attribute it checks.
            if (keyValue.Key != StringTable.GetName(521746716) && keyValue.Value != null)
            {
                foreach (var value in keyValue.Value)
                {
                    m.Elements.AddRange(CreateElements(value));
                }
            }
        }

        // Each diagram gets its own style table and default font, so a label style id resolves
        // only within the diagram that declares it.
        foreach (ContainerNode diagram in definitions.BPMNDiagram)
        {
            string diagramName = diagram.Name.HasValue() ? diagram.Name.GetValue() : string.Empty;

            Diagram dia = new Diagram();
            dia.Name = diagramName;

            // Stays null until the first usable label style is read; that style then becomes this
            // diagram's default font.
            Font defaultFont = null;

            var allLabelStyles = new Dictionary<string, Font>();

            if (diagram.BPMNLabelStyle.Any())
            {
                foreach (ReportIndex ls in diagram.BPMNLabelStyle)
                {
                    // A style is kept only if it has an id and a font whose size is above zero; a
                    // style with size 0 is dropped, and labels pointing at it fall back to the
                    // default font.
                    if (ls.Id.HasValue() && ls.Font.HasValue() && ls.Font.GetValue().Size.GetValue() > 0)
                    {
                        FontSpec f = ls.Font.GetValue();

                        // Flags are OR-ed together and a missing flag counts as false, so bold
                        // plus italic gives FontStyle.Bold | FontStyle.Italic.
                        FontStyle style = FontStyle.Regular;

                        if (f.IsBold.HasValue() && f.IsBold.GetValue()) { style = style | FontStyle.Bold; }
                        if (f.IsItalic.HasValue() && f.IsItalic.GetValue()) { style = style | FontStyle.Italic; }
                        if (f.IsUnderline.HasValue() && f.IsUnderline.GetValue()) { style = style | FontStyle.Underline; }
                        if (f.IsStrikeThrough.HasValue() && f.IsStrikeThrough.GetValue()) { style = style | FontStyle.Strikeout; }

                        // GraphicsUnit.Pixel makes the size a pixel height rather than points, so
                        // a size of 11 gives an 11-pixel font.
                        Font newFont = new Font(f.Name.GetValue(), (float)f.Size.GetValue(), style, GraphicsUnit.Pixel);

                        if (defaultFont == null)
                        {
                            defaultFont = newFont;
                        }

                        // Dictionary.Add throws ArgumentException if two styles in the same
                        // diagram share an id, which ends the whole load.
                        allLabelStyles.Add(ls.Id.GetValue(), newFont);
                    }
                }
            }

            if (defaultFont == null)
            {
                // The fallback when no style qualified is an 8-pixel regular font named by
                // StringTable.GetName(521746922).
                defaultFont = new Font(StringTable.GetName(521746922), 8f, FontStyle.Regular, GraphicsUnit.Pixel);
            }

            foreach (ReportGlossary plane in diagram.BPMNPlane)
            {
                // A plane collects its shapes first and then its edges, each in document order.
                Plane p = new Plane();

                foreach (ShapeSpec shape in plane.BPMNShape)
                {
                    Shape s = new Shape();
                    
                    if (shape.Id.HasValue()) { s.ID = shape.Id.GetValue(); }
                    if (shape.BpmnElement.HasValue()) { s.ElementRef = shape.BpmnElement.GetValue(); }
                    // IsExpanded, IsHorizontal and IsMarkerVisible are set to false when absent,
                    // while IsMessageVisible further down has no else branch and keeps whatever
                    // value Shape starts with.
                    if (shape.IsExpanded.HasValue())
                    {
                        s.IsExpanded = shape.IsExpanded.GetValue();
                    }
                    else
                    {
                        s.IsExpanded = false;
                    }

                    if (shape.IsHorizontal.HasValue())
                    {
                        s.IsHorizontal = shape.IsHorizontal.GetValue();
                    }
                    else
                    {
                        s.IsHorizontal = false;
                    }

                    if (shape.IsMarkerVisible.HasValue())
                    {
                        s.IsMarkerVisible = shape.IsMarkerVisible.GetValue();
                    }
                    else
                    {
                        s.IsMarkerVisible = false;
                    }

                    if (shape.IsMessageVisible.HasValue())
                    {
                        s.IsMessageVisible = shape.IsMessageVisible.GetValue();
                    }

                    if (shape.ParticipantBandKind.HasValue()) { s.ParticipantBandKind = shape.ParticipantBandKind.GetValue(); }

                    if (shape.ChoreographyActivityShape.HasValue()) { s.ChoreographyActivityShape = shape.ChoreographyActivityShape.GetValue(); }

                    if (shape.Bounds.Any())
                    {
                        // A shape may carry several Bounds entries; each one becomes a Rectangle
                        // appended in the same order.
                        foreach (BoundsSpec item in shape.Bounds)
                        {
                            // Convert.ToInt32 on a floating value rounds half to even, so 10.5
                            // becomes 10 and 11.5 becomes 12. A missing coordinate throws when
                            // .GetValue() is read.
                            int X = Convert.ToInt32(item.X.GetValue());
                            int Y = Convert.ToInt32(item.Y.GetValue());
                            int W = Convert.ToInt32(item.Width.GetValue());
                            int H = Convert.ToInt32(item.Height.GetValue());

                            s.Bounds.Add(new Rectangle(X, Y, W, H));
                        }
                    }

                    if (shape.BPMNLabel.Any())
                    {
                        foreach (ReportDetail label in shape.BPMNLabel)
                        {
                            Label l = new Label();

                            // A style id that is missing or not declared in this diagram falls
                            // back to defaultFont instead of throwing; labels naming the same
                            // style share one Font instance.
                            if (label.LabelStyle.HasValue() && allLabelStyles.ContainsKey(label.LabelStyle.GetValue()))
                            {
                                l.Font = allLabelStyles[label.LabelStyle.GetValue()];
                            }
                            else
                            {
                                l.Font = defaultFont;
                            }

                            if (label.Bounds.Any())
                            {
                                foreach (BoundsSpec item in label.Bounds)
                                {
                                    // Label bounds are rounded the same way as shape bounds.
                                    int X = Convert.ToInt32(item.X.GetValue());
                                    int Y = Convert.ToInt32(item.Y.GetValue());
                                    int W = Convert.ToInt32(item.Width.GetValue());
                                    int H = Convert.ToInt32(item.Height.GetValue());

                                    l.Bounds.Add(new Rectangle(X, Y, W, H));
                                }
                            }

                            s.Labels.Add(l);
                        }
                    }

                    p.Shapes.Add(s);
                }

                foreach (ReportSection edge in plane.BPMNEdge)
                {
                    Edge e = new Edge();

                    // Each reference is copied only when present, otherwise the Edge keeps its
                    // initial value.
                    if (edge.Id.HasValue()) { e.ID = edge.Id.GetValue(); }
                    if (edge.BpmnElement.HasValue()) { e.ElementRef = edge.BpmnElement.GetValue(); }
                    if (edge.SourceElement.HasValue()) { e.SourceElementRef = edge.SourceElement.GetValue(); }
                    if (edge.TargetElement.HasValue()) { e.TargetElementRef = edge.TargetElement.GetValue(); }
                    if (edge.MessageVisibleKind.HasValue()) { e.MessageVisibleKind = edge.MessageVisibleKind.GetValue(); }

                    if (edge.Waypoint.Any())
                    {
                        foreach (GatewayNode item in edge.Waypoint)
                        {
                            // Waypoints are rounded half to even like the bounds and kept in
                            // document order, which is the order of the edge's polyline.
                            int X = Convert.ToInt32(item.X.GetValue());
                            int Y = Convert.ToInt32(item.Y.GetValue());

                            e.Points.Add(new Point(X, Y));
                        }
                    }

                    if (edge.BPMNLabel.Any())
                    {
                        foreach (ReportDetail label in edge.BPMNLabel)
                        {
                            Label l = new Label();

                            // Edge labels resolve their font exactly like shape labels.
                            if (label.LabelStyle.HasValue() && allLabelStyles.ContainsKey(label.LabelStyle.GetValue()))
                            {
                                l.Font = allLabelStyles[label.LabelStyle.GetValue()];
                            }
                            else
                            {
                                l.Font = defaultFont;
                            }

                            if (label.Bounds.Any())
                            {
                                foreach (BoundsSpec item in label.Bounds)
                                {
                                    int X = Convert.ToInt32(item.X.GetValue());
                                    int Y = Convert.ToInt32(item.Y.GetValue());
                                    int W = Convert.ToInt32(item.Width.GetValue());
                                    int H = Convert.ToInt32(item.Height.GetValue());

                                    l.Bounds.Add(new Rectangle(X, Y, W, H));
                                }
                            }

                            e.Labels.Add(l);
                        }
                    }

                    p.Edges.Add(e);
                }

                dia.Planes.Add(p);
            }

            m.Diagrams.Add(dia);

            // Only the first diagram to reach here sets the model-wide default; later diagrams'
            // defaults are used only by their own labels.
            if (m.DefaultFont == null)
            {
                m.DefaultFont = defaultFont;
            }
        }

        return m;
    }

    /// <summary>
    /// Recursively creates new elements
    /// </summary>
    /// <param name="root"></param>
    /// <returns></returns>
    private static List<Element> CreateElements(Element root)
    {
        // Builds a pre-order list: the element itself first, then each qualifying descendant
        // subtree in dictionary and list order.
        List<Element> elements = new List<Element>();

        // A null element, or one without the attribute from StringTable.GetName(521746918), yields
        // an empty list, which also drops its whole subtree even where descendants carry the
        // attribute.
        if (root != null && root.Attributes.ContainsKey(StringTable.GetName(521746918)))
        {
            elements.Add(root);

            // A null child dictionary or null child list is tolerated and simply contributes
            // nothing.
            if (root.Elements != null && root.Elements.Values != null)
            {
                foreach (var value in root.Elements.Values)
                {
                    if (value != null)
                    {
                        foreach (Element element in value)
                        {
                            List<Element> all = CreateElements(element);

                            // An empty result means the child lacked the attribute and is left
                            // out.
                            if (all != null && all.Count > 0)
                            {
                                // The direct child, first in the subtree's list, gets this element's
                                // attribute value as ParentID; deeper elements keep their own parent's.
                                all[0].ParentID = root.Attributes[StringTable.GetName(521746918)];

                                // Example: A with value a contains B with value b, which contains
                                // C; the result is [A, B, C], with B.ParentID = a set here and
                                // C.ParentID = b set in the nested call, while A's ParentID is not
                                // touched.
                                elements.AddRange(all);
                            }
                        }
                    }
                }
            }
        }

        return elements;
    }
}
