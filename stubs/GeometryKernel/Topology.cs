// Stand-in for the geometry kernel (ASM) behind ProtoGeometry's HostFactory.Factory: planar patches, poly surfaces
// joined from them, cones and cylinders, and their topology (faces, loops, co-edges, edges, vertices). They keep
// their defining data and answer from it. Booleans, fillets, shells, lofts, sweeps and other solids are only
// recorded (see KernelEntity).
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Interfaces;

namespace GeometryKernel
{
    /// <summary>
    /// Boundary representation of surfaces: each face is bounded by loops of curves, each loop running head to tail.
    /// Curves that run between the same points through the same middle, either way, are one edge.
    /// </summary>
    internal class Brep
    {
        internal readonly List<VertexShape> Vertices = new List<VertexShape>();
        internal readonly List<EdgeShape> Edges = new List<EdgeShape>();

        internal Brep(IEnumerable<IEnumerable<IEnumerable<CurveShape>>> faces)
        {
            foreach (var loops in faces)
            {
                var face = new FaceShape();
                foreach (var curves in loops)
                {
                    var loop = new LoopShape { Face = face };
                    loop.CoEdges.AddRange(curves.Select(c => CoEdge(c, loop)));
                    for (int i = 0; i < loop.CoEdges.Count; i++)
                        loop.CoEdges[i].NextCoEdge = loop.CoEdges[(i + 1) % loop.CoEdges.Count];
                }
            }
        }

        private CoEdgeShape CoEdge(CurveShape curve, LoopShape loop)
        {
            EdgeShape edge = Edges.FirstOrDefault(e => Same(e.Curve, curve) || Same(e.Curve, curve.Reverse()));
            if (edge == null)
            {
                edge = new EdgeShape(curve, Vertex(curve.At(0)), Vertex(curve.At(1)));
                Edges.Add(edge);
            }
            var coEdge = new CoEdgeShape(edge, loop, !Same(edge.Curve, curve));
            edge.Uses.Add(coEdge);
            return coEdge;
        }

        private VertexShape Vertex(V3 p)
        {
            VertexShape vertex = Vertices.FirstOrDefault(v => (v.P - p).Length <= CurveShape.Tolerance);
            if (vertex == null)
                Vertices.Add(vertex = new VertexShape(p, this));
            return vertex;
        }

        private static bool Same(CurveShape a, CurveShape b)
        {
            return new[] { 0, 1 / 3.0, 1 }.All(t => (a.At(t) - b.At(t)).Length <= CurveShape.Tolerance);
        }
    }

    public class VertexShape : Shape
    {
        internal readonly V3 P;
        private readonly Brep brep;

        internal VertexShape(V3 p, Brep brep)
        {
            P = p;
            this.brep = brep;
        }

        internal override Type Interface { get { return typeof(IVertexEntity); } }
        public PointShape PointGeometry { get { return new PointShape(P); } }
        public EdgeShape[] AdjacentEdges { get { return brep.Edges.Where(e => e.Start == this || e.End == this).ToArray(); } }
        public FaceShape[] AdjacentFaces { get { return AdjacentEdges.SelectMany(e => e.AdjacentFaces).Distinct().ToArray(); } }
    }

    public class EdgeShape : Shape
    {
        internal readonly CurveShape Curve;
        internal readonly VertexShape Start, End;
        internal readonly List<CoEdgeShape> Uses = new List<CoEdgeShape>();

        internal EdgeShape(CurveShape curve, VertexShape start, VertexShape end)
        {
            Curve = curve;
            Start = start;
            End = end;
        }

        internal override Type Interface { get { return typeof(IEdgeEntity); } }
        public CurveShape CurveGeometry { get { return Curve; } }
        public VertexShape StartVertex { get { return Start; } }
        public VertexShape EndVertex { get { return End; } }
        public CoEdgeShape[] CoEdges { get { return Uses.ToArray(); } }
        public FaceShape[] AdjacentFaces { get { return Uses.Select(c => c.Owner.Face).Distinct().ToArray(); } }
    }

    public class CoEdgeShape : Shape
    {
        internal readonly EdgeShape BaseEdge;
        internal readonly LoopShape Owner;
        internal CoEdgeShape NextCoEdge;

        internal CoEdgeShape(EdgeShape edge, LoopShape loop, bool reversed)
        {
            BaseEdge = edge;
            Owner = loop;
            Reversed = reversed;
        }

        internal override Type Interface { get { return typeof(ICoEdgeEntity); } }
        public bool Reversed { get; private set; }
        public EdgeShape Edge { get { return BaseEdge; } }
        public LoopShape Loop { get { return Owner; } }
        public CoEdgeShape Next { get { return NextCoEdge; } }
        public CoEdgeShape Previous { get { return Owner.CoEdges.Single(c => c.NextCoEdge == this); } }
        public CoEdgeShape Partner { get { return BaseEdge.Uses.FirstOrDefault(c => c != this); } }
        public VertexShape StartVertex { get { return Reversed ? BaseEdge.End : BaseEdge.Start; } }
        public VertexShape EndVertex { get { return Reversed ? BaseEdge.Start : BaseEdge.End; } }
    }

    public class LoopShape : Shape
    {
        internal FaceShape Face;
        internal readonly List<CoEdgeShape> CoEdges = new List<CoEdgeShape>();

        internal override Type Interface { get { return typeof(ILoopEntity); } }
    }

    public class FaceShape : Shape
    {
        internal override Type Interface { get { return typeof(IFaceEntity); } }
    }

    /// <summary>The planar surface a closed planar curve bounds.</summary>
    public class PatchShape : Shape
    {
        internal readonly CurveShape Boundary;
        private Brep brep;

        internal PatchShape(CurveShape boundary)
        {
            Boundary = boundary;
        }

        internal override Type Interface { get { return typeof(ISurfaceEntity); } }
        internal IEnumerable<IEnumerable<CurveShape>> Loops { get { yield return Boundary.Pieces; } }
        public EdgeShape[] Edges { get { return (brep ?? (brep = new Brep(new[] { Loops }))).Edges.ToArray(); } }
    }

    /// <summary>Planar patches joined along their common edges.</summary>
    public class PolySurfaceShape : Shape
    {
        private readonly PatchShape[] surfaces;
        private readonly Brep brep;

        internal PolySurfaceShape(PatchShape[] surfaces)
        {
            this.surfaces = surfaces;
            brep = new Brep(surfaces.Select(s => s.Loops));
        }

        internal override Type Interface { get { return typeof(IPolySurfaceEntity); } }
        public PatchShape[] Surfaces() { return surfaces.ToArray(); }
        public int SurfaceCount() { return surfaces.Length; }
        public EdgeShape[] Edges { get { return brep.Edges.ToArray(); } }
        public int EdgeCount() { return brep.Edges.Count; }
        public int VertexCount() { return brep.Vertices.Count; }
    }

    /// <summary>
    /// A cone frustum from a start circle to an end circle (a radius may be 0) around the axis from the start point
    /// to the end point; a cylinder when made as one.
    /// </summary>
    public class ConeShape : Shape
    {
        private readonly V3 start, end, xAxis;
        private readonly double startRadius, endRadius;
        private readonly bool cylinder;
        private Brep brep;

        internal ConeShape(V3 start, V3 end, V3 xAxis, double startRadius, double endRadius, bool cylinder)
        {
            this.start = start;
            this.end = end;
            this.xAxis = xAxis;
            this.startRadius = startRadius;
            this.endRadius = endRadius;
            this.cylinder = cylinder;
        }

        internal override Type Interface { get { return cylinder ? typeof(ICylinderEntity) : typeof(IConeEntity); } }
        public PointShape StartPoint { get { return new PointShape(start); } }
        public PointShape EndPoint { get { return new PointShape(end); } }
        public double StartRadius { get { return startRadius; } }
        public double EndRadius { get { return endRadius; } }
        public double RadiusRatio { get { return endRadius / startRadius; } }
        public double Radius { get { return startRadius; } }
        public double Height { get { return (end - start).Length; } }
        public VectorShape Axis { get { return new VectorShape(end - start); } }

        public double Area
        {
            get
            {
                double slant = Math.Sqrt(Height * Height + (startRadius - endRadius) * (startRadius - endRadius));
                return Math.PI * ((startRadius + endRadius) * slant + startRadius * startRadius + endRadius * endRadius);
            }
        }

        public double Volume
        {
            get { return Math.PI * Height * (startRadius * startRadius + startRadius * endRadius + endRadius * endRadius) / 3; }
        }

        public PointShape Centroid()
        {
            double r1 = startRadius, r2 = endRadius;
            double share = (r1 * r1 + 2 * r1 * r2 + 3 * r2 * r2) / (4 * (r1 * r1 + r1 * r2 + r2 * r2));
            return new PointShape(start + (end - start) * share);
        }

        /// <summary>The end circles (none where a radius is 0), each shared by its cap and the side.</summary>
        public EdgeShape[] Edges
        {
            get
            {
                if (brep == null)
                {
                    V3 y = (end - start).Unit.Cross(xAxis);
                    var circles = new[] { startRadius, endRadius }.Select((r, i) => r <= 0 ? null
                        : new ConicShape(typeof(ICircleEntity), i == 0 ? start : end, xAxis * r, y * r, 0, 2 * Math.PI)).ToArray();
                    var faces = new List<IEnumerable<IEnumerable<CurveShape>>>();
                    if (circles[0] != null)
                        faces.Add(new[] { new[] { circles[0].Reverse() } });
                    if (circles[1] != null)
                        faces.Add(new[] { new[] { circles[1] } });
                    faces.Add(circles.Select((c, i) => c == null ? null : new[] { i == 0 ? c : c.Reverse() }).Where(l => l != null));
                    brep = new Brep(faces);
                }
                return brep.Edges.ToArray();
            }
        }
    }
}
