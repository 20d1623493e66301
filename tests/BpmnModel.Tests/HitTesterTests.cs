/*
 * Checks HitTester against a small hand-built diagram: which shapes contain a point, which edges
 * pass within a tolerance of it, and how shapes contain or overlap each other, with the smallest
 * area picking the top shape.
 */
using System.Drawing;
using BPMN;
using Xunit;

public class HitTesterTests
{
    static Shape NewShape(string id, int x, int y, int w, int h)
    {
        Shape s = new Shape();
        s.ID = id;
        s.Bounds.Add(new Rectangle(x, y, w, h));
        return s;
    }

    // A pool holding a task, a second task beside it, and an edge along y = 50.
    static Diagram NewDiagram()
    {
        Plane p = new Plane();
        p.Shapes.Add(NewShape("pool", 0, 0, 400, 200));
        p.Shapes.Add(NewShape("task", 20, 20, 100, 60));
        p.Shapes.Add(NewShape("wide", 100, 40, 200, 30));
        Edge e = new Edge();
        e.ID = "flow";
        e.Points.Add(new Point(120, 50));
        e.Points.Add(new Point(300, 50));
        p.Edges.Add(e);
        Diagram d = new Diagram();
        d.Planes.Add(p);
        return d;
    }

    [Fact]
    public void HitTestsOnADiagram()
    {
        Diagram d = NewDiagram();
        // (30,30) lies in pool (area 80000) and task (6000) but not wide, which starts at x 100;
        // the smaller area wins.
        Assert.Equal("task", HitTester.FindTopShapeAtPoint(d, new PointF(30, 30)).ID);
        Assert.Equal(2, HitTester.FindShapesContainingPoint(d, new PointF(30, 30)).Count);
        // The edge runs along y 50, so (200,53) is 3 away, inside tolerance 5.
        Assert.Equal("flow", Assert.Single(HitTester.FindEdgesNearPoint(d, new PointF(200, 53), 5)).ID);
        // Pool holds task's 20..120 by 20..80 box; wide does not, so pool is the answer.
        Assert.Equal("pool", HitTester.FindSmallestShapeContainingShape(d, d.Planes[0].Shapes[1]).ID);
    }

    [Fact]
    public void EdgeToleranceDecidesAHit()
    {
        Diagram d = NewDiagram();
        // (200,60) is 10 away: out at tolerance 5, in at 11.
        Assert.Empty(HitTester.FindEdgesNearPoint(d, new PointF(200, 60), 5));
        Assert.Single(HitTester.FindEdgesNearPoint(d, new PointF(200, 60), 11));
        // On the flow's line but past its end: no hit. A segment shorter than the tolerance around the point: a hit.
        Assert.Empty(HitTester.FindEdgesNearPoint(d, new PointF(320, 50), 5));
        Edge stub = new Edge();
        stub.ID = "stub";
        stub.Points.Add(new Point(358, 150));
        stub.Points.Add(new Point(362, 150));
        d.Planes[0].Edges.Add(stub);
        // The stub is 4 long, shorter than the tolerance, and the point is its midpoint, at
        // distance 0.
        Assert.Equal("stub", Assert.Single(HitTester.FindEdgesNearPoint(d, new PointF(360, 150), 5)).ID);
        // A diagram with no planes gives null, not an empty list.
        Assert.Null(HitTester.FindEdgesNearPoint(new Diagram(), new PointF(0, 0), 5));
    }

    [Fact]
    public void SmallestShapeIsOrderedByArea()
    {
        Plane p = new Plane();
        p.Shapes.Add(NewShape("short", 0, 0, 20, 5));
        p.Shapes.Add(NewShape("narrow", 0, 0, 10, 50));
        Diagram d = new Diagram();
        d.Planes.Add(p);
        // Both contain (1,1); short covers 100 against narrow's 500, so it wins though it is the
        // wider one.
        Assert.Equal("short", HitTester.FindTopShapeAtPoint(d, new PointF(1, 1)).ID);
        Assert.Null(HitTester.FindTopShapeAtPoint(d, new PointF(500, 500)));
    }

    [Fact]
    public void OverlappingShapesLeaveOutThoseThatContain()
    {
        Diagram d = NewDiagram();
        var overlapping = HitTester.FindShapesOverlappingShape(d, d.Planes[0].Shapes[1]);
        // Pool contains task and is left out; wide crosses it over 100..120 by 40..70.
        Assert.Equal(new[] { "wide" }, overlapping.ConvertAll(s => s.ID).ToArray());
    }
}
