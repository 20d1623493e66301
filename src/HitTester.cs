using System;
using System.Collections.Generic;
using System.Drawing;

using BPMN;

/// <summary>
/// Static helper functions for edge detection and shape location.
/// </summary>
internal sealed class HitTester
{
	/// <summary>
	/// For a given diagram, determine all edges that are within tolerance distance of the point.
	/// </summary>
	/// <param name="diagram">Diagram to search.</param>
	/// <param name="point">Point of location.</param>
	/// <param name="tolerance">Distance from edge.</param>
	/// <returns>List of edges within tolerance distance of the point.</returns>
	public static List<Edge> FindEdgesNearPoint(Diagram diagram, PointF point, int tolerance)
	{
		if (diagram == null || diagram.Planes == null || diagram.Planes.Count < 1)
		{
			// No way in this life or the next, folks.
			return null;
		}

		List<Edge> edges = new List<Edge>();

		// Only the first plane is searched; shapes and edges on later planes are never returned.
		Plane plane = diagram.Planes[0];
        PointF pt1, pt2;            
        PointF output1, output2;
		int numIntersections;

        foreach (Edge edge in plane.Edges)
        {
            // Starting at 1 walks consecutive point pairs; an edge with fewer than two points is
            // never tested.
            for (int i = 1; i < edge.Points.Count; i++)
            {
                pt1 = edge.Points[i - 1];
                pt2 = edge.Points[i];

                // Make the big important call!
                numIntersections = FindCircleLineIntersections(point, tolerance, pt1, pt2,
                    out output1, out output2);

                if (numIntersections > 0)
                {
                    edges.Add(edge);
                    // Stops at the first hit so each edge is added at most once.
                    break;
                }
            }
        }
		
		return edges;
	}

	/// <summary>
	/// For a given diagram, determine all shapes that contain the point.
	/// </summary>
	/// <param name="diagram">Diagram to search.</param>
	/// <param name="point">Point of location.</param>
	/// <returns>List of shapes that contain the point.</returns>
	public static List<Shape> FindShapesContainingPoint(Diagram diagram, PointF point)
	{
		if (diagram == null || diagram.Planes == null || diagram.Planes.Count < 1)
		{
			// No way in this life or the next, folks.
			return null;
		}

		List<Shape> matches = new List<Shape>();
		
		Plane plane = diagram.Planes[0];
		
		foreach (Shape shape in plane.Shapes)
		{
			if (shape.Bounds != null && shape.Bounds.Count > 0)
			{
				// Only the first bounds entry is tested, and RectangleF.Contains includes the left
				// and top sides but excludes the right and bottom.
				RectangleF shapeBounds = shape.Bounds[0];
				if (shapeBounds.Contains(point))
				{
					matches.Add(shape);
				}
			}
		}
		
		return matches;
	}

	/// <summary>
	/// Gets the smallest shape that contains the point.
	/// </summary>
	/// <param name="diagram">Diagram to search.</param>
	/// <param name="point">Point of location.</param>
	/// <returns>Smallest shape that contains the point.</returns>
	public static Shape FindTopShapeAtPoint(Diagram diagram, PointF point)
	{
		List<Shape> parents = FindShapesContainingPoint(diagram, point);

		return FindSmallestShape(parents);
	}

	/// <summary>
	/// Gets the smallest parent of a given shape.
	/// </summary>
    /// <param name="diagram">Diagram to search.</param>        
    /// <param name="shape">Child shape.</param>
	/// <returns>Smallest shape that contains the given shape.</returns>
    public static Shape FindSmallestShapeContainingShape(Diagram diagram, Shape shape)
	{
		List<Shape> parents = FindShapesContainingShape(diagram, shape);

		return FindSmallestShape(parents);
	}

	/// <summary>
	/// Gets the parents of a given shape.
	/// </summary>
    /// <param name="diagram">Diagram to search.</param>        
    /// <param name="shape">Child shape.</param>
	/// <returns>List of ancestor shapes.</returns>
    private static List<Shape> FindShapesContainingShape(Diagram diagram, Shape shape)
	{
		if (shape == null || shape.Bounds == null || shape.Bounds.Count < 1)
		{
			// Oh feck.
			return null;
		}

        if (diagram == null || diagram.Planes == null ||
            diagram.Planes.Count < 1)
        {
            // Pants.
            return null;
        }

        Rectangle searchLocation = shape.Bounds[0];
		List<Shape> matches = new List<Shape>();

		Plane plane = diagram.Planes[0];

		foreach (Shape testShape in plane.Shapes)
		{
			// The shape is skipped by reference because its own bounds would always contain it;
			// another shape with identical bounds still counts as a parent.
			if (!object.ReferenceEquals(testShape, shape) && testShape.Bounds != null
				&& testShape.Bounds.Count > 0)
			{
				RectangleF testAsset = testShape.Bounds[0];
                if (testAsset.Contains(searchLocation))
                {
                    matches.Add(testShape);
                }				
            }
		}

        return matches;
	}

	/// <summary>
	/// Gets the shapes that overlap a given shape without containing it.
	/// </summary>
    /// <param name="diagram">Diagram to search.</param>        
    /// <param name="parentShape">Shape to test against.</param>
	/// <returns>List of overlapping shapes.</returns>
    public static List<Shape> FindShapesOverlappingShape(Diagram diagram, Shape parentShape)
	{
        if (parentShape == null || parentShape.Bounds == null ||
            parentShape.Bounds.Count < 1)
        {
            // Oh feck.
            return null;
        }

        if (diagram == null || diagram.Planes == null ||
            diagram.Planes.Count < 1)
        {
            // Pants.
            return null;
        }

        Rectangle searchLocation = parentShape.Bounds[0];
        List<Shape> matches = new List<Shape>();

        Plane plane = diagram.Planes[0];

        foreach (Shape testShape in plane.Shapes)
        {
            if (testShape.Bounds != null && testShape.Bounds.Count > 0)
            {
                RectangleF testAsset = testShape.Bounds[0];
                // The parent shape itself fails the Contains test and is left out, while shapes
                // lying wholly inside it still intersect and are kept.
                if (!testAsset.Contains(searchLocation) &&
                    testAsset.IntersectsWith(searchLocation))
                {
                    matches.Add(testShape);
                }
            }
        }

        return matches;
	}

	/// <summary>
	/// Finds the shape that is the smallest.
	/// </summary>
	/// <param name="start">List of BPMN shapes.</param>
	/// <returns>The shape with the smallest area, null if list is null.</returns>
	private static Shape FindSmallestShape(List<Shape> start)
	{
		// Both an invalid diagram and no match reach here, so callers get null either way.
		if (start == null || start.Count == 0)
		{
			return null;
		}

		// Sorting reorders the caller's list in place; index 0 then holds the smallest shape by
		// ShapeSizeComparer.
		start.Sort(new ShapeSizeComparer());

		return start[0];
	}
	
	/// <summary>
	/// http://www.topcoder.com/tc?d1=tutorials&d2=intersection3D_2D&module=Static
	/// Calculates the intersections of a circle and a line.
	/// </summary>
	/// <param name="circleCenter">Had better be unbelievably obvious, yo.</param>
		/// <param name="circleRadius">Yup.</param>
	/// <param name="lineStart">The line goes from here to there.</param>
	/// <param name="lineEnd">End of the line.</param>
	/// <param name="output1">One intersection.</param>
	/// <param name="output2">Or another.</param>
	/// <returns>Number of intersections with the line through both points, 0 when no point of the
	/// segment between them lies within the circle (0-bad, 1-good, 2-awesome).</returns>
	private static int FindCircleLineIntersections(PointF circleCenter, float circleRadius,
		PointF lineStart, PointF lineEnd, out PointF output1, out PointF output2)
	{
		float px = circleCenter.X;
		float py = circleCenter.Y;
		
		float x1 = lineEnd.X - lineStart.X;
		float y1 = lineEnd.Y - lineStart.Y;

		float A = (x1 * x1) + (y1 * y1);
		float B = 2 * ((x1 * (lineStart.X - px)) + (y1 * (lineStart.Y - py)));
		float C = (((lineStart.X - px) * (lineStart.X - px)) + ((lineStart.Y - py) * (lineStart.Y - py))) - (circleRadius * circleRadius);

		// Worked example: centre (0,0), radius 5, segment (-10,3) to (10,3) gives A=400, B=-400,
		// C=84, det=25600, so two hits at m=0.7 and m=0.3, which are (4,3) and (-4,3).
		float det = (B * B) - 4 * A * C;

		// A near zero means both points coincide, so the segment has no direction; returning 0
		// also avoids dividing by 2A below. The line lies within the circle from m=(-B-sqrt(det))/2A to
		// m=(-B+sqrt(det))/2A, and the segment misses it where that range misses m=0 to m=1.
		if ((A <= 0.0000001) || (det < 0) || (-B - System.Math.Sqrt(det)) / (2 * A) > 1
			|| (-B + System.Math.Sqrt(det)) / (2 * A) < 0)
		{
			output1 = new PointF(float.NaN, float.NaN);
			output2 = new PointF(float.NaN, float.NaN);
			return 0;
		}
		else if (det == 0)
		{
			float m = -B / (2 * A);
			output1 = new PointF(lineStart.X + (m * x1), lineStart.Y + (m * y1));
			output2 = new PointF(float.NaN, float.NaN);
			return 1;
		}
		else
		{
			// m is the fraction along lineStart to lineEnd, so m=0 is lineStart and m=1 is
			// lineEnd.
			float m = (float) ((-B + System.Math.Sqrt(det)) / (2 * A));
			output1 = new PointF(lineStart.X + (m * x1), lineStart.Y + (m * y1));

			m = (float) ((-B - System.Math.Sqrt(det)) / (2 * A));
			output2 = new PointF(lineStart.X + (m * x1), lineStart.Y + (m * y1));

			return 2;
		}
	}
	
	/// <summary>
	/// Handles the prioritization of parent shapes (as far as hit testing goes).
	/// </summary>
	private sealed class ShapeSizeComparer : IComparer<Shape>
	{
		public int Compare(Shape x, Shape y)
		{
			// A shape without bounds is placed before any other, whatever y holds.
			if (x.Bounds == null || x.Bounds.Count == 0)
			{
				return -1;
			}

			if (y.Bounds == null || y.Bounds.Count == 0)
			{
				return 1;
			}

			Rectangle xBounds = x.Bounds[0];
			Rectangle yBounds = y.Bounds[0];

			Size xSize = xBounds.Size;
			Size ySize = yBounds.Size;
			
            // Orders by area first and compares height only when areas match, e.g. 20x5 sorts
            // before 10x50.
            if (xSize.Width == ySize.Width && xSize.Height == ySize.Height)
            {
                return 0;
            }
			else if (xSize.Width * xSize.Height < ySize.Width * ySize.Height)
			{
				return -1;
			}
			else if (xSize.Width * xSize.Height == ySize.Width * ySize.Height)
			{
				if (xSize.Height < ySize.Height)
				{
					return -1;
				}
			}
		
			return 1;
		}
	}
}
