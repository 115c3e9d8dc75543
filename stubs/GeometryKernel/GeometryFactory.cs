// Stand-in for the geometry kernel (ASM) behind ProtoGeometry's HostFactory.Factory: the factory. It makes the
// simple shapes from their defining data (points, vectors, planes, coordinate systems, lines, circles, ellipses and
// their arcs, rectangles, cones, cylinders, poly surfaces of planar patches, T-spline symmetry and reflection
// settings). What only a real kernel can make (curves on surfaces, blends, best fits, lofts, sweeps, revolves, solids,
// T-spline surfaces) comes back as an entity that records the call and its arguments; T-spline files are not read or
// written (NotSupportedException).
using System;
using System.Linq;
using Autodesk.DesignScript.Interfaces;

namespace GeometryKernel
{
    public class GeometryFactory : IGeometryFactory
    {
        private static readonly V3 X = new V3(1, 0, 0), Y = new V3(0, 1, 0), Z = new V3(0, 0, 1), O = new V3(0, 0, 0);

        /// <summary>The shape behind an entity the kernel made; a recorded entity has none to compute with.</summary>
        private static T Get<T>(object entity) where T : Shape
        {
            if (KernelEntity.Of(entity)?.Shape is T shape)
                return shape;
            // A real kernel computes with any entity it made; here an argument that came back as a
            // recorded entity, such as a loft, sweep or best fit, has no shape, so every method
            // that computes with it throws NotSupportedException.
            throw new NotSupportedException("A real geometry kernel is needed: " + entity + " is a recorded entity, not a simple shape.");
        }

        private static V3 P(IPointEntity point) { return Get<PointShape>(point).P; }
        private static V3 V(IVectorEntity vector) { return Get<VectorShape>(vector).V; }
        private static T E<T>(Shape shape) { return (T)shape.Entity; }
        private static T Record<T>(string call, params object[] arguments) { return (T)KernelEntity.Record(typeof(T), null, call, arguments); }

        private static ConicShape Conic(Type type, V3 center, V3 xAxis, V3 yAxis, double start = 0, double sweep = 2 * Math.PI)
        {
            return new ConicShape(type, center, xAxis, yAxis, start, sweep);
        }

        private static IRectangleEntity Rectangle(V3 origin, V3 xAxis, V3 yAxis, double width, double length)
        {
            V3 x = xAxis.Unit * (width / 2), y = yAxis.Unit * (length / 2);
            return E<IRectangleEntity>(new RectangleShape(new[] { origin - x - y, origin + x - y, origin + x + y, origin - x + y }));
        }

        public IPointEntity PointByCoordinates(double x, double y, double z) { return E<IPointEntity>(new PointShape(new V3(x, y, z))); }
        public IVectorEntity VectorByCoordinates(double x, double y, double z) { return E<IVectorEntity>(new VectorShape(new V3(x, y, z))); }
        public IVectorEntity VectorByTwoPoints(IPointEntity start, IPointEntity end) { return E<IVectorEntity>(new VectorShape(P(end) - P(start))); }
        public IVectorEntity VectorXAxis() { return E<IVectorEntity>(new VectorShape(X)); }
        public IVectorEntity VectorYAxis() { return E<IVectorEntity>(new VectorShape(Y)); }
        public IVectorEntity VectorZAxis() { return E<IVectorEntity>(new VectorShape(Z)); }
        public IPlaneEntity PlaneXY() { return E<IPlaneEntity>(new PlaneShape(O, X, Z)); }
        public ICoordinateSystemEntity CoordinateSystemByOrigin(double x, double y, double z) { return E<ICoordinateSystemEntity>(new CoordinateSystemShape(new V3(x, y, z), X, Y, Z)); }

        public ILineEntity LineByStartPointEndPoint(IPointEntity startPoint, IPointEntity endPoint) { return E<ILineEntity>(new LineShape(P(startPoint), P(endPoint))); }
        /// <summary>
        /// Curves on surfaces, blends and iso-curves come back as recorded entities holding only
        /// the call name and its arguments, unlike a real kernel, which computes the curve; handing
        /// such an entity to a method that needs its shape throws.
        /// </summary>
        public ICurveEntity CurveByParameterLineOnSurface(ISurfaceEntity baseSurface, IUVEntity startParams, IUVEntity endParams) { return Record<ICurveEntity>(nameof(CurveByParameterLineOnSurface), baseSurface, startParams, endParams); }
        public ICurveEntity CurveByBlendBetweenCurves(ICurveEntity curve1, ICurveEntity curve2, bool endOrStart1, bool endOrStart2, bool isG2Continuous) { return Record<ICurveEntity>(nameof(CurveByBlendBetweenCurves), curve1, curve2, endOrStart1, endOrStart2, isG2Continuous); }
        public ICurveEntity CurveByIsoCurveOnSurface(ISurfaceEntity baseSurface, int direction, double parameter) { return Record<ICurveEntity>(nameof(CurveByIsoCurveOnSurface), baseSurface, direction, parameter); }

        public ICircleEntity CircleByCenterPointRadius(IPointEntity centerPoint, double radius) { return E<ICircleEntity>(Conic(typeof(ICircleEntity), P(centerPoint), X * radius, Y * radius)); }
        public ICircleEntity CircleByPlaneRadius(IPlaneEntity plane, double radius) { var p = Get<PlaneShape>(plane); return E<ICircleEntity>(Conic(typeof(ICircleEntity), p.Origin, p.XAxis * radius, p.YAxis * radius)); }
        /// <summary>
        /// The best-fit circle is recorded, not fitted: the points are kept as one argument and no
        /// center or radius is worked out.
        /// </summary>
        public ICircleEntity CircleByBestFitThroughPoints(IPointEntity[] points) { return Record<ICircleEntity>(nameof(CircleByBestFitThroughPoints), (object)points); }

        public ICircleEntity CircleByCenterPointRadiusNormal(IPointEntity centerPoint, double radius, IVectorEntity normal)
        {
            V3 x = V(normal).Perpendicular;
            return E<ICircleEntity>(Conic(typeof(ICircleEntity), P(centerPoint), x * radius, V(normal).Unit.Cross(x) * radius));
        }

        /// <summary>The circle through three points, starting at the first and running through the second.</summary>
        public ICircleEntity CircleByThreePoints(IPointEntity p1, IPointEntity p2, IPointEntity p3)
        {
            V3 a = P(p1) - P(p3), b = P(p2) - P(p3), n = a.Cross(b);
            V3 center = P(p3) + (b * a.Dot(a) - a * b.Dot(b)).Cross(n) * (1 / (2 * n.Dot(n)));
            V3 x = P(p1) - center;
            return E<ICircleEntity>(Conic(typeof(ICircleEntity), center, x, n.Unit.Cross(x)));
        }

        public IEllipseEntity EllipseByOriginRadii(IPointEntity origin, double xAxisRadius, double yAxisRadius) { return E<IEllipseEntity>(Conic(typeof(IEllipseEntity), P(origin), X * xAxisRadius, Y * yAxisRadius)); }
        public IEllipseEntity EllipseByOriginVectors(IPointEntity origin, IVectorEntity xAxisRadius, IVectorEntity yAxisRadius) { return E<IEllipseEntity>(Conic(typeof(IEllipseEntity), P(origin), V(xAxisRadius), V(yAxisRadius))); }
        public IEllipseEntity EllipseByCoordinateSystemRadii(ICoordinateSystemEntity origin, double xAxisRadius, double yAxisRadius) { var cs = Get<CoordinateSystemShape>(origin); return E<IEllipseEntity>(Conic(typeof(IEllipseEntity), cs.Origin, cs.XAxis.Unit * xAxisRadius, cs.YAxis.Unit * yAxisRadius)); }
        public IEllipseEntity EllipseByPlaneRadii(IPlaneEntity plane, double xAxisRadius, double yAxisRadius) { var p = Get<PlaneShape>(plane); return E<IEllipseEntity>(Conic(typeof(IEllipseEntity), p.Origin, p.XAxis * xAxisRadius, p.YAxis * yAxisRadius)); }
        public IEllipseArcEntity EllipseArcByPlaneRadiiStartAngleSweepAngle(IPlaneEntity plane, double xRadius, double yRadius, double startAngle, double sweepAngle) { return EllipseArcByPlaneRadiiAngles(plane, xRadius, yRadius, startAngle, sweepAngle); }

        /// <summary>The arc of an ellipse on a plane; angles in degrees from the plane's X axis.</summary>
        public IEllipseArcEntity EllipseArcByPlaneRadiiAngles(IPlaneEntity plane, double xRadius, double yRadius, double startAngle, double sweepAngle)
        {
            var p = Get<PlaneShape>(plane);
            return E<IEllipseArcEntity>(Conic(typeof(IEllipseArcEntity), p.Origin, p.XAxis * xRadius, p.YAxis * yRadius, startAngle * Math.PI / 180, sweepAngle * Math.PI / 180));
        }

        public IRectangleEntity RectangleByCornerPoints(IPointEntity[] points) { return E<IRectangleEntity>(new RectangleShape(points.Select(P).ToArray())); }
        public IRectangleEntity RectangleByCornerPoints(IPointEntity p1, IPointEntity p2, IPointEntity p3, IPointEntity p4) { return RectangleByCornerPoints(new[] { p1, p2, p3, p4 }); }
        public IRectangleEntity RectangleByWidthLength(double width, double length) { return Rectangle(O, X, Y, width, length); }
        public IRectangleEntity RectangleByWidthLength(IPlaneEntity plane, double width, double length) { var p = Get<PlaneShape>(plane); return Rectangle(p.Origin, p.XAxis, p.YAxis, width, length); }
        public IRectangleEntity RectangleByWidthLength(ICoordinateSystemEntity cs, double width, double length) { var c = Get<CoordinateSystemShape>(cs); return Rectangle(c.Origin, c.XAxis, c.YAxis, width, length); }

        /// <summary>Planar patches join for real; other surfaces only a real kernel joins.</summary>
        public IPolySurfaceEntity PolySurfaceByJoinedSurfaces(ISurfaceEntity[] surfaces)
        {
            var patches = surfaces.Select(s => KernelEntity.Of(s)?.Shape as PatchShape).ToArray();
            return patches.All(p => p != null) ? E<IPolySurfaceEntity>(new PolySurfaceShape(patches)) : Record<IPolySurfaceEntity>(nameof(PolySurfaceByJoinedSurfaces), (object)surfaces);
        }

        /// <summary>
        /// Lofts, sweeps, revolves and solids are only recorded with their arguments, where a real
        /// kernel builds the surfaces or the solid; nothing here checks the cross sections, rails
        /// or guides.
        /// </summary>
        public IPolySurfaceEntity PolySurfaceByLoft(ICurveEntity[] crossSections) { return Record<IPolySurfaceEntity>(nameof(PolySurfaceByLoft), (object)crossSections); }
        public IPolySurfaceEntity PolySurfaceByLoft(ICurveEntity[] crossSections, ICurveEntity guideCurve) { return Record<IPolySurfaceEntity>(nameof(PolySurfaceByLoft), crossSections, guideCurve); }
        public IPolySurfaceEntity PolySurfaceByLoftGuides(ICurveEntity[] crossSections, ICurveEntity[] guideCurves) { return Record<IPolySurfaceEntity>(nameof(PolySurfaceByLoftGuides), crossSections, guideCurves); }
        public IPolySurfaceEntity PolySurfaceBySolid(ISolidEntity solid) { return Record<IPolySurfaceEntity>(nameof(PolySurfaceBySolid), solid); }
        public IPolySurfaceEntity PolySurfaceBySweep(ICurveEntity rail, ICurveEntity[] crossSection) { return Record<IPolySurfaceEntity>(nameof(PolySurfaceBySweep), rail, crossSection); }
        public IPolySurfaceEntity PolySurfaceBySweep(ICurveEntity rail, ICurveEntity profile) { return Record<IPolySurfaceEntity>(nameof(PolySurfaceBySweep), rail, profile); }
        public ISolidEntity SolidByJoinedSurfaces(ISurfaceEntity[] facesOfSolid) { return Record<ISolidEntity>(nameof(SolidByJoinedSurfaces), (object)facesOfSolid); }
        public ISolidEntity SolidByLoft(ICurveEntity[] crossSections) { return Record<ISolidEntity>(nameof(SolidByLoft), (object)crossSections); }
        public ISolidEntity SolidByLoft(ICurveEntity[] crossSections, ICurveEntity guideCurve) { return Record<ISolidEntity>(nameof(SolidByLoft), crossSections, guideCurve); }
        public ISolidEntity SolidByLoft(ICurveEntity[] crossSections, ICurveEntity[] guideCurves) { return Record<ISolidEntity>(nameof(SolidByLoft), crossSections, guideCurves); }
        public ISolidEntity SolidByRuledLoft(IPolyCurveEntity[] crossSections, bool checkAndRepair) { return Record<ISolidEntity>(nameof(SolidByRuledLoft), crossSections, checkAndRepair); }
        public ISolidEntity SolidBySweep(ICurveEntity profile, ICurveEntity path) { return Record<ISolidEntity>(nameof(SolidBySweep), profile, path); }
        public ISolidEntity SolidBySweep2Rails(ICurveEntity path, ICurveEntity guideRail, ICurveEntity profile) { return Record<ISolidEntity>(nameof(SolidBySweep2Rails), path, guideRail, profile); }
        public ISolidEntity SolidByRevolve(ICurveEntity profile, IPointEntity axisOrigin, IVectorEntity axisDirection, double startAngle, double sweepAngle) { return Record<ISolidEntity>(nameof(SolidByRevolve), profile, axisOrigin, axisDirection, startAngle, sweepAngle); }
        public ISolidEntity SolidByUnion(ISolidEntity[] solids) { return Record<ISolidEntity>(nameof(SolidByUnion), (object)solids); }

        public IConeEntity ConeByPointsRadius(IPointEntity startPoint, IPointEntity endPoint, double startRadius) { return ConeByPointsRadii(startPoint, endPoint, startRadius, 0); }
        public IConeEntity ConeByPointsRadii(IPointEntity startPoint, IPointEntity endPoint, double startRadius, double endRadius) { return E<IConeEntity>(new ConeShape(P(startPoint), P(endPoint), (P(endPoint) - P(startPoint)).Perpendicular, startRadius, endRadius, false)); }
        public IConeEntity ConeByCoordinateSystemHeightRadius(ICoordinateSystemEntity cs, double height, double startRadius) { return ConeByCoordinateSystemHeightRadii(cs, height, startRadius, 0); }
        public IConeEntity ConeByCoordinateSystemHeightRadii(ICoordinateSystemEntity cs, double height, double startRadius, double endRadius) { var c = Get<CoordinateSystemShape>(cs); return E<IConeEntity>(new ConeShape(c.Origin, c.Origin + c.ZAxis.Unit * height, c.XAxis.Unit, startRadius, endRadius, false)); }
        public ICylinderEntity CylinderByRadiusHeight(ICoordinateSystemEntity cs, double radius, double height) { var c = Get<CoordinateSystemShape>(cs); return E<ICylinderEntity>(new ConeShape(c.Origin, c.Origin + c.ZAxis.Unit * height, c.XAxis.Unit, radius, radius, true)); }
        public ICylinderEntity CylinderByPointsRadius(IPointEntity startPoint, IPointEntity endPoint, double radius) { return E<ICylinderEntity>(new ConeShape(P(startPoint), P(endPoint), (P(endPoint) - P(startPoint)).Perpendicular, radius, radius, true)); }

        public ITSplineInitialSymmetryEntity TSplineInitialSymmetryByRadial(int symmetricFaces) { return E<ITSplineInitialSymmetryEntity>(new TSplineInitialSymmetryShape(true, false, false, false, symmetricFaces)); }
        public ITSplineInitialSymmetryEntity TSplineInitialSymmetryByAxial(bool xAxis, bool yAxis, bool zAxis) { return E<ITSplineInitialSymmetryEntity>(new TSplineInitialSymmetryShape(false, xAxis, yAxis, zAxis, 0)); }
        public ITSplineReflectionEntity TSplineReflectionByAxial(IPlaneEntity plane) { return E<ITSplineReflectionEntity>(new TSplineReflectionShape(Get<PlaneShape>(plane), false, 0, 0)); }
        public ITSplineReflectionEntity TSplineReflectionByRadial(IPlaneEntity plane, int segmentsCount, double segmentAngle) { return E<ITSplineReflectionEntity>(new TSplineReflectionShape(Get<PlaneShape>(plane), true, segmentsCount, segmentAngle)); }

        #region T-spline surfaces: recorded

        public ITSplineSurfaceEntity TSplineSurfaceByPlaneOriginNormal(IPointEntity origin, IVectorEntity normal, IPointEntity minCorner, IPointEntity maxCorner, int xSpans, int ySpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByPlaneOriginNormal), origin, normal, minCorner, maxCorner, xSpans, ySpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByPlaneOriginNormalXAxis(IPointEntity origin, IVectorEntity normal, IVectorEntity xAxis, IPointEntity minCorner, IPointEntity maxCorner, int xSpans, int ySpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByPlaneOriginNormalXAxis), origin, normal, xAxis, minCorner, maxCorner, xSpans, ySpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByPlaneOriginXAxisYAxis(IPointEntity origin, IVectorEntity xAxis, IVectorEntity yAxis, IPointEntity minCorner, IPointEntity maxCorner, int xSpans, int ySpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByPlaneOriginXAxisYAxis), origin, xAxis, yAxis, minCorner, maxCorner, xSpans, ySpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByPlaneBestFitThroughPoints(IPointEntity[] points, IPointEntity minCorner, IPointEntity maxCorner, int xSpans, int ySpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByPlaneBestFitThroughPoints), points, minCorner, maxCorner, xSpans, ySpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByPlaneLineAndPoint(ILineEntity line, IPointEntity point, IPointEntity minCorner, IPointEntity maxCorner, int xSpans, int ySpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByPlaneLineAndPoint), line, point, minCorner, maxCorner, xSpans, ySpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByPlaneThreePoints(IPointEntity p1, IPointEntity p2, IPointEntity p3, IPointEntity minCorner, IPointEntity maxCorner, int xSpans, int ySpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByPlaneThreePoints), p1, p2, p3, minCorner, maxCorner, xSpans, ySpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByCylinderRadiusHeight(ICoordinateSystemEntity cs, double radius, double height, int radiusSpans, int heightSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByCylinderRadiusHeight), cs, radius, height, radiusSpans, heightSpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByCylinderPointsRadius(IPointEntity startPoint, IPointEntity endPoint, double radius, int radiusSpans, int heightSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByCylinderPointsRadius), startPoint, endPoint, radius, radiusSpans, heightSpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByConePointsRadius(IPointEntity startPoint, IPointEntity endPoint, double radius, int radiusSpans, int heightSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByConePointsRadius), startPoint, endPoint, radius, radiusSpans, heightSpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByConePointsRadii(IPointEntity startPoint, IPointEntity endPoint, double startRadius, double endRadius, int radiusSpans, int heightSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByConePointsRadii), startPoint, endPoint, startRadius, endRadius, radiusSpans, heightSpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByConeCoordinateSystemHeightRadius(ICoordinateSystemEntity cs, double height, double radius, int radiusSpans, int heightSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByConeCoordinateSystemHeightRadius), cs, height, radius, radiusSpans, heightSpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByConeCoordinateSystemHeightRadii(ICoordinateSystemEntity cs, double height, double startRadius, double endRadius, int radiusSpans, int heightSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByConeCoordinateSystemHeightRadii), cs, height, startRadius, endRadius, radiusSpans, heightSpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceBySphereCenterPointRadius(IPointEntity centerPoint, double radius, int radiusSpans, int heightSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceBySphereCenterPointRadius), centerPoint, radius, radiusSpans, heightSpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceBySphereFourPoints(IPointEntity[] points, int radiusSpans, int heightSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceBySphereFourPoints), points, radiusSpans, heightSpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceBySphereBestFit(IPointEntity[] points, int radiusSpans, int heightSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceBySphereBestFit), points, radiusSpans, heightSpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByTorusCoordinateSystemRadii(ICoordinateSystemEntity cs, double innerRadius, double outerRadius, int innerRadiusSpans, int outerRadiusSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByTorusCoordinateSystemRadii), cs, innerRadius, outerRadius, innerRadiusSpans, outerRadiusSpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByTorusCenterRadii(IPointEntity center, double innerRadius, double outerRadius, int innerRadiusSpans, int outerRadiusSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByTorusCenterRadii), center, innerRadius, outerRadius, innerRadiusSpans, outerRadiusSpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByBoxLengths(double width, double length, double height, int xSpans, int ySpans, int zSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByBoxLengths), width, length, height, xSpans, ySpans, zSpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByBoxLengths(IPointEntity origin, double width, double length, double height, int xSpans, int ySpans, int zSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByBoxLengths), origin, width, length, height, xSpans, ySpans, zSpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByBoxLengths(ICoordinateSystemEntity cs, double width, double length, double height, int xSpans, int ySpans, int zSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByBoxLengths), cs, width, length, height, xSpans, ySpans, zSpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByBoxCorners(IPointEntity lowPoint, IPointEntity highPoint, int xSpans, int ySpans, int zSpans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByBoxCorners), lowPoint, highPoint, xSpans, ySpans, zSpans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByQuadballCoordinateSystemRadius(ICoordinateSystemEntity cs, double radius, int spans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByQuadballCoordinateSystemRadius), cs, radius, spans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByQuadballCenterRadius(IPointEntity center, double radius, int spans, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByQuadballCenterRadius), center, radius, spans, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByNurbsSurfaceUniform(INurbsSurfaceEntity nurbsSurface, int uSpans, int vSpans, bool uUseArcLen, bool vUseArcLen, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByNurbsSurfaceUniform), nurbsSurface, uSpans, vSpans, uUseArcLen, vUseArcLen, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByNurbsSurfaceCurvature(INurbsSurfaceEntity nurbsSurface, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByNurbsSurfaceCurvature), nurbsSurface, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByExtrude(ICurveEntity curve, IVectorEntity direction, double frontDistance, double backDistance, int frontSpans, int backSpans, int profileSpans, bool uniform, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByExtrude), curve, direction, frontDistance, backDistance, frontSpans, backSpans, profileSpans, uniform, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceBySweep(ICurveEntity profile, ICurveEntity path, bool parallel, int pathSpans, int profileSpans, bool pathUniform, bool profileUniform, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceBySweep), profile, path, parallel, pathSpans, profileSpans, pathUniform, profileUniform, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByRevolve(ICurveEntity profile, IPointEntity axisOrigin, IVectorEntity axisDirection, double startAngle, double sweepAngle, int radialSpans, int axialSpans, bool uniform, ITSplineInitialSymmetryEntity symmetry, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByRevolve), profile, axisOrigin, axisDirection, startAngle, sweepAngle, radialSpans, axialSpans, uniform, symmetry, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceBuildFromLines(ICurveEntity[] lines, int maxFaceValence, double snappingTolerance, bool creaseOuterVertices, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceBuildFromLines), lines, maxFaceValence, snappingTolerance, creaseOuterVertices, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceBuildPipes(ICurveEntity[] curves, double defaultRadius, double snappingTolerance, int[] segmentsCount, double[] endRotations, double[] endRadii, double[] endPercentage, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceBuildPipes), curves, defaultRadius, snappingTolerance, segmentsCount, endRotations, endRadii, endPercentage, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceBuildPipes(ICurveEntity[] curves, double defaultRadius, double snappingTolerance, int[] segmentsCount, bool autoHandleStart, bool autoHandleEnd, double[] startRotations, double[] endRotations, double[] startRadii, double[] endRadii, double[] startPositions, double[] endPositions, bool inSmoothMode) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceBuildPipes), curves, defaultRadius, snappingTolerance, segmentsCount, autoHandleStart, autoHandleEnd, startRotations, endRotations, startRadii, endRadii, startPositions, endPositions, inSmoothMode); }
        public ITSplineSurfaceEntity TSplineSurfaceByCombinedTSplineSurfaces(ITSplineSurfaceEntity[] tSplineSurfaces) { return Record<ITSplineSurfaceEntity>(nameof(TSplineSurfaceByCombinedTSplineSurfaces), (object)tSplineSurfaces); }

        #endregion

        #region T-spline files: need a real kernel

        /// <summary>
        /// Each T-spline file call throws, where a real kernel writes or reads the file or string,
        /// so no path or TSM content given here is touched.
        /// </summary>
        public string SaveTSS(ITSplineSurfaceEntity[] tSplineSurfaces, string filePath, double scaleFactor) { throw NoFiles(); }
        public string SaveTSM(ITSplineSurfaceEntity tSplineSurface, string filePath, double scaleFactor) { throw NoFiles(); }
        public string SerializeAsTSM(ITSplineSurfaceEntity tSplineSurface, double scaleFactor) { throw NoFiles(); }
        public ITSplineSurfaceEntity DeserializeFromTSM(string content, double scaleFactor, bool inSmoothMode) { throw NoFiles(); }
        public ITSplineSurfaceEntity LoadTSM(string filePath, double scaleFactor, bool inSmoothMode) { throw NoFiles(); }
        public ITSplineSurfaceEntity[] LoadTSS(string filePath, double scaleFactor, bool inSmoothMode) { throw NoFiles(); }

        private static Exception NoFiles()
        {
            return new NotSupportedException("T-spline files (TSM, TSS) are read and written by a real geometry kernel only.");
        }

        #endregion
    }
}
