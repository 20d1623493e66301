/*
 * Loads a BPMN model through BpmnModelBuilder and prints each element with its parent id. Then,
 * for every diagram and plane, it prints each shape with its bounds and each edge with its
 * waypoints, each followed by its labels and fonts. Arguments after the file are read by position:
 * two floats run a hit test on the first diagram, and the next argument is looked up as an element
 * id. When no hit test runs, the argument right after the file is the id. Exit code 2 means no
 * file argument, 1 means the builder returned null, and 0 covers every other run.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using BPMN;

/// <summary>
/// Loads the .bpmn file named on the command line and prints the model: every element, every
/// diagram's shapes and edges; then what a hit test finds at a point "x y", and the element with an
/// id, when those follow the file name.
/// </summary>
internal static class Program
{
    private static int Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: BpmnExample.exe FILE [X Y] [ID]");
            return 2;
        }

        Model model = BpmnModelBuilder.LoadModel(args[0]);
        if (model == null)
        {
            Console.WriteLine("no definitions in " + args[0]);
            return 1;
        }

        Console.WriteLine("Elements:");
        foreach (Element element in model.Elements)
        {
            Console.WriteLine("  " + Describe(element) + " parent=" + element.ParentID);
        }

        foreach (Diagram diagram in model.Diagrams)
        {
            Console.WriteLine("Diagram '" + diagram.Name + "':");
            foreach (Plane plane in diagram.Planes)
            {
                foreach (Shape shape in plane.Shapes)
                {
                    Console.WriteLine("  shape " + shape.ID + " -> " + shape.ElementRef + " " + string.Join(" ", shape.Bounds.Select(Text)) + Labels(shape.Labels));
                }
                foreach (Edge edge in plane.Edges)
                {
                    Console.WriteLine("  edge " + edge.ID + " -> " + edge.ElementRef + " " + string.Join(" ", edge.Points.Select(p => p.X + "," + p.Y)) + Labels(edge.Labels));
                }
            }
        }

        // next is the index of the optional id argument, and it moves to 3 only when the hit test
        // runs. With "f.bpmn 10 20 Task_1" the id is args[3]. With "f.bpmn Task_1" the float parse
        // fails, so args[1] is the id. With "f.bpmn 10 20" on a model with no diagrams, next stays
        // 1 and "10" is looked up as an id.
        int next = 1;
        float x, y;
        // The invariant culture makes "12.5" parse the same on any machine locale. Only the first
        // diagram is hit-tested, and the edge search is given a distance of 5.
        if (args.Length >= 3 && float.TryParse(args[1], NumberStyles.Float, CultureInfo.InvariantCulture, out x)
            && float.TryParse(args[2], NumberStyles.Float, CultureInfo.InvariantCulture, out y) && model.Diagrams.Count > 0)
        {
            next = 3;
            Diagram diagram = model.Diagrams[0];
            PointF point = new PointF(x, y);
            Shape top = HitTester.FindTopShapeAtPoint(diagram, point);
            Console.WriteLine("At " + x + "," + y + ":");
            Console.WriteLine("  top shape: " + (top == null ? "none" : top.ID));
            Console.WriteLine("  shapes containing it: " + string.Join(", ", HitTester.FindShapesContainingPoint(diagram, point).Select(s => s.ID)));
            Console.WriteLine("  edges within 5: " + string.Join(", ", HitTester.FindEdgesNearPoint(diagram, point, 5).Select(e => e.ID)));
        }

        if (args.Length > next)
        {
            Element found = BpmnElementQueries.FindElementById(model, args[next]);
            Console.WriteLine("Element " + args[next] + ": " + (found == null ? "not found" : Describe(found)));
        }
        return 0;
    }

    private static string Describe(Element element)
    {
        return element.TypeName + " id=" + BpmnElementQueries.GetId(element) + " name=" + BpmnElementQueries.GetAttribute(element, StringTable.GetName(521746943));
    }

    /// <summary>
    /// Formats a rectangle as "[X,Y WxH]"; for example, X=10, Y=20, Width=30, Height=40 gives
    /// "[10,20 30x40]".
    /// </summary>
    private static string Text(Rectangle r)
    {
        return "[" + r.X + "," + r.Y + " " + r.Width + "x" + r.Height + "]";
    }

    private static string Labels(System.Collections.Generic.List<BPMN.Label> labels)
    {
        // Each label adds " label", its bounds, then " font=Name Size px Style". An empty label
        // list adds nothing to the line.
        return string.Concat(labels.Select(l => " label" + string.Join("", l.Bounds.Select(Text)) + " font=" + l.Font.Name + " " + l.Font.Size + "px " + l.Font.Style));
    }
}
