// Stand-in for Dynamo's Autodesk.DesignScript.Interfaces T-spline entity interfaces (ProtoInterface), with only the
// members that ProtoGeometry (009) calls on them. stubs/GeometryKernel implements them.
using System.Collections.Generic;

namespace Autodesk.DesignScript.Interfaces
{
    public interface ITSplineTopologyEntity : ITopologyEntity
    {
        ITSplineVertexEntity[] Vertices { get; }
        new ITSplineEdgeEntity[] Edges { get; }
        ITSplineFaceEntity[] Faces { get; }
        ITSplineVertexEntity[] RegularVertices { get; }
        ITSplineVertexEntity[] StarPointVertices { get; }
        ITSplineVertexEntity[] TPointVertices { get; }
        ITSplineVertexEntity[] NonManifoldVertices { get; }
        ITSplineVertexEntity[] BorderVertices { get; }
        ITSplineVertexEntity[] InnerVertices { get; }
        ITSplineEdgeEntity[] NonManifoldEdges { get; }
        ITSplineEdgeEntity[] BorderEdges { get; }
        ITSplineEdgeEntity[] InnerEdges { get; }
        ITSplineFaceEntity[] RegularFaces { get; }
        ITSplineFaceEntity[] NGonFaces { get; }
        ITSplineFaceEntity[] BorderFaces { get; }
        ITSplineFaceEntity[] InnerFaces { get; }
        int VerticesCount { get; }
        int EdgesCount { get; }
        int FacesCount { get; }
        Dictionary<string, ITSplineVertexEntity[]> DecomposedVertices();
        Dictionary<string, ITSplineEdgeEntity[]> DecomposedEdges();
        Dictionary<string, ITSplineFaceEntity[]> DecomposedFaces();
        ITSplineVertexEntity VertexByIndex(int index);
        ITSplineEdgeEntity EdgeByIndex(int index);
        ITSplineFaceEntity FaceByIndex(int index);
    }

    public interface ITSplineSurfaceEntity : ITSplineTopologyEntity
    {
        ITSplineReflectionEntity[] Reflections { get; }
        bool IsInBoxMode { get; }
        bool IsExtractable { get; }
        bool IsClosed { get; }
        bool IsWaterTight { get; }
        bool IsStandard { get; }
        ITopologyEntity[] ToBRep(bool matchTopology);
        IMeshEntity ToMesh(int minSegments, double tolerance);
        ITSplineSurfaceEntity Thicken(double distance, bool softEdges);
        ITSplineSurfaceEntity Thicken(IVectorEntity vector, bool softEdges);
        ITSplineSurfaceEntity CreaseEdges(ITSplineEdgeEntity[] edges);
        ITSplineSurfaceEntity UncreaseEdges(ITSplineEdgeEntity[] edges);
        ITSplineSurfaceEntity CreaseVertices(ITSplineVertexEntity[] vertices);
        ITSplineSurfaceEntity UncreaseVertices(ITSplineVertexEntity[] vertices);
        ITSplineSurfaceEntity WeldVertices(ITSplineVertexEntity[] vertices, IPointEntity newPosition, bool keepSubdCreases);
        ITSplineSurfaceEntity WeldVertices(ITSplineVertexEntity[] firstGroup, ITSplineVertexEntity[] secondGroup, bool keepSubdCreases);
        ITSplineSurfaceEntity WeldCoincidentVertices(double tolerance);
        ITSplineSurfaceEntity UnweldEdges(ITSplineEdgeEntity[] edges);
        ITSplineSurfaceEntity UnweldVertices(ITSplineVertexEntity[] vertices);
        ITSplineSurfaceEntity CreateMatch(ITSplineEdgeEntity[] tsEdges, ICurveEntity[] curves, int continuity, bool useArclength,
            bool useRefinement, int numRefinementSteps, double refinementTolerance, bool usePropagation,
            double widthOfPropagation, double tangentScale, double curvParamWeight, bool flipSourceTargetAlignment);
        ITSplineSurfaceEntity CreateMatch(ITSplineEdgeEntity[] tsEdges, ICurveEntity[] curves, int continuity, bool useArclength,
            bool useRefinement, int numRefinementSteps, double refinementTolerance, bool usePropagation,
            double widthOfPropagation, double scale, bool flipSourceTargetAlignment);
        ITSplineSurfaceEntity CreateMatch(ITSplineEdgeEntity[] tsEdges, IEdgeEntity[] brepEdges, int continuity, bool useArclength,
            bool useRefinement, int numRefinementSteps, double refinementTolerance, bool usePropagation,
            double widthOfPropagation, double tangentScale, double curvParamWeight, bool flipSourceTargetAlignment);
        ITSplineSurfaceEntity CreateMatch(ITSplineEdgeEntity[] tsEdges, IEdgeEntity[] brepEdges, int continuity, bool useArclength,
            bool useRefinement, int numRefinementSteps, double refinementTolerance, bool usePropagation,
            double widthOfPropagation, double scale, bool flipSourceTargetAlignment);
        ITSplineSurfaceEntity DeleteVertices(ITSplineVertexEntity[] vertices);
        ITSplineSurfaceEntity DeleteEdges(ITSplineEdgeEntity[] edges);
        ITSplineSurfaceEntity DeleteFaces(ITSplineFaceEntity[] faces);
        ITSplineSurfaceEntity EnableSmoothMode(bool enable);
        ITSplineSurfaceEntity ExtrudeEdges(ITSplineEdgeEntity[] edges, IVectorEntity direction, int spans);
        ITSplineSurfaceEntity ExtrudeFaces(ITSplineFaceEntity[] faces, IVectorEntity direction, int spans);
        ITSplineSurfaceEntity ExtrudeEdgesAlongCurve(ITSplineEdgeEntity[] edges, ICurveEntity curve, int spans);
        ITSplineSurfaceEntity ExtrudeFacesAlongCurve(ITSplineFaceEntity[] faces, ICurveEntity curve, int spans);
        ITSplineSurfaceEntity BevelEdges(ITSplineEdgeEntity[] edges, double percentage, int segments, bool keepOnFace, double roundness);
        ITSplineSurfaceEntity SlideEdges(ITSplineEdgeEntity[] edges, double amount, double roundness);
        ITSplineSurfaceEntity MergeEdges(ITSplineEdgeEntity[] firstGroup, ITSplineEdgeEntity[] secondGroup, bool insertCreases);
        ITSplineSurfaceEntity BridgeFacesToFaces(ITSplineFaceEntity[] firstGroup, ITSplineFaceEntity[] secondGroup, ICurveEntity[] followCurves,
            int[] frameRotations, int[] spansCounts, bool cleanBorderBridges, bool keepSubdCreases,
            ITSplineVertexEntity[] firstAlignVertices, ITSplineVertexEntity[] secondAlignVertices, bool[] flipAlignmentFlags);
        ITSplineSurfaceEntity BridgeFacesToEdges(ITSplineFaceEntity[] firstGroup, ITSplineEdgeEntity[] secondGroup, ICurveEntity[] followCurves,
            int[] frameRotations, int[] spansCounts, bool cleanBorderBridges, bool keepSubdCreases,
            ITSplineVertexEntity[] firstAlignVertices, ITSplineVertexEntity[] secondAlignVertices, bool[] flipAlignmentFlags);
        ITSplineSurfaceEntity BridgeEdgesToFaces(ITSplineEdgeEntity[] firstGroup, ITSplineFaceEntity[] secondGroup, ICurveEntity[] followCurves,
            int[] frameRotations, int[] spansCounts, bool cleanBorderBridges, bool keepSubdCreases,
            ITSplineVertexEntity[] firstAlignVertices, ITSplineVertexEntity[] secondAlignVertices, bool[] flipAlignmentFlags);
        ITSplineSurfaceEntity BridgeEdgesToEdges(ITSplineEdgeEntity[] firstGroup, ITSplineEdgeEntity[] secondGroup, ICurveEntity[] followCurves,
            int[] frameRotations, int[] spansCounts, bool cleanBorderBridges, bool keepSubdCreases,
            ITSplineVertexEntity[] firstAlignVertices, ITSplineVertexEntity[] secondAlignVertices, bool[] flipAlignmentFlags);
        ITSplineSurfaceEntity FillHole(ITSplineEdgeEntity[] edges, int fillMethod, bool keepSubdCreases);
        ITSplineSurfaceEntity AddReflections(ITSplineReflectionEntity[] reflections, bool weldSymmetricPortions, double weldTolerance);
        ITSplineSurfaceEntity RemoveReflections();
        ITSplineSurfaceEntity CompressIndexes();
        ITSplineSurfaceEntity SubdivideFaces(ITSplineFaceEntity[] faces, bool exact);
        ITSplineSurfaceEntity Interpolate(bool reverse);
        ITSplineSurfaceEntity PullVertices(ITSplineVertexEntity[] vertices, IGeometryEntity[] geometries, bool surfacePoints);
        ITSplineSurfaceEntity FlattenVertices(ITSplineVertexEntity[] vertices);
        ITSplineSurfaceEntity FlattenVertices(ITSplineVertexEntity[] vertices, IPlaneEntity parallelPlane);
        ITSplineSurfaceEntity DuplicateFaces(ITSplineFaceEntity[] faces);
        ITSplineSurfaceEntity FlipNormals();
        ITSplineSurfaceEntity MakeUniform();
        ITSplineSurfaceEntity Standardize();
        ITSplineSurfaceEntity MoveVertices(ITSplineVertexEntity[] vertices, IVectorEntity vector, bool onSurface);
    }

    public interface ITSplineVertexEntity : IVertexEntity
    {
        new ITSplineEdgeEntity[] AdjacentEdges { get; }
        new ITSplineFaceEntity[] AdjacentFaces { get; }
        ITSplineUVNFrameEntity UVNFrame { get; }
        int Index { get; }
        bool IsStarPoint { get; }
        bool IsTPoint { get; }
        bool IsManifold { get; }
        int Valence { get; }
        int FunctionalValence { get; }
        IDictionary<string, object> Info();
    }

    public interface ITSplineEdgeEntity : IEdgeEntity
    {
        new ITSplineFaceEntity[] AdjacentFaces { get; }
        new ITSplineVertexEntity StartVertex { get; }
        new ITSplineVertexEntity EndVertex { get; }
        ITSplineUVNFrameEntity UVNFrame { get; }
        int Index { get; }
        bool IsBorder { get; }
        bool IsManifold { get; }
        IDictionary<string, object> Info();
    }

    public interface ITSplineFaceEntity : IFaceEntity
    {
        ITSplineEdgeEntity[] Edges { get; }
        ITSplineVertexEntity[] Vertices { get; }
        ITSplineUVNFrameEntity UVNFrame { get; }
        int Index { get; }
        int Valence { get; }
        int Sides { get; }
        IDictionary<string, object> Info();
    }

    public interface ITSplineUVNFrameEntity : IDesignScriptEntity
    {
        IPointEntity Position { get; }
        IVectorEntity U { get; }
        IVectorEntity V { get; }
        IVectorEntity Normal { get; }
    }

    public interface ITSplineInitialSymmetryEntity : IDesignScriptEntity
    {
        bool IsRadial { get; }
        bool XAxis { get; }
        bool YAxis { get; }
        bool ZAxis { get; }
        int RadialSymmetryFaces { get; }
    }

    public interface ITSplineReflectionEntity : IDesignScriptEntity
    {
        bool IsRadial { get; }
        int SegmentsCount { get; }
        double SegmentAngle { get; }
        IPlaneEntity Plane { get; }
        IVectorEntity Axis { get; }
    }
}
