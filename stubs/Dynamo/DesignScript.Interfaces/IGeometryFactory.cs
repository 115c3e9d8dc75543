// Stand-in for Dynamo's geometry factory interface (ProtoInterface): what ProtoGeometry's HostFactory.Factory is.
// A geometry kernel implements it (stubs/GeometryKernel); only the members ProtoGeometry (009) calls are declared.
namespace Autodesk.DesignScript.Interfaces
{
    public interface IGeometryFactory
    {
        IPointEntity PointByCoordinates(double x, double y, double z);
        IVectorEntity VectorByCoordinates(double x, double y, double z);
        IVectorEntity VectorByTwoPoints(IPointEntity start, IPointEntity end);
        IVectorEntity VectorXAxis();
        IVectorEntity VectorYAxis();
        IVectorEntity VectorZAxis();
        IPlaneEntity PlaneXY();
        ICoordinateSystemEntity CoordinateSystemByOrigin(double x, double y, double z);

        ILineEntity LineByStartPointEndPoint(IPointEntity startPoint, IPointEntity endPoint);
        ICurveEntity CurveByParameterLineOnSurface(ISurfaceEntity baseSurface, IUVEntity startParams, IUVEntity endParams);
        ICurveEntity CurveByBlendBetweenCurves(ICurveEntity curve1, ICurveEntity curve2, bool endOrStart1, bool endOrStart2, bool isG2Continuous);
        ICurveEntity CurveByIsoCurveOnSurface(ISurfaceEntity baseSurface, int direction, double parameter);
        ICircleEntity CircleByCenterPointRadius(IPointEntity centerPoint, double radius);
        ICircleEntity CircleByCenterPointRadiusNormal(IPointEntity centerPoint, double radius, IVectorEntity normal);
        ICircleEntity CircleByPlaneRadius(IPlaneEntity plane, double radius);
        ICircleEntity CircleByThreePoints(IPointEntity p1, IPointEntity p2, IPointEntity p3);
        ICircleEntity CircleByBestFitThroughPoints(IPointEntity[] points);
        IEllipseEntity EllipseByOriginRadii(IPointEntity origin, double xAxisRadius, double yAxisRadius);
        IEllipseEntity EllipseByOriginVectors(IPointEntity origin, IVectorEntity xAxisRadius, IVectorEntity yAxisRadius);
        IEllipseEntity EllipseByCoordinateSystemRadii(ICoordinateSystemEntity origin, double xAxisRadius, double yAxisRadius);
        IEllipseEntity EllipseByPlaneRadii(IPlaneEntity plane, double xAxisRadius, double yAxisRadius);
        IEllipseArcEntity EllipseArcByPlaneRadiiAngles(IPlaneEntity plane, double xRadius, double yRadius, double startAngle, double sweepAngle);
        IEllipseArcEntity EllipseArcByPlaneRadiiStartAngleSweepAngle(IPlaneEntity plane, double xRadius, double yRadius, double startAngle, double sweepAngle);
        IRectangleEntity RectangleByCornerPoints(IPointEntity[] points);
        IRectangleEntity RectangleByCornerPoints(IPointEntity p1, IPointEntity p2, IPointEntity p3, IPointEntity p4);
        IRectangleEntity RectangleByWidthLength(double width, double length);
        IRectangleEntity RectangleByWidthLength(IPlaneEntity plane, double width, double length);
        IRectangleEntity RectangleByWidthLength(ICoordinateSystemEntity cs, double width, double length);

        IPolySurfaceEntity PolySurfaceByLoft(ICurveEntity[] crossSections);
        IPolySurfaceEntity PolySurfaceByLoft(ICurveEntity[] crossSections, ICurveEntity guideCurve);
        IPolySurfaceEntity PolySurfaceByLoftGuides(ICurveEntity[] crossSections, ICurveEntity[] guideCurves);
        IPolySurfaceEntity PolySurfaceByJoinedSurfaces(ISurfaceEntity[] surfaces);
        IPolySurfaceEntity PolySurfaceBySolid(ISolidEntity solid);
        IPolySurfaceEntity PolySurfaceBySweep(ICurveEntity rail, ICurveEntity[] crossSection);
        IPolySurfaceEntity PolySurfaceBySweep(ICurveEntity rail, ICurveEntity profile);
        ISolidEntity SolidByJoinedSurfaces(ISurfaceEntity[] facesOfSolid);
        ISolidEntity SolidByLoft(ICurveEntity[] crossSections);
        ISolidEntity SolidByLoft(ICurveEntity[] crossSections, ICurveEntity guideCurve);
        ISolidEntity SolidByLoft(ICurveEntity[] crossSections, ICurveEntity[] guideCurves);
        ISolidEntity SolidByRuledLoft(IPolyCurveEntity[] crossSections, bool checkAndRepair);
        ISolidEntity SolidBySweep(ICurveEntity profile, ICurveEntity path);
        ISolidEntity SolidBySweep2Rails(ICurveEntity path, ICurveEntity guideRail, ICurveEntity profile);
        ISolidEntity SolidByRevolve(ICurveEntity profile, IPointEntity axisOrigin, IVectorEntity axisDirection, double startAngle, double sweepAngle);
        ISolidEntity SolidByUnion(ISolidEntity[] solids);
        IConeEntity ConeByPointsRadius(IPointEntity startPoint, IPointEntity endPoint, double startRadius);
        IConeEntity ConeByPointsRadii(IPointEntity startPoint, IPointEntity endPoint, double startRadius, double endRadius);
        IConeEntity ConeByCoordinateSystemHeightRadius(ICoordinateSystemEntity cs, double height, double startRadius);
        IConeEntity ConeByCoordinateSystemHeightRadii(ICoordinateSystemEntity cs, double height, double startRadius, double endRadius);
        ICylinderEntity CylinderByRadiusHeight(ICoordinateSystemEntity cs, double radius, double height);
        ICylinderEntity CylinderByPointsRadius(IPointEntity startPoint, IPointEntity endPoint, double radius);

        ITSplineInitialSymmetryEntity TSplineInitialSymmetryByRadial(int symmetricFaces);
        ITSplineInitialSymmetryEntity TSplineInitialSymmetryByAxial(bool xAxis, bool yAxis, bool zAxis);
        ITSplineReflectionEntity TSplineReflectionByAxial(IPlaneEntity plane);
        ITSplineReflectionEntity TSplineReflectionByRadial(IPlaneEntity plane, int segmentsCount, double segmentAngle);
        ITSplineSurfaceEntity TSplineSurfaceByPlaneOriginNormal(IPointEntity origin, IVectorEntity normal, IPointEntity minCorner, IPointEntity maxCorner,
            int xSpans, int ySpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByPlaneOriginNormalXAxis(IPointEntity origin, IVectorEntity normal, IVectorEntity xAxis, IPointEntity minCorner,
            IPointEntity maxCorner, int xSpans, int ySpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByPlaneOriginXAxisYAxis(IPointEntity origin, IVectorEntity xAxis, IVectorEntity yAxis, IPointEntity minCorner,
            IPointEntity maxCorner, int xSpans, int ySpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByPlaneBestFitThroughPoints(IPointEntity[] points, IPointEntity minCorner, IPointEntity maxCorner,
            int xSpans, int ySpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByPlaneLineAndPoint(ILineEntity line, IPointEntity point, IPointEntity minCorner, IPointEntity maxCorner,
            int xSpans, int ySpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByPlaneThreePoints(IPointEntity p1, IPointEntity p2, IPointEntity p3, IPointEntity minCorner, IPointEntity maxCorner,
            int xSpans, int ySpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByCylinderRadiusHeight(ICoordinateSystemEntity cs, double radius, double height, int radiusSpans, int heightSpans,
            ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByCylinderPointsRadius(IPointEntity startPoint, IPointEntity endPoint, double radius, int radiusSpans, int heightSpans,
            ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByConePointsRadius(IPointEntity startPoint, IPointEntity endPoint, double radius, int radiusSpans, int heightSpans,
            ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByConePointsRadii(IPointEntity startPoint, IPointEntity endPoint, double startRadius, double endRadius,
            int radiusSpans, int heightSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByConeCoordinateSystemHeightRadius(ICoordinateSystemEntity cs, double height, double radius, int radiusSpans,
            int heightSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByConeCoordinateSystemHeightRadii(ICoordinateSystemEntity cs, double height, double startRadius, double endRadius,
            int radiusSpans, int heightSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceBySphereCenterPointRadius(IPointEntity centerPoint, double radius, int radiusSpans, int heightSpans,
            ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceBySphereFourPoints(IPointEntity[] points, int radiusSpans, int heightSpans,
            ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceBySphereBestFit(IPointEntity[] points, int radiusSpans, int heightSpans,
            ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByTorusCoordinateSystemRadii(ICoordinateSystemEntity cs, double innerRadius, double outerRadius,
            int innerRadiusSpans, int outerRadiusSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByTorusCenterRadii(IPointEntity center, double innerRadius, double outerRadius,
            int innerRadiusSpans, int outerRadiusSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByBoxLengths(double width, double length, double height, int xSpans, int ySpans, int zSpans,
            ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByBoxLengths(IPointEntity origin, double width, double length, double height, int xSpans, int ySpans, int zSpans,
            ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByBoxLengths(ICoordinateSystemEntity cs, double width, double length, double height, int xSpans, int ySpans,
            int zSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByBoxCorners(IPointEntity lowPoint, IPointEntity highPoint, int xSpans, int ySpans, int zSpans,
            ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByQuadballCoordinateSystemRadius(ICoordinateSystemEntity cs, double radius, int spans,
            ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByQuadballCenterRadius(IPointEntity center, double radius, int spans,
            ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByNurbsSurfaceUniform(INurbsSurfaceEntity nurbsSurface, int uSpans, int vSpans, bool uUseArcLen,
            bool vUseArcLen, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByNurbsSurfaceCurvature(INurbsSurfaceEntity nurbsSurface, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByExtrude(ICurveEntity curve, IVectorEntity direction, double frontDistance, double backDistance,
            int frontSpans, int backSpans, int profileSpans, bool uniform, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceBySweep(ICurveEntity profile, ICurveEntity path, bool parallel, int pathSpans, int profileSpans,
            bool pathUniform, bool profileUniform, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByRevolve(ICurveEntity profile, IPointEntity axisOrigin, IVectorEntity axisDirection, double startAngle,
            double sweepAngle, int radialSpans, int axialSpans, bool uniform, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceBuildFromLines(ICurveEntity[] lines, int maxFaceValence, double snappingTolerance, bool creaseOuterVertices,
            bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceBuildPipes(ICurveEntity[] curves, double defaultRadius, double snappingTolerance, int[] segmentsCount,
            double[] endRotations, double[] endRadii, double[] endPercentage, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceBuildPipes(ICurveEntity[] curves, double defaultRadius, double snappingTolerance, int[] segmentsCount,
            bool autoHandleStart, bool autoHandleEnd, double[] startRotations, double[] endRotations, double[] startRadii, double[] endRadii,
            double[] startPositions, double[] endPositions, bool inSmoothMode);
        ITSplineSurfaceEntity TSplineSurfaceByCombinedTSplineSurfaces(ITSplineSurfaceEntity[] tSplineSurfaces);
        string SaveTSS(ITSplineSurfaceEntity[] tSplineSurfaces, string filePath, double scaleFactor);
        string SaveTSM(ITSplineSurfaceEntity tSplineSurface, string filePath, double scaleFactor);
        string SerializeAsTSM(ITSplineSurfaceEntity tSplineSurface, double scaleFactor);
        ITSplineSurfaceEntity DeserializeFromTSM(string content, double scaleFactor, bool inSmoothMode);
        ITSplineSurfaceEntity LoadTSM(string filePath, double scaleFactor, bool inSmoothMode);
        ITSplineSurfaceEntity[] LoadTSS(string filePath, double scaleFactor, bool inSmoothMode);
    }
}
