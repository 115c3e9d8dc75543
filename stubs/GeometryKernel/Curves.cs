// Stand-in for the geometry kernel (ASM) behind ProtoGeometry's HostFactory.Factory: curves. Lines, circles, arcs,
// ellipses, ellipse arcs, rectangles and poly curves keep their defining data and answer from it: length, points at
// parameters and lengths, tangents, normal, trims, splits, reversal, patches. Every curve runs over the parameters
// [0, 1]. Offsets, extrusions, sweeps, projections, NURBS conversion... are only recorded (see KernelEntity).
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Interfaces;

namespace GeometryKernel
{
    public abstract class CurveShape : Shape
    {
        internal const double Tolerance = 1e-6;
        private static readonly double[] GaussNodes = { 0, -0.5384693101056831, 0.5384693101056831, -0.9061798459386640, 0.9061798459386640 };
        private static readonly double[] GaussWeights = { 0.5688888888888889, 0.4786286704993665, 0.4786286704993665, 0.2369268850561891, 0.2369268850561891 };

        /// <summary>The point at parameter t.</summary>
        internal abstract V3 At(double t);

        /// <summary>The derivative of the point by the parameter at t.</summary>
        internal abstract V3 Derivative(double t);

        /// <summary>The curve between two parameters, running from the first to the second.</summary>
        internal abstract CurveShape Part(double t0, double t1);

        /// <summary>The curves the curve is made of, head to tail: the edges it bounds a patch with.</summary>
        internal virtual IEnumerable<CurveShape> Pieces
        {
            get { yield return this; }
        }

        /// <summary>Length between two parameters (Gauss-Legendre quadrature of the speed).</summary>
        internal virtual double Measure(double t0, double t1)
        {
            double a = Math.Min(t0, t1), h = (Math.Max(t0, t1) - a) / 32, sum = 0;
            for (int i = 0; i < 32; i++)
                for (int k = 0; k < 5; k++)
                    sum += GaussWeights[k] * Derivative(a + h * (i + 0.5 + GaussNodes[k] / 2)).Length * h / 2;
            return sum;
        }

        public double Length { get { return Measure(0, 1); } }
        public bool IsClosed { get { return (At(1) - At(0)).Length <= Tolerance; } }
        public PointShape StartPoint { get { return new PointShape(At(0)); } }
        public PointShape EndPoint { get { return new PointShape(At(1)); } }
        public double StartParameter() { return 0; }
        public double EndParameter() { return 1; }
        public PointShape PointAtParameter(double param) { return new PointShape(At(param)); }
        public VectorShape TangentAtParameter(double param) { return new VectorShape(Derivative(param).Unit); }
        public double SegmentLengthAtParameter(double param) { return Measure(0, param); }
        public double SegmentLengthBetweenParameters(double startParam, double endParam) { return Measure(startParam, endParam); }
        public PointShape PointAtSegmentLength(double segmentLength) { return PointAtParameter(ParameterAtSegmentLength(segmentLength)); }

        /// <summary>Points that cut the curve into pieces of equal length (the ends left out).</summary>
        public PointShape[] PointsAtEqualSegmentLength(int divisions)
        {
            return Enumerable.Range(1, Math.Max(0, divisions - 1)).Select(i => PointAtSegmentLength(Length * i / divisions)).ToArray();
        }

        public double ParameterAtSegmentLength(double segmentLength)
        {
            double low = 0, high = 1;
            for (int i = 0; i < 60; i++)
            {
                double mid = (low + high) / 2;
                if (Measure(0, mid) < segmentLength)
                    low = mid;
                else
                    high = mid;
            }
            return (low + high) / 2;
        }

        /// <summary>Parameter of the curve's point nearest to the given point.</summary>
        public double ParameterAtPoint(PointShape point)
        {
            Func<double, double> distance = t => (At(t) - point.P).Length;
            const int samples = 256;
            double best = Enumerable.Range(0, samples + 1).Select(i => (double)i / samples).OrderBy(distance).First();
            double low = Math.Max(0, best - 1.0 / samples), high = Math.Min(1, best + 1.0 / samples);
            for (int i = 0; i < 80; i++)
            {
                double m1 = low + (high - low) * 0.382, m2 = low + (high - low) * 0.618;
                if (distance(m1) < distance(m2))
                    high = m2;
                else
                    low = m1;
            }
            double t = (low + high) / 2;
            for (int i = 0; i < 3; i++)
            {
                V3 d = Derivative(t);
                t = Math.Max(0, Math.Min(1, t + (point.P - At(t)).Dot(d) / d.Dot(d)));
            }
            return t;
        }

        /// <summary>Normal of the curve's plane (Newell's method on points along it).</summary>
        public VectorShape Normal
        {
            get
            {
                V3 normal = new V3(0, 0, 0);
                for (int i = 0; i < 64; i++)
                    normal = normal + (At(i / 64.0) - At(0)).Cross(At((i + 1) % 64 / 64.0) - At(0));
                if (normal.Length <= 1e-9 * Length * Length)
                    throw new InvalidOperationException("A straight curve lies in no one plane.");
                return new VectorShape(normal.Unit);
            }
        }

        public bool IsPlanar
        {
            get
            {
                V3 normal;
                try { normal = Normal.V; }
                catch (InvalidOperationException) { return true; }
                return Enumerable.Range(0, 65).All(i => Math.Abs((At(i / 64.0) - At(0)).Dot(normal)) <= Tolerance);
            }
        }

        public CurveShape Reverse() { return Part(1, 0); }
        public CurveShape TrimByStartParameter(double startParameter) { return Part(startParameter, 1); }
        public CurveShape TrimByEndParameter(double endParameter) { return Part(0, endParameter); }
        public CurveShape TrimByParameter(double startParameter, double endParameter) { return Part(startParameter, endParameter); }
        public CurveShape[] SplitByParameter(double parameter) { return SplitByParameter(new[] { parameter }); }
        public CurveShape[] SplitByPoints(PointShape[] points) { return SplitByParameter(points.Select(ParameterAtPoint).ToArray()); }

        public CurveShape[] SplitByParameter(double[] parameters)
        {
            var cuts = new List<double> { 0 };
            foreach (double t in parameters.OrderBy(t => t))
                if (t > cuts.Last() + 1e-9 && t < 1 - 1e-9)
                    cuts.Add(t);
            cuts.Add(1);
            return Enumerable.Range(0, cuts.Count - 1).Select(i => Part(cuts[i], cuts[i + 1])).ToArray();
        }

        /// <summary>The planar surface the closed curve bounds.</summary>
        public PatchShape Patch()
        {
            if (!IsClosed || !IsPlanar)
                throw new InvalidOperationException("Only a closed planar curve bounds a planar patch.");
            return new PatchShape(this);
        }

        // The obsolete names of the members above.
        public PointShape PointAtDistance(double segmentLength) { return PointAtSegmentLength(segmentLength); }
        public double DistanceAtParameter(double param) { return SegmentLengthAtParameter(param); }
        public double ParameterAtDistance(double segmentLength) { return ParameterAtSegmentLength(segmentLength); }
        public double LengthBetweenParameters(double startParam, double endParam) { return Measure(startParam, endParam); }
        public CurveShape ParameterTrimStart(double startParameter) { return Part(startParameter, 1); }
        public CurveShape ParameterTrimEnd(double endParameter) { return Part(0, endParameter); }
        public CurveShape ParameterTrim(double startParameter, double endParameter) { return Part(startParameter, endParameter); }
        public CurveShape[] ParameterSplit(double parameter) { return SplitByParameter(parameter); }
        public CurveShape[] ParameterSplit(double[] parameters) { return SplitByParameter(parameters); }
    }

    public class LineShape : CurveShape
    {
        public readonly V3 Start, End;

        public LineShape(V3 start, V3 end)
        {
            Start = start;
            End = end;
        }

        internal override Type Interface { get { return typeof(ILineEntity); } }
        internal override V3 At(double t) { return Start + (End - Start) * t; }
        internal override V3 Derivative(double t) { return End - Start; }
        internal override CurveShape Part(double t0, double t1) { return new LineShape(At(t0), At(t1)); }
        internal override double Measure(double t0, double t1) { return Math.Abs(t1 - t0) * (End - Start).Length; }
        public override string ToString() { return "Line" + Start + "-" + End; }
    }

    /// <summary>
    /// Circle, ellipse or an arc of one: center + cos(a) * majorAxis + sin(a) * minorAxis, the angle a running
    /// from the start angle over the sweep angle (radians).
    /// </summary>
    public class ConicShape : CurveShape
    {
        public readonly V3 Center, MajorAxisVector, MinorAxisVector;
        public readonly double Start, Sweep;
        private readonly Type presented;

        /// <param name="presented">ICircleEntity, IEllipseEntity, IEllipseArcEntity, or ICurveEntity for a circular arc.</param>
        public ConicShape(Type presented, V3 center, V3 majorAxis, V3 minorAxis, double start, double sweep)
        {
            this.presented = presented;
            Center = center;
            MajorAxisVector = majorAxis;
            MinorAxisVector = sweep < 0 ? -minorAxis : minorAxis;
            Start = sweep < 0 ? -start : start;
            Sweep = Math.Abs(sweep);
        }

        internal override Type Interface { get { return presented; } }

        internal override V3 At(double t)
        {
            double a = Start + Sweep * t;
            return Center + MajorAxisVector * Math.Cos(a) + MinorAxisVector * Math.Sin(a);
        }

        internal override V3 Derivative(double t)
        {
            double a = Start + Sweep * t;
            return (MinorAxisVector * Math.Cos(a) - MajorAxisVector * Math.Sin(a)) * Sweep;
        }

        internal override CurveShape Part(double t0, double t1)
        {
            Type type = Math.Abs(Math.Abs(t1 - t0) - 1) < 1e-12 ? presented
                : presented == typeof(IEllipseEntity) || presented == typeof(IEllipseArcEntity) ? typeof(IEllipseArcEntity) : typeof(ICurveEntity);
            return new ConicShape(type, Center, MajorAxisVector, MinorAxisVector, Start + Sweep * t0, Sweep * (t1 - t0));
        }

        public PointShape CenterPoint { get { return new PointShape(Center); } }
        public double Radius { get { return MajorAxisVector.Length; } }
        public VectorShape MajorAxis { get { return new VectorShape(MajorAxisVector); } }
        public VectorShape MinorAxis { get { return new VectorShape(MinorAxisVector); } }
        public double StartAngle { get { return Start * 180 / Math.PI; } }
        public double SweepAngle { get { return Sweep * 180 / Math.PI; } }
        public PlaneShape Plane { get { return new PlaneShape(Center, MajorAxisVector, MajorAxisVector.Cross(MinorAxisVector)); } }
    }

    /// <summary>Curves joined head to tail; each runs over an equal share of the parameters.</summary>
    public class PolyCurveShape : CurveShape
    {
        public readonly CurveShape[] Curves;

        public PolyCurveShape(IEnumerable<CurveShape> curves)
        {
            Curves = curves.ToArray();
        }

        internal override Type Interface { get { return typeof(IPolyCurveEntity); } }
        internal override IEnumerable<CurveShape> Pieces { get { return Curves; } }

        private int Index(double t)
        {
            return Math.Max(0, Math.Min(Curves.Length - 1, (int)Math.Floor(t * Curves.Length)));
        }

        internal override V3 At(double t) { return Curves[Index(t)].At(t * Curves.Length - Index(t)); }
        internal override V3 Derivative(double t) { return Curves[Index(t)].Derivative(t * Curves.Length - Index(t)) * Curves.Length; }

        internal override double Measure(double t0, double t1)
        {
            double a = Math.Min(t0, t1) * Curves.Length, b = Math.Max(t0, t1) * Curves.Length;
            return Enumerable.Range(0, Curves.Length).Where(i => i < b && i + 1 > a).Sum(i => Curves[i].Measure(Math.Max(a - i, 0), Math.Min(b - i, 1)));
        }

        internal override CurveShape Part(double t0, double t1)
        {
            double a = Math.Min(t0, t1) * Curves.Length, b = Math.Max(t0, t1) * Curves.Length;
            var parts = Enumerable.Range(0, Curves.Length).Where(i => i < b && i + 1 > a).Select(i => Curves[i].Part(Math.Max(a - i, 0), Math.Min(b - i, 1))).ToList();
            if (t1 < t0)
            {
                parts.Reverse();
                parts = parts.Select(c => c.Reverse()).ToList();
            }
            return parts.Count == 1 ? parts[0] : new PolyCurveShape(parts);
        }
    }

    /// <summary>A rectangle: four lines between its corners.</summary>
    public class RectangleShape : PolyCurveShape
    {
        public RectangleShape(V3[] corners)
            : base(Enumerable.Range(0, 4).Select(i => new LineShape(corners[i], corners[(i + 1) % 4])))
        {
        }

        internal override Type Interface { get { return typeof(IRectangleEntity); } }
        public double Width { get { return Curves[0].Length; } }
        public double Height { get { return Curves[1].Length; } }
    }
}
