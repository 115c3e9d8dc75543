// Stand-in for the geometry kernel (ASM) behind ProtoGeometry's HostFactory.Factory: points, vectors, planes,
// coordinate systems and the T-spline symmetry and reflection settings. They keep their defining data and answer
// from it. (What only a real kernel can compute is recorded: see KernelEntity.)
using System;
using Autodesk.DesignScript.Interfaces;

namespace GeometryKernel
{
    /// <summary>A 3D vector or position.</summary>
    public struct V3
    {
        public readonly double X, Y, Z;

        public V3(double x, double y, double z)
        {
            X = x;
            Y = y;
            Z = z;
        }

        public static V3 operator +(V3 a, V3 b) { return new V3(a.X + b.X, a.Y + b.Y, a.Z + b.Z); }
        public static V3 operator -(V3 a, V3 b) { return new V3(a.X - b.X, a.Y - b.Y, a.Z - b.Z); }
        public static V3 operator -(V3 a) { return new V3(-a.X, -a.Y, -a.Z); }
        public static V3 operator *(V3 a, double f) { return new V3(a.X * f, a.Y * f, a.Z * f); }
        public double Dot(V3 b) { return X * b.X + Y * b.Y + Z * b.Z; }
        public V3 Cross(V3 b) { return new V3(Y * b.Z - Z * b.Y, Z * b.X - X * b.Z, X * b.Y - Y * b.X); }
        public double Length { get { return Math.Sqrt(Dot(this)); } }
        public V3 Unit { get { return this * (1 / Length); } }

        /// <summary>A unit vector perpendicular to this one.</summary>
        public V3 Perpendicular
        {
            get
            {
                V3 n = Unit, a = Math.Abs(n.X) < 0.9 ? new V3(1, 0, 0) : new V3(0, 1, 0);
                return (a - n * a.Dot(n)).Unit;
            }
        }

        /// <summary>Angle in degrees, in [0, 180], between this vector and another.</summary>
        public double AngleTo(V3 b)
        {
            return Math.Atan2(Cross(b).Length, Dot(b)) * 180 / Math.PI;
        }

        public override string ToString()
        {
            return "(" + X + ", " + Y + ", " + Z + ")";
        }
    }

    public class PointShape : Shape
    {
        public readonly V3 P;

        public PointShape(V3 p) { P = p; }

        internal override Type Interface { get { return typeof(IPointEntity); } }
        public double X { get { return P.X; } }
        public double Y { get { return P.Y; } }
        public double Z { get { return P.Z; } }
        public double DistanceTo(PointShape other) { return (other.P - P).Length; }
        public override string ToString() { return "Point" + P; }
    }

    public class VectorShape : Shape
    {
        internal const double Tolerance = 1e-6;
        public readonly V3 V;

        public VectorShape(V3 v) { V = v; }

        internal override Type Interface { get { return typeof(IVectorEntity); } }
        public double X { get { return V.X; } }
        public double Y { get { return V.Y; } }
        public double Z { get { return V.Z; } }
        public double Length { get { return V.Length; } }
        public PointShape AsPoint() { return new PointShape(V); }
        public VectorShape Reverse() { return new VectorShape(-V); }
        public VectorShape Add(VectorShape other) { return new VectorShape(V + other.V); }
        public VectorShape Subtract(VectorShape other) { return new VectorShape(V - other.V); }
        public VectorShape Cross(VectorShape other) { return new VectorShape(V.Cross(other.V)); }
        public double Dot(VectorShape other) { return V.Dot(other.V); }
        public VectorShape Normalized() { return new VectorShape(V.Unit); }
        public bool IsParallel(VectorShape other) { return V.Cross(other.V).Length <= Tolerance * V.Length * other.V.Length; }
        public bool IsAlmostEqualTo(VectorShape other) { return (V - other.V).Length <= Tolerance; }
        public VectorShape Transform(CoordinateSystemShape cs) { return new VectorShape(cs.XAxis * V.X + cs.YAxis * V.Y + cs.ZAxis * V.Z); }
        public VectorShape Scale(double factor) { return new VectorShape(V * factor); }
        public VectorShape Scale(double xFactor, double yFactor, double zFactor) { return new VectorShape(new V3(V.X * xFactor, V.Y * yFactor, V.Z * zFactor)); }
        public VectorShape Rotate(PlaneShape plane, double degrees) { return Rotate(new VectorShape(plane.Normal), degrees); }

        /// <summary>Rotates the vector about an axis, counterclockwise seen from the axis' tip.</summary>
        public VectorShape Rotate(VectorShape axis, double degrees)
        {
            V3 k = axis.V.Unit;
            double a = degrees * Math.PI / 180;
            return new VectorShape(V * Math.Cos(a) + k.Cross(V) * Math.Sin(a) + k * (k.Dot(V) * (1 - Math.Cos(a))));
        }

        public double AngleWithVector(VectorShape other) { return V.AngleTo(other.V); }
        public double AngleBetween(VectorShape other) { return AngleWithVector(other); }
        public double AngleBetween(VectorShape other, VectorShape axis) { return AngleAboutAxis(other, axis); }

        /// <summary>Angle in degrees, in [0, 360), from this vector to another, counterclockwise about an axis.</summary>
        public double AngleAboutAxis(VectorShape other, VectorShape axis)
        {
            double angle = V.AngleTo(other.V);
            return V.Cross(other.V).Dot(axis.V) < 0 ? 360 - angle : angle;
        }

        public override string ToString() { return "Vector" + V; }
    }

    public class PlaneShape : Shape
    {
        public readonly V3 Origin, XAxis, Normal;

        public PlaneShape(V3 origin, V3 xAxis, V3 normal)
        {
            Origin = origin;
            Normal = normal.Unit;
            XAxis = (xAxis - Normal * xAxis.Dot(Normal)).Unit;
        }

        internal override Type Interface { get { return typeof(IPlaneEntity); } }
        public V3 YAxis { get { return Normal.Cross(XAxis); } }
    }

    public class CoordinateSystemShape : Shape
    {
        public readonly V3 Origin, XAxis, YAxis, ZAxis;

        public CoordinateSystemShape(V3 origin, V3 xAxis, V3 yAxis, V3 zAxis)
        {
            Origin = origin;
            XAxis = xAxis;
            YAxis = yAxis;
            ZAxis = zAxis;
        }

        internal override Type Interface { get { return typeof(ICoordinateSystemEntity); } }
    }

    public class TSplineInitialSymmetryShape : Shape
    {
        public TSplineInitialSymmetryShape(bool isRadial, bool xAxis, bool yAxis, bool zAxis, int radialSymmetryFaces)
        {
            IsRadial = isRadial;
            XAxis = xAxis;
            YAxis = yAxis;
            ZAxis = zAxis;
            RadialSymmetryFaces = radialSymmetryFaces;
        }

        internal override Type Interface { get { return typeof(ITSplineInitialSymmetryEntity); } }
        public bool IsRadial { get; private set; }
        public bool XAxis { get; private set; }
        public bool YAxis { get; private set; }
        public bool ZAxis { get; private set; }
        public int RadialSymmetryFaces { get; private set; }
    }

    public class TSplineReflectionShape : Shape
    {
        public TSplineReflectionShape(PlaneShape plane, bool isRadial, int segmentsCount, double segmentAngle)
        {
            Plane = plane;
            IsRadial = isRadial;
            SegmentsCount = segmentsCount;
            SegmentAngle = segmentAngle;
        }

        internal override Type Interface { get { return typeof(ITSplineReflectionEntity); } }
        public PlaneShape Plane { get; private set; }
        public bool IsRadial { get; private set; }
        public int SegmentsCount { get; private set; }
        public double SegmentAngle { get; private set; }
        public VectorShape Axis { get { return new VectorShape(Plane.Normal); } }
    }
}
