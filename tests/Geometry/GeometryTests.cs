/*
 * The tests check the geometry library's measured results for points, vectors, curves, circles,
 * ellipses, rectangles, cones, cylinders, patches and their topology, with exact expected numbers.
 * Results of union, loft and T-spline calls are not measured. For those, the tests read the
 * recorded call through KernelEntity.Of on an entity's HostImpl: the call name, its target and its
 * arguments. Reading a measure such as Volume or VerticesCount on such a result throws
 * NotSupportedException. A final test changes the static scale factor and restores it in finally.
 */
using System;
using System.Linq;
using Autodesk.DesignScript.Geometry;
using Autodesk.DesignScript.Geometry.TSpline;
using GeometryKernel;
using Xunit;

namespace Tests.Geometry
{
    /// <summary>
    /// The geometry library's jobs, through its own classes on the kernel stand-in that ProtoGeometry.config names.
    /// </summary>
    public class GeometryTests
    {
        private static Point Pt(double x, double y, double z) => Point.ByCoordinates(x, y, z);

        /// <summary>
        /// Kernel exposes how an entity was produced, as the call name, its target and its
        /// arguments.
        /// </summary>
        private static KernelEntity Kernel(DesignScriptEntity entity) => KernelEntity.Of(entity.HostImpl);

        /// <summary>
        /// Points are compared by distance below 1e-9 rather than by exact coordinates, and the
        /// message shows both points.
        /// </summary>
        private static void Near(Point expected, Point actual) => Assert.True(expected.DistanceTo(actual) < 1e-9, expected + " != " + actual);

        [Fact]
        public void PointsAndVectors()
        {
            Point p = Pt(1, 2, 3), q = Pt(4, 6, 3);
            // From (1,2,3) to (4,6,3) the differences are 3, 4 and 0, so the distance is 5.
            Assert.Equal(5, p.DistanceTo(q), 12);

            Vector v = Vector.ByTwoPoints(p, q);
            Assert.Equal(new[] { 3.0, 4, 0, 5 }, new[] { v.X, v.Y, v.Z, v.Length });
            // (3,4,0) × (0,0,1) = (4·1 − 0·0, 0·0 − 3·1, 0) = (4,−3,0).
            Assert.Equal(Vector.ByCoordinates(4, -3, 0), v.Cross(Vector.ZAxis()));
            Assert.Equal(3, v.Dot(Vector.XAxis()), 12);
            Assert.Equal(1, v.Normalized().Length, 12);
            Assert.True(Vector.XAxis().Rotate(Vector.ZAxis(), 90).IsAlmostEqualTo(Vector.YAxis()));
            // Turning the X axis by 270 degrees about Z brings it onto −Y.
            Assert.Equal(270, Vector.XAxis().AngleAboutAxis(Vector.YAxis().Reverse(), Vector.ZAxis()), 9);
            Assert.Equal(new[] { 3.0, 4, 0 }, new[] { v.AsPoint().X, v.AsPoint().Y, v.AsPoint().Z });
        }

        [Fact]
        public void Curves_LengthPointsAtEqualLengthsSplitReverse()
        {
            Line line = Line.ByStartPointEndPoint(Pt(0, 0, 0), Pt(10, 0, 0));
            Assert.Equal(10, line.Length, 12);

            // Four equal segments of a 10-long line give only the three inner points, 2.5, 5 and
            // 7.5, without the ends.
            Point[] points = line.PointsAtEqualSegmentLength(4);
            Assert.Equal(new[] { 2.5, 5, 7.5 }, points.Select(x => x.X));

            // Splitting at those three points yields four lines of 2.5 each, and neighbouring
            // pieces must share an end point.
            Curve[] pieces = line.SplitByPoints(points);
            Assert.All(pieces, c => Assert.IsType<Line>(c));
            Assert.Equal(new[] { 2.5, 2.5, 2.5, 2.5 }, pieces.Select(c => Math.Round(c.Length, 12)));
            Near(pieces[1].EndPoint, pieces[2].StartPoint);

            Curve reversed = line.Reverse();
            Near(line.EndPoint, reversed.StartPoint);
            // The reversed line starts at x = 10, so parameter 0.25 lies 2.5 along it, at x = 7.5.
            Near(Pt(7.5, 0, 0), reversed.PointAtParameter(0.25));

            Circle circle = Circle.ByCenterPointRadius(Pt(0, 0, 0), 1);
            Curve[] quarters = circle.SplitByPoints(circle.PointsAtEqualSegmentLength(4));
            // Lengths are rounded to 12 places and then compared with RoundedComparer's 1e-9
            // tolerance against π/2 for each quarter.
            Assert.Equal(Enumerable.Repeat(Math.PI / 2, 4), quarters.Select(c => Math.Round(c.Length, 12)), new RoundedComparer());
            Near(Pt(0, 1, 0), quarters[0].EndPoint);
        }

        [Fact]
        public void Circles()
        {
            Circle circle = Circle.ByCenterPointRadius(Pt(1, 1, 0), 2);
            Assert.Equal(2, circle.Radius, 12);
            // The circumference is 2π·2 = 4π.
            Assert.Equal(4 * Math.PI, circle.Length, 9);
            Assert.True(circle.IsClosed);
            Near(Pt(1, 1, 0), circle.CenterPoint);
            Assert.True(circle.Normal.IsAlmostEqualTo(Vector.ZAxis()));
            Assert.IsType<Circle>(circle.Reverse());
            // Reversing a circle keeps it a Circle but flips its normal to −Z.
            Assert.True(circle.Reverse().Normal.IsAlmostEqualTo(Vector.ZAxis().Reverse()));

            // Three points on the unit circle about the origin give centre (0,0,0) and radius 1.
            // Parameter 0.5 must be the point opposite (1,0,0).
            Circle through = Circle.ByThreePoints(Pt(1, 0, 0), Pt(0, 1, 0), Pt(-1, 0, 0));
            Near(Pt(0, 0, 0), through.CenterPoint);
            Assert.Equal(1, through.Radius, 12);
            Near(Pt(-1, 0, 0), through.PointAtParameter(0.5));

            Assert.True(Circle.ByCenterPointRadiusNormal(Pt(0, 0, 0), 1, Vector.XAxis()).Normal.IsAlmostEqualTo(Vector.XAxis()));
            Assert.Equal(3, Circle.ByPlaneRadius(Plane.XY(), 3).Radius, 12);
        }

        [Fact]
        public void EllipsesAndEllipseArcs()
        {
            Ellipse ellipse = Ellipse.ByOriginRadii(Pt(0, 0, 0), 3, 1);
            double h = 0.25; // ((3 - 1) / (3 + 1))^2, in Ramanujan's second approximation of the perimeter
            Assert.Equal(Math.PI * (3 + 1) * (1 + 3 * h / (10 + Math.Sqrt(4 - 3 * h))), ellipse.Length, 5);
            Assert.Equal(3, ellipse.MajorAxis.Length, 12);
            Assert.Equal(1, ellipse.MinorAxis.Length, 12);

            EllipseArc quarter = EllipseArc.ByPlaneRadiiAngles(Plane.XY(), 3, 1, 0, 90);
            // The arc from 0 to 90 degrees is a quarter of the perimeter. It ends on the minor
            // radius, at (0,1,0).
            Assert.Equal(ellipse.Length / 4, quarter.Length, 9);
            Near(Pt(0, 1, 0), quarter.EndPoint);
            Assert.Equal(new[] { 0.0, 90 }, new[] { quarter.StartAngle, quarter.SweepAngle });

            // Splitting at parameter 0.5 gives two arcs starting at 0 and 180 degrees, each
            // sweeping 180. The first arc ends at the far end of the major axis, (−3,0,0).
            EllipseArc[] halves = ellipse.SplitByParameter(new[] { 0.5 }).Cast<EllipseArc>().ToArray();
            Assert.Equal(new[] { 0.0, 180 }, halves.Select(h => Math.Round(h.StartAngle, 9)));
            Assert.All(halves, h => Assert.Equal(180, h.SweepAngle, 9));
            Near(Pt(-3, 0, 0), halves[0].EndPoint);
        }

        [Fact]
        public void Rectangles()
        {
            Rectangle rectangle = Rectangle.ByWidthLength(4, 2);
            // A 4 by 2 rectangle has a perimeter of 2·(4 + 2) = 12. It is centred on the origin,
            // so it starts at the corner (−2,−1,0).
            Assert.Equal(new[] { 4.0, 2, 12 }, new[] { rectangle.Width, rectangle.Height, rectangle.Length });
            Assert.True(rectangle.IsClosed);
            Near(Pt(-2, -1, 0), rectangle.StartPoint);

            Rectangle corners = Rectangle.ByCornerPoints(Pt(0, 0, 0), Pt(3, 0, 0), Pt(3, 1, 0), Pt(0, 1, 0));
            Assert.Equal(new[] { 3.0, 1 }, new[] { corners.Width, corners.Height });
            // The perimeter is 8, so the points fall every 2 units from (0,0,0): (2,0,0), then
            // (3,1,0) after the 3-long edge and 1 up, then (1,1,0).
            Point[] points = corners.PointsAtEqualSegmentLength(4);
            Near(Pt(3, 1, 0), points[1]);
            Near(Pt(1, 1, 0), points[2]);

            // The 2 by 2 rectangle is centred on (2,1,1), so it starts at (2 − 1, 1 − 1, 1) =
            // (1,0,1).
            Near(Pt(1, 0, 1), Rectangle.ByWidthLength(CoordinateSystem.ByOrigin(2, 1, 1), 2, 2).StartPoint);
        }

        [Fact]
        public void ConesAndCylinders()
        {
            Cone cone = Cone.ByPointsRadii(Pt(0, 0, 0), Pt(0, 0, 3), 2, 1);
            Assert.Equal(new[] { 2.0, 1, 0.5, 3 }, new[] { cone.StartRadius, cone.EndRadius, cone.RadiusRatio, cone.Height });
            // Frustum volume is πh/3·(R² + Rr + r²) = π·3/3·(4 + 2 + 1) = 7π.
            Assert.Equal(7 * Math.PI, cone.Volume, 9);
            // The slant height is √(3² + 1²) = √10. The side gives π·(2 + 1)·√10 and the two caps
            // add 4π + π, for a total of π(3√10 + 5).
            Assert.Equal(Math.PI * (3 * Math.Sqrt(10) + 5), cone.Area, 9);
            // The frustum centroid is at h(R² + 2Rr + 3r²)/(4(R² + Rr + r²)) = 3·(4 + 4 + 3)/(4·7)
            // = 3·11/28.
            Assert.Equal(3 * 11 / 28.0, cone.Centroid().Z, 9);
            // A cone given only one radius ends in a point, so EndRadius is 0.
            Assert.Equal(0, Cone.ByPointsRadius(Pt(0, 0, 0), Pt(0, 0, 1), 1).EndRadius);

            Cylinder cylinder = Cylinder.ByPointsRadius(Pt(0, 0, 0), Pt(0, 0, 2), 1);
            Assert.Equal(new[] { 1.0, 2 }, new[] { cylinder.Radius, cylinder.Height });
            Assert.Equal(2 * Math.PI, cylinder.Volume, 9);

            Cylinder standing = Cylinder.ByRadiusHeight(CoordinateSystem.ByOrigin(1, 1, 1), 0.5, 4);
            // The cylinder stands along the local Z of a system at (1,1,1), so its axis is (0,0,4)
            // and it ends at (1,1,5).
            Assert.True(standing.Axis.IsAlmostEqualTo(Vector.ByCoordinates(0, 0, 4)));
            Near(Pt(1, 1, 5), standing.EndPoint);
        }

        [Fact]
        public void SolidsAndPolySurfaces()
        {
            Cone cone = Cone.ByPointsRadius(Pt(0, 0, 0), Pt(0, 0, 3), 2);
            Cylinder cylinder = Cylinder.ByPointsRadius(Pt(0, 0, 0), Pt(0, 0, 2), 1);
            Solid union = cone.Union(cylinder);
            // The union is recorded as a Union call on the cone, with the cylinder's HostImpl as
            // its only argument.
            Assert.Equal("Union", Kernel(union).Call);
            Assert.Same(cone.HostImpl, Kernel(union).Target);
            Assert.Same(cylinder.HostImpl, Kernel(union).Arguments.Single());
            Assert.Throws<NotSupportedException>(() => union.Volume);

            Circle bottom = Circle.ByCenterPointRadius(Pt(0, 0, 0), 1), top = Circle.ByCenterPointRadius(Pt(0, 0, 1), 2);
            Solid loft = Solid.ByLoft(new Curve[] { bottom, top });
            Assert.Equal("SolidByLoft", Kernel(loft).Call);
            // A loft passes one argument: the array of the curves' HostImpls, in the order given.
            Assert.Equal(new[] { bottom.HostImpl, top.HostImpl }, (object[])Kernel(loft).Arguments.Single());
            Assert.Equal("PolySurfaceByLoft", Kernel(PolySurface.ByLoft(new Curve[] { bottom, top })).Call);

            Surface left = Rectangle.ByWidthLength(2, 2).Patch();
            Surface right = Rectangle.ByCornerPoints(Pt(1, -1, 0), Pt(3, -1, 0), Pt(3, 1, 0), Pt(1, 1, 0)).Patch();
            PolySurface joined = PolySurface.ByJoinedSurfaces(new[] { left, right });
            // The patches span x from −1 to 1 and from 1 to 3 and share the edge at x = 1. That
            // gives 4 + 4 − 1 = 7 edges and 4 + 4 − 2 = 6 vertices.
            Assert.Equal(new[] { 2, 7, 6 }, new[] { joined.SurfaceCount(), joined.EdgeCount(), joined.VertexCount() });
            Assert.Equal(2, joined.Surfaces().Length);
        }

        [Fact]
        public void VerticesEdgesAndCoEdges()
        {
            Surface patch = Rectangle.ByWidthLength(4, 2).Patch();
            Edge[] edges = patch.Edges;
            // The edges run around the patch as 4, 2, 4, 2. Edges[1] starts at (2,−1,0), so
            // edges[0] runs along the bottom edge.
            Assert.Equal(new[] { 4.0, 2, 4, 2 }, edges.Select(e => e.CurveGeometry.Length));
            Assert.All(edges, e => Assert.IsType<Line>(e.CurveGeometry));
            Assert.Equal(edges[0].EndVertex, edges[1].StartVertex);
            Near(Pt(2, -1, 0), edges[1].StartVertex.PointGeometry);
            Assert.Equal(2, edges[1].StartVertex.AdjacentEdges.Length);
            Assert.Single(edges[0].AdjacentFaces);

            // An edge of a single patch has exactly one coedge and no partner. Next and Previous
            // follow the edges in loop order.
            CoEdge coEdge = edges[0].CoEdges.Single();
            Assert.Equal(edges[1], coEdge.Next.Edge);
            Assert.Equal(edges[3], coEdge.Previous.Edge);
            Assert.Null(coEdge.Partner);
            Assert.False(coEdge.Reversed);
            Assert.Equal(edges[0].StartVertex, coEdge.StartVertex);

            // The cylinder's first edge borders two faces, so it has two coedges. These are each
            // other's partner and run in opposite directions, which is why one's start vertex is
            // the other's end vertex.
            Edge rim = Cylinder.ByPointsRadius(Pt(0, 0, 0), Pt(0, 0, 2), 1).Edges.First();
            Assert.Equal(2, rim.CoEdges.Length);
            Assert.Equal(rim.CoEdges[1], rim.CoEdges[0].Partner);
            Assert.NotEqual(rim.CoEdges[0].Reversed, rim.CoEdges[1].Reversed);
            Assert.Equal(rim.CoEdges[0].StartVertex, rim.CoEdges[1].EndVertex);
            Assert.Equal(2, rim.AdjacentFaces.Length);
        }

        [Fact]
        public void TSplineSurfaces_CreatedAndEditedThroughToTheKernel()
        {
            TSplineInitialSymmetry symmetry = TSplineInitialSymmetry.ByAxial(true, false, false);
            TSplineSurface box = TSplineSurface.ByBoxLengths(Pt(1, 2, 3), 1, 2, 3, 2, 2, 2, symmetry, false);
            KernelEntity made = Kernel(box);
            Assert.Equal("TSplineSurfaceByBoxLengths", made.Call);
            Assert.Same(symmetry.HostImpl, made.Arguments[7]);
            // The recorded arguments are the origin at index 0, the lengths 1, 2, 3 at indices 1
            // to 3, the spans 2, 2, 2 at indices 4 to 6, and the symmetry at index 7.
            Assert.Equal(new object[] { 1.0, 2.0, 3.0, 2, 2, 2 }, made.Arguments.Skip(1).Take(6));
            Assert.True(symmetry.XAxis && !symmetry.IsRadial);

            TSplineVertex vertex = box.VertexByIndex(3);
            Vector up = Vector.ByCoordinates(0, 0, 1);
            TSplineSurface moved = box.MoveVertices(new[] { vertex }, up, true);
            KernelEntity edit = Kernel(moved);
            Assert.Equal("MoveVertices", edit.Call);
            Assert.Same(box.HostImpl, edit.Target);
            // MoveVertices records an array of the vertices' HostImpls, then the vector, then the
            // flag. The vertex itself is recorded with its index, 3.
            Assert.Same(vertex.HostImpl, ((object[])edit.Arguments[0]).Single());
            Assert.Same(up.HostImpl, edit.Arguments[1]);
            Assert.Equal(true, edit.Arguments[2]);
            Assert.Equal(new object[] { 3 }, Kernel(vertex).Arguments);

            TSplineSurface creased = moved.CreaseEdges(new[] { moved.EdgeByIndex(0) });
            Assert.Same(moved.HostImpl, Kernel(creased).Target);
            Assert.Throws<NotSupportedException>(() => creased.VerticesCount);
        }

        [Fact]
        public void Lengths_GoToTheKernelInItsUnits_AndComeBackInDynamos()
        {
            // With a factor of 10, Dynamo lengths are divided by 10 on the way into the kernel:
            // (10,20,30) becomes (1,2,3), and values come back in Dynamo units. The distance to
            // (40,60,30) is √(30² + 40²) = 50.
            DesignScriptEntity.scaleFactor = 10;
            try
            {
                Point p = Pt(10, 20, 30);
                Assert.Equal(new[] { 1.0, 2, 3 }, new[] { p.PointEntity.X, p.PointEntity.Y, p.PointEntity.Z });
                Assert.Equal(new[] { 10.0, 20, 30 }, new[] { p.X, p.Y, p.Z });
                Assert.Equal(50, p.DistanceTo(Pt(40, 60, 30)), 9);

                Circle circle = Circle.ByCenterPointRadius(p, 20);
                Assert.Equal(20, circle.Radius, 9);
                Assert.Equal(40 * Math.PI, circle.Length, 9);
                // A radius of 2e5 in Dynamo units, which is 2e4 in the kernel at this factor, must
                // be rejected with ArgumentOutOfRangeException.
                Assert.Throws<ArgumentOutOfRangeException>(() => Circle.ByCenterPointRadius(p, 2e5));
            }
            finally
            {
                // The scale factor is static and shared by every entity, so restoring it to 1
                // keeps the other tests' numbers in unscaled units.
                DesignScriptEntity.scaleFactor = 1;
            }
        }

        private class RoundedComparer : System.Collections.Generic.IEqualityComparer<double>
        {
            public bool Equals(double x, double y) => Math.Abs(x - y) < 1e-9;
            /// <summary>
            /// Returning one hash for every value leaves the decision to Equals and its 1e-9
            /// tolerance.
            /// </summary>
            public int GetHashCode(double obj) => 0;
        }
    }
}
