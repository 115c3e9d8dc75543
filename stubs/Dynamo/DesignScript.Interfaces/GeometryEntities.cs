// Stand-in for Dynamo's Autodesk.DesignScript.Interfaces entity interfaces (ProtoInterface): the host entities a
// geometry kernel hands to ProtoGeometry (009), with only the members that ProtoGeometry calls on them.
// stubs/GeometryKernel implements them.

namespace Autodesk.DesignScript.Interfaces
{
    /// <summary>Any entity a geometry kernel hands out.</summary>
    public interface IDesignScriptEntity
    {
    }

    /// <summary>
    /// In this stub IGeometryEntity declares no members, unlike Dynamo's interface, which carries
    /// the operations shared by all geometry, such as transforms and intersections.
    /// </summary>
    public interface IGeometryEntity : IDesignScriptEntity
    {
    }

    public interface IPointEntity : IGeometryEntity
    {
        double X { get; }
        double Y { get; }
        double Z { get; }
        double DistanceTo(IPointEntity other);
    }

    public interface IVectorEntity : IDesignScriptEntity
    {
        double X { get; }
        double Y { get; }
        double Z { get; }
        double Length { get; }
        IPointEntity AsPoint();
        IVectorEntity Reverse();
        IVectorEntity Add(IVectorEntity other);
        IVectorEntity Subtract(IVectorEntity other);
        IVectorEntity Cross(IVectorEntity other);
        double Dot(IVectorEntity other);
        IVectorEntity Normalized();
        bool IsParallel(IVectorEntity other);
        bool IsAlmostEqualTo(IVectorEntity other);
        IVectorEntity Transform(ICoordinateSystemEntity cs);
        IVectorEntity Rotate(IVectorEntity axis, double degrees);
        IVectorEntity Rotate(IPlaneEntity plane, double degrees);
        IVectorEntity Scale(double factor);
        IVectorEntity Scale(double xFactor, double yFactor, double zFactor);
        double AngleWithVector(IVectorEntity other);
        double AngleBetween(IVectorEntity other);
        double AngleAboutAxis(IVectorEntity other, IVectorEntity axis);
        double AngleBetween(IVectorEntity other, IVectorEntity axis);
    }

    /// <summary>
    /// IPlaneEntity and ICoordinateSystemEntity are empty in this stub, whereas Dynamo's versions
    /// expose frame data such as an origin and axes.
    /// </summary>
    public interface IPlaneEntity : IGeometryEntity
    {
    }

    public interface ICoordinateSystemEntity : IDesignScriptEntity
    {
    }

    public interface IUVEntity : IDesignScriptEntity
    {
    }

    public interface IMeshEntity : IDesignScriptEntity
    {
    }

    public interface ICurveEntity : IGeometryEntity
    {
        double Length { get; }
        bool IsPlanar { get; }
        bool IsClosed { get; }
        IPointEntity StartPoint { get; }
        IPointEntity EndPoint { get; }
        IVectorEntity Normal { get; }
        IPointEntity PointAtParameter(double param);
        IVectorEntity TangentAtParameter(double param);
        IVectorEntity NormalAtParameter(double param);
        ICoordinateSystemEntity CoordinateSystemAtParameter(double param);
        ICoordinateSystemEntity HorizontalFrameAtParameter(double param);
        IPlaneEntity PlaneAtParameter(double param);
        IPointEntity PointAtSegmentLength(double segmentLength);
        IPointEntity PointAtDistance(double segmentLength);
        IPointEntity[] PointsAtEqualSegmentLength(int divisions);
        IPointEntity[] PointsAtEqualChordLength(int divisions);
        IPointEntity PointAtChordLength(double chordLength, double parameterLocation, bool forward);
        IPointEntity[] PointsAtSegmentLengthFromPoint(IPointEntity point, double segmentLength);
        IPointEntity[] PointsAtChordLengthFromPoint(IPointEntity point, double chordLength);
        ICoordinateSystemEntity CoordinateSystemAtSegmentLength(double segmentLength);
        ICoordinateSystemEntity CoordinateSystemAtDistance(double segmentLength);
        IPlaneEntity PlaneAtSegmentLength(double segmentLength);
        IPlaneEntity PlaneAtDistance(double segmentLength);
        double SegmentLengthAtParameter(double param);
        double DistanceAtParameter(double param);
        double ParameterAtSegmentLength(double segmentLength);
        double ParameterAtDistance(double segmentLength);
        double ParameterAtChordLength(double chordLength, double parameter, bool forward);
        double StartParameter();
        double EndParameter();
        double SegmentLengthBetweenParameters(double startParam, double endParam);
        double LengthBetweenParameters(double startParam, double endParam);
        double ParameterAtPoint(IPointEntity point);
        ICurveEntity Reverse();
        ICurveEntity Offset(double distance);
        ICurveEntity PullOntoPlane(IPlaneEntity plane);
        ICurveEntity PullOntoSurface(ISurfaceEntity surface);
        ICurveEntity[] DivideEqually(int divisions);
        ICurveEntity[] DivideByDistance(int divisions);
        ICurveEntity[] DivideByLengthFromParameter(double length, double parameter);
        ICurveEntity[] DivideByDistanceFromParameter(double distance, double parameter);
        ICurveEntity TrimByStartParameter(double startParameter);
        ICurveEntity ParameterTrimStart(double startParameter);
        ICurveEntity TrimByEndParameter(double endParameter);
        ICurveEntity ParameterTrimEnd(double endParameter);
        ICurveEntity TrimByParameter(double startParameter, double endParameter);
        ICurveEntity ParameterTrim(double startParameter, double endParameter);
        ICurveEntity[] TrimInteriorByParameter(double startParameter, double endParameter);
        ICurveEntity[] ParameterTrimInterior(double startParameter, double endParameter);
        ICurveEntity[] TrimSegmentsByParameter(double[] parameters);
        ICurveEntity[] ParameterTrimSegments(double[] parameters);
        ICurveEntity[] TrimSegmentsByParameter(double[] parameters, bool discardEvenSegments);
        ICurveEntity[] SplitByParameter(double parameter);
        ICurveEntity[] ParameterSplit(double parameter);
        ICurveEntity[] SplitByParameter(double[] parameters);
        ICurveEntity[] ParameterSplit(double[] parameters);
        ICurveEntity[] SplitByPoints(IPointEntity[] points);
        IPolyCurveEntity Join(ICurveEntity curve);
        IPolyCurveEntity Join(ICurveEntity[] curves);
        ISurfaceEntity Extrude(double distance);
        ISurfaceEntity Extrude(IVectorEntity direction);
        ISurfaceEntity Extrude(IVectorEntity direction, double distance);
        ISolidEntity ExtrudeAsSolid(double distance);
        ISolidEntity ExtrudeAsSolid(IVectorEntity direction);
        ISolidEntity ExtrudeAsSolid(IVectorEntity direction, double distance);
        ICurveEntity Extend(double distance, IPointEntity pickSide);
        ICurveEntity ExtendStart(double distance);
        ICurveEntity ExtendEnd(double distance);
        ICurveEntity[] ApproximateWithArcAndLineSegments();
        INurbsCurveEntity ToNurbsCurve();
        ISurfaceEntity Patch();
        IGeometryEntity[] Project(IGeometryEntity baseGeometry, IVectorEntity projectionDirection);
        ISurfaceEntity SweepAsSurface(ICurveEntity path);
        ISolidEntity SweepAsSolid(ICurveEntity path);
        ICurveEntity Simplify(double tolerance);
    }

    public interface ILineEntity : ICurveEntity
    {
    }

    public interface ICircleEntity : ICurveEntity
    {
        IPointEntity CenterPoint { get; }
        double Radius { get; }
    }

    public interface IEllipseEntity : ICurveEntity
    {
        IPointEntity CenterPoint { get; }
        IVectorEntity MajorAxis { get; }
        IVectorEntity MinorAxis { get; }
    }

    public interface IEllipseArcEntity : ICurveEntity
    {
        IPointEntity CenterPoint { get; }
        IVectorEntity MajorAxis { get; }
        IVectorEntity MinorAxis { get; }
        double StartAngle { get; }
        double SweepAngle { get; }
        IPlaneEntity Plane { get; }
    }

    public interface INurbsCurveEntity : ICurveEntity
    {
    }

    public interface IPolyCurveEntity : ICurveEntity
    {
    }

    public interface IPolygonEntity : IPolyCurveEntity
    {
    }

    public interface IRectangleEntity : IPolygonEntity
    {
        double Width { get; }
        double Height { get; }
    }

    public interface ITopologyEntity : IGeometryEntity
    {
        IEdgeEntity[] Edges { get; }
    }

    /// <summary>
    /// ISurfaceEntity adds no members in this stub, unlike Dynamo's, which carries surface queries
    /// such as area and perimeter.
    /// </summary>
    public interface ISurfaceEntity : ITopologyEntity
    {
    }

    public interface INurbsSurfaceEntity : ISurfaceEntity
    {
    }

    public interface IPolySurfaceEntity : ISurfaceEntity
    {
        ISurfaceEntity[] Surfaces();
        ISurfaceEntity[] LocateSurfacesByPoint(IPointEntity point, IVectorEntity direction);
        ISurfaceEntity[] LocateSurfacesByLine(ILineEntity line);
        IPolyCurveEntity[] UnconnectedBoundaries();
        ISolidEntity[] ExtractSolids();
        int SurfaceCount();
        int EdgeCount();
        int VertexCount();
        IPolySurfaceEntity Fillet(IEdgeEntity[] edges, double radius);
        IPolySurfaceEntity Chamfer(IEdgeEntity[] edges, double offset);
    }

    public interface ISolidEntity : ITopologyEntity
    {
        double Area { get; }
        double Volume { get; }
        IPointEntity Centroid();
        ISolidEntity Union(ISolidEntity solid);
        ISolidEntity UnionAll(ISolidEntity[] solids);
        ISolidEntity Difference(ISolidEntity other);
        ISolidEntity DifferenceAll(ISolidEntity[] others);
        ISolidEntity ThinShell(double internalFaceThickness, double externalFaceThickness);
        IGeometryEntity[] ProjectInputOnto(IGeometryEntity geometryToProject, IVectorEntity projectDirection);
        ISolidEntity Fillet(IEdgeEntity[] edges, double radius);
        ISolidEntity Chamfer(IEdgeEntity[] edges, double offset);
        ISolidEntity[] Separate();
    }

    public interface IConeEntity : ISolidEntity
    {
        IPointEntity StartPoint { get; }
        IPointEntity EndPoint { get; }
        double RadiusRatio { get; }
        double StartRadius { get; }
        double EndRadius { get; }
        double Height { get; }
    }

    public interface ICylinderEntity : IConeEntity
    {
        double Radius { get; }
        IVectorEntity Axis { get; }
    }

    public interface IVertexEntity : IDesignScriptEntity
    {
        IPointEntity PointGeometry { get; }
        IEdgeEntity[] AdjacentEdges { get; }
        IFaceEntity[] AdjacentFaces { get; }
    }

    public interface IEdgeEntity : IDesignScriptEntity
    {
        ICurveEntity CurveGeometry { get; }
        IFaceEntity[] AdjacentFaces { get; }
        IVertexEntity StartVertex { get; }
        IVertexEntity EndVertex { get; }
        ICoEdgeEntity[] CoEdges { get; }
    }

    public interface ICoEdgeEntity : IDesignScriptEntity
    {
        ICoEdgeEntity Previous { get; }
        ICoEdgeEntity Next { get; }
        ICoEdgeEntity Partner { get; }
        IEdgeEntity Edge { get; }
        ILoopEntity Loop { get; }
        IVertexEntity StartVertex { get; }
        IVertexEntity EndVertex { get; }
        bool Reversed { get; }
        ICurveEntity ParameterCurve { get; }
    }

    public interface IFaceEntity : IDesignScriptEntity
    {
    }

    public interface ILoopEntity : IDesignScriptEntity
    {
    }
}
