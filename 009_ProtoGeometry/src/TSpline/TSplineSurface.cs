using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics.CodeAnalysis;
using Autodesk.DesignScript.Runtime;
using Autodesk.DesignScript.Interfaces;
using Autodesk.DesignScript.Geometry.Properties;

namespace Autodesk.DesignScript.Geometry.TSpline
{
    /// <summary>
    /// Wrapper over ITSplineSurfaceEntity. Length arguments are divided by scaleFactor before they
    /// reach the host. Spans, counts, angles and flags pass through unchanged. Every edit returns
    /// the host's result as a new wrapped surface.
    /// </summary>
    public class TSplineSurface : TSplineTopology
    {
        internal TSplineSurface(ITSplineSurfaceEntity host, bool persist)
            : base(host, persist)
        {
        }

        public override string ToString()
        {
            return String.Format("TSplineSurface(VerticesCount = {0}, EdgesCount = {1}, FacesCount = {2})", VerticesCount, EdgesCount, FacesCount);
        }

        internal static void InitType()
        {
            // Registers the factory that creates a TSplineSurface for an ITSplineSurfaceEntity
            // host.
            Geometry.RegisterHostType(typeof(ITSplineSurfaceEntity), 
                (host, persist) => new TSplineSurface(host as ITSplineSurfaceEntity, persist));
        }

        internal static TSplineSurface Wrap(ITSplineSurfaceEntity host, bool persist = true)
        {
            // Uses the three-argument Geometry.Wrap. A result that is not a TSplineSurface becomes
            // null through the cast.
            return Geometry.Wrap(host, persist, null) as TSplineSurface;
        }

        internal static TSplineSurface[] Wrap(ITSplineSurfaceEntity[] hosts, bool persist = true)
        {
            // A null hosts array throws ArgumentNullException from Select.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static TSplineSurface[][] Wrap(ITSplineSurfaceEntity[][] hosts, bool persist = true)
        {
            // Keeps the jagged shape by wrapping each inner array separately.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }


        internal static ITSplineSurfaceEntity[][] Unwrap(TSplineSurface[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineSurfaceEntity[] Unwrap(TSplineSurface[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineSurfaceEntity[] Unwrap(IEnumerable<TSplineSurface> o)
        {
            // The sequence is copied once into an array. A null sequence throws
            // ArgumentNullException.
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineSurfaceEntity Unwrap(TSplineSurface o)
        {
            // A null o throws NullReferenceException.
            return o.TSplineSurfaceEntity;
        }


        /// <summary>
        /// Create a a collection of beam surfaces--a T-Spline Box--from a plane perpendicular
        ///    to this vector.
        /// </summary>
        /// <param name="origin">The Plane origin point.</param>
        /// <param name="normal">The Plane normal.</param>
        /// <param name="xSpans">The number of spans along the X direction</param>
        /// <param name="ySpans">The number of spans along the Y direction</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByPlaneOriginNormal(
            [DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point origin,
            [DefaultArgument("Vector.ByCoordinates(0, 0, 1)")] Vector normal,
            [DefaultArgument("Point.ByCoordinates(0, 0)")] Point minCorner,
            [DefaultArgument("Point.ByCoordinates(1, 1)")] Point maxCorner,
            [DefaultArgument("2")] int xSpans,
            [DefaultArgument("2")] int ySpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // Nothing is divided here, because every length arrives inside a Point or Vector.
            // Point.ByCoordinates has already stored those coordinates in host units. The default
            // corners come from the two-argument Point.ByCoordinates, so their z is 0.
            return Wrap(HostFactory.Factory.TSplineSurfaceByPlaneOriginNormal(Point.Unwrap(origin),
                Vector.Unwrap(normal), Point.Unwrap(minCorner), Point.Unwrap(maxCorner), xSpans, ySpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a a collection of beam surfaces--a T-Spline Box--from a plane with
        ///    origin, normal and xaxis.
        /// </summary>
        /// <param name="origin">The Plane origin point.</param>
        /// <param name="normal">The Plane normal.</param>
        /// <param name="xAxis">The Plane xAxis.</param>
        /// <param name="xSpans">The number of spans along the X direction</param>
        /// <param name="ySpans">The number of spans along the Y direction</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByPlaneOriginNormalXAxis(
            [DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point origin,
            [DefaultArgument("Vector.ByCoordinates(0, 0, 1)")] Vector normal,
            [DefaultArgument("Vector.ByCoordinates(1, 0, 0)")] Vector xAxis,
            [DefaultArgument("Point.ByCoordinates(0, 0)")] Point minCorner,
            [DefaultArgument("Point.ByCoordinates(1, 1)")] Point maxCorner,
            [DefaultArgument("2")] int xSpans,
            [DefaultArgument("2")] int ySpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // Same argument handling as ByPlaneOriginNormal, with an extra xAxis vector. xSpans
            // and ySpans are counts and pass through unscaled.
            return Wrap(HostFactory.Factory.TSplineSurfaceByPlaneOriginNormalXAxis(Point.Unwrap(origin),
                Vector.Unwrap(normal), Vector.Unwrap(xAxis), Point.Unwrap(minCorner), Point.Unwrap(maxCorner), xSpans, ySpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Box from a plane with origin, xAxis and yAxis.
        /// </summary>
        /// <param name="origin">The Plane origin point.</param>
        /// <param name="xAxis">The Plane xAxis.</param>
        /// <param name="yAxis">The Plane yAxis.</param>
        /// <param name="xSpans">The number of spans along the X direction</param>
        /// <param name="ySpans">The number of spans along the Y direction</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByPlaneOriginXAxisYAxis(
            [DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point origin,
            [DefaultArgument("Vector.ByCoordinates(1, 0, 0)")] Vector xAxis,
            [DefaultArgument("Vector.ByCoordinates(0, 1, 0)")] Vector yAxis,
            [DefaultArgument("Point.ByCoordinates(0, 0)")] Point minCorner,
            [DefaultArgument("Point.ByCoordinates(1, 1)")] Point maxCorner,
            [DefaultArgument("2")] int xSpans,
            [DefaultArgument("2")] int ySpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // Only the frame arguments differ from the two methods above. Corners, spans, symmetry
            // and mode are forwarded in the same order.
            return Wrap(HostFactory.Factory.TSplineSurfaceByPlaneOriginXAxisYAxis(Point.Unwrap(origin),
                Vector.Unwrap(xAxis), Vector.Unwrap(yAxis), Point.Unwrap(minCorner), Point.Unwrap(maxCorner), xSpans, ySpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from the best fit that resides along the points specified.
        /// </summary>
        /// <param name="points">A collection of points to use for plane best fit.</param>
        /// <param name="xSpans">The number of spans along the X direction</param>
        /// <param name="ySpans">The number of spans along the Y direction</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByPlaneBestFitThroughPoints(
            IEnumerable<Point> points,
            [DefaultArgument("Point.ByCoordinates(0, 0)")] Point minCorner,
            [DefaultArgument("Point.ByCoordinates(1, 1)")] Point maxCorner,
            [DefaultArgument("2")] int xSpans,
            [DefaultArgument("2")] int ySpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // points is unwrapped into an array, so a null sequence throws ArgumentNullException.
            // No minimum point count is enforced here.
            return Wrap(HostFactory.Factory.TSplineSurfaceByPlaneBestFitThroughPoints(Point.Unwrap(points),
                Point.Unwrap(minCorner), Point.Unwrap(maxCorner), xSpans, ySpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from the plane defined by this line and the supplied point.
        /// </summary>
        /// <param name="line">The line to use for the Plane origin and rotation.</param>
        /// <param name="point">The point to align to and define the normal.</param>
        /// <param name="xSpans">The number of spans along the X direction</param>
        /// <param name="ySpans">The number of spans along the Y direction</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByPlaneLineAndPoint(Line line, Point point,
            [DefaultArgument("Point.ByCoordinates(0, 0)")] Point minCorner,
            [DefaultArgument("Point.ByCoordinates(1, 1)")] Point maxCorner,
            [DefaultArgument("2")] int xSpans,
            [DefaultArgument("2")] int ySpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // Line.Unwrap reads o.LineEntity and Point.Unwrap reads o.PointEntity. A null line or
            // point therefore throws NullReferenceException before the host is called.
            return Wrap(HostFactory.Factory.TSplineSurfaceByPlaneLineAndPoint(
                Line.Unwrap(line), Point.Unwrap(point), Point.Unwrap(minCorner), Point.Unwrap(maxCorner), xSpans, ySpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from the plane defined by these three points.
        /// </summary>
        /// <param name="p1">The origin Point of the Plane.</param>
        /// <param name="p2">A Point to the X axis of the new plane.</param>
        /// <param name="p3">A Point along the XY plane of the new plane.</param>
        /// <param name="xSpans">The number of spans along the X direction</param>
        /// <param name="ySpans">The number of spans along the Y direction</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByPlaneThreePoints(Point p1, Point p2, Point p3,
            [DefaultArgument("Point.ByCoordinates(0, 0)")] Point minCorner,
            [DefaultArgument("Point.ByCoordinates(1, 1)")] Point maxCorner,
            [DefaultArgument("2")] int xSpans,
            [DefaultArgument("2")] int ySpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // The three points are unwrapped in p1, p2, p3 order, and the roles documented above
            // depend on that order.
            return Wrap(HostFactory.Factory.TSplineSurfaceByPlaneThreePoints(Point.Unwrap(p1),
                Point.Unwrap(p2), Point.Unwrap(p3), Point.Unwrap(minCorner), Point.Unwrap(maxCorner), xSpans, ySpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from a Radius and a Height
        /// </summary>
        /// <param name="cs">The CoordinateSystem of this entity.</param>
        /// <param name="radius">Cylinder radius.</param>
        /// <param name="height">Cylinder height.</param>
        /// <param name="radiusSpans">Radial resolution.</param>
        /// <param name="heightSpans">Height resolution (independent of the source curve).</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByCylinderRadiusHeight(
            [DefaultArgument("CoordinateSystem.ByOrigin(0, 0, 0)")] CoordinateSystem cs,
            [DefaultArgument("1")] double radius,
            [DefaultArgument("1")] double height,
            [DefaultArgument("8")] int radiusSpans,
            [DefaultArgument("4")] int heightSpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // Both lengths are checked while still in user units, so this check must stay before
            // the division.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { radius, height });

            // Example: with scaleFactor 10, a radius of 1 and a height of 1 reach the host as 0.1
            // each.
            radius /= DesignScriptEntity.scaleFactor;
            height /= DesignScriptEntity.scaleFactor;
            // radiusSpans and heightSpans are counts and are never scaled.
            return Wrap(HostFactory.Factory.TSplineSurfaceByCylinderRadiusHeight(CoordinateSystem.Unwrap(cs),
                radius, height, radiusSpans, heightSpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }


        /// <summary>
        /// Create a T-Spline Surface from two Points and a Radius
        /// </summary>
        /// <param name="startPoint">The start point for this cylinder.</param>
        /// <param name="endPoint">The end point for this cylinder.</param>
        /// <param name="radius">The radius of this cylinder</param>
        /// <param name="radiusSpans">Radial resolution</param>
        /// <param name="heightSpans">Height resolution (independent of the source curve)</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByCylinderPointsRadius(
            [DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point startPoint,
            [DefaultArgument("Point.ByCoordinates(0, 0, 1)")] Point endPoint,
            [DefaultArgument("1")] double radius,
            [DefaultArgument("8")] int radiusSpans,
            [DefaultArgument("4")] int heightSpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // The two points are already in host units, so only radius is checked and divided.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { radius });

            // Example: a radius of 2 at scaleFactor 10 becomes 0.2.
            radius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.TSplineSurfaceByCylinderPointsRadius(Point.Unwrap(startPoint),
                Point.Unwrap(endPoint), radius, radiusSpans, heightSpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from two Points and a Radius
        /// </summary>
        /// <param name="startPoint">The start point for this cone.</param>
        /// <param name="endPoint">The end point for this cone.</param>
        /// <param name="radius">The radius at start point of this cone.</param>
        /// <param name="radiusSpans">Radial resolution</param>
        /// <param name="heightSpans">Height resolution (independent of the source curve)</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByConePointsRadius(
            [DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point startPoint, 
            [DefaultArgument("Point.ByCoordinates(0, 0, 1)")] Point endPoint, 
            [DefaultArgument("1")] double radius, 
            [DefaultArgument("8")] int radiusSpans,
            [DefaultArgument("4")] int heightSpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // Same handling as ByCylinderPointsRadius: check, then divide the single radius.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { radius });

            radius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.TSplineSurfaceByConePointsRadius(Point.Unwrap(startPoint),
                Point.Unwrap(endPoint), radius, radiusSpans, heightSpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from two Points, one and two Radii
        /// </summary>
        /// <param name="startPoint">The start point for this cone.</param>
        /// <param name="endPoint">The end point for this cone.</param>
        /// <param name="startRadius">The radius at start point of this cone.</param>
        /// <param name="endRadius">The radius at end point of this cone.</param>
        /// <param name="radiusSpans">Radial resolution</param>
        /// <param name="heightSpans">Height resolution (independent of the source curve)</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByConePointsRadii(
            [DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point startPoint, 
            [DefaultArgument("Point.ByCoordinates(0, 0, 1)")] Point endPoint, 
            [DefaultArgument("1")] double startRadius, 
            [DefaultArgument("0")] double endRadius, 
            [DefaultArgument("8")] int radiusSpans,
            [DefaultArgument("4")] int heightSpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // Both radii are checked, including an endRadius of 0 from the default.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { startRadius, endRadius });

            // Both radii get the same divisor, so their ratio is unchanged.
            startRadius /= DesignScriptEntity.scaleFactor;
            endRadius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.TSplineSurfaceByConePointsRadii(Point.Unwrap(startPoint),
                Point.Unwrap(endPoint), startRadius, endRadius, radiusSpans, heightSpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from a CoordinateSystem, Height and a Radius
        /// </summary>
        /// <param name="cs">The CoordinateSystem of this entity.</param>
        /// <param name="height">Cone height.</param>
        /// <param name="radius">Cone radius.</param>
        /// <param name="radiusSpans">Radial resolution.</param>
        /// <param name="heightSpans">Height resolution (independent of the source curve).</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByConeCoordinateSystemHeightRadius(
            [DefaultArgument("CoordinateSystem.ByOrigin(0, 0, 0)")] CoordinateSystem cs,
            [DefaultArgument("1")] double height,
            [DefaultArgument("1")] double radius,
            [DefaultArgument("8")] int radiusSpans,
            [DefaultArgument("4")] int heightSpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // height and radius are checked in user units and then converted together.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { height, radius });

            height /= DesignScriptEntity.scaleFactor;
            radius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.TSplineSurfaceByConeCoordinateSystemHeightRadius(CoordinateSystem.Unwrap(cs),
                height, radius, radiusSpans, heightSpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from a CoordinateSystem, Height, Radius 1 and Radius 2
        /// </summary>
        /// <param name="cs">The CoordinateSystem of this entity.</param>   
        /// <param name="height">Cone height.</param>
        /// <param name="startRadius">Start Cone radius.</param>
        /// <param name="endRadius">End Cone radius.</param>        
        /// <param name="radiusSpans">Radial resolution.</param>
        /// <param name="heightSpans">Height resolution (independent of the source curve).</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByConeCoordinateSystemHeightRadii(
            [DefaultArgument("CoordinateSystem.ByOrigin(0, 0, 0)")] CoordinateSystem cs,
            [DefaultArgument("1")] double height,
            [DefaultArgument("1")] double startRadius,
            [DefaultArgument("0")] double endRadius,
            [DefaultArgument("8")] int radiusSpans,
            [DefaultArgument("4")] int heightSpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // All three lengths are checked in one call before any of them is converted.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { height, startRadius, endRadius });

            // Example: scaleFactor 10 turns height 1, startRadius 1 and endRadius 0 into 0.1, 0.1
            // and 0.
            height /= DesignScriptEntity.scaleFactor;
            startRadius /= DesignScriptEntity.scaleFactor;
            endRadius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.TSplineSurfaceByConeCoordinateSystemHeightRadii(CoordinateSystem.Unwrap(cs),
                height, startRadius, endRadius, radiusSpans, heightSpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from the center and a Radius 
        /// </summary>
        /// <param name="centerPoint">The centerPoint of the sphere.</param>
        /// <param name="radius">The sphere radius.</param>
        /// <param name="radiusSpans">Radial resolution</param>
        /// <param name="heightSpans">Height resolution (independent of the source curve)</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface BySphereCenterPointRadius(
            [DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point centerPoint,
            [DefaultArgument("1")] double radius,
            [DefaultArgument("8")] int radiusSpans,
            [DefaultArgument("4")] int heightSpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // radius is checked and then divided. centerPoint is already in host units.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { radius });

            radius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.TSplineSurfaceBySphereCenterPointRadius(Point.Unwrap(centerPoint),
                radius, radiusSpans, heightSpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from a set of four points on the sphere
        /// </summary>
        /// <remarks>
        /// The order of the points is important. If we name the points P0, P1, P2 
        /// and P3 in the clockwise order, then P0 and P2 are the Poles of the sphere, 
        /// P1 must be in the XZ plane and P3 in the XY plane</remarks> 
        /// <param name="points">The Points to use to make sphere from.
        /// The order of the points is important. If we name the points P0, P1, P2 
        /// and P3 in the clockwise order, then P0 and P2 are the Poles of the sphere, 
        /// P1 must be in the XZ plane and P3 in the XY plane</param>
        /// <param name="radiusSpans">Radial resolution</param>
        /// <param name="heightSpans">Height resolution (independent of the source curve)</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface BySphereFourPoints(
            IEnumerable<Point> points,
            [DefaultArgument("8")] int radiusSpans,
            [DefaultArgument("4")] int heightSpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // There is no length argument here. The point order documented above reaches the host
            // unchanged through Point.Unwrap.
            return Wrap(HostFactory.Factory.TSplineSurfaceBySphereFourPoints(Point.Unwrap(points),
                radiusSpans, heightSpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a Tspline Surface from the best fit that resides along the points specified.
        /// </summary>
        /// <remarks>The T-Spline surface radius is a estimate of the average radius of the points
        /// specified.</remarks>
        /// <param name="points">Points</param>
        /// <param name="radiusSpans">Radial resolution</param>
        /// <param name="heightSpans">Height resolution (independent of the source curve)</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface BySphereBestFit(
            IEnumerable<Point> points,
            [DefaultArgument("8")] int radiusSpans,
            [DefaultArgument("4")] int heightSpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // No radius is passed. The points alone define the sphere, and they are already in
            // host units.
            return Wrap(HostFactory.Factory.TSplineSurfaceBySphereBestFit(Point.Unwrap(points),
                radiusSpans, heightSpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from a CoordinateSystem, InnerRadius and OuterRadius.
        /// </summary>
        /// <param name="cs">A CoordinateSystem that defines the Torus.
        /// Torus is obtained by rotating a disk of radius outerRadius-innerRadius
        /// around an axis in its plane (the hole in the torus of radius innerRadius)</param>
        /// <param name="innerRadius">The inner Torus Radius.</param>
        /// <param name="outerRadius">The outer Torus Radius.</param>
        /// <param name="innerRadiusSpans">Radial resolution around the inner radius</param>
        /// <param name="outerRadiusSpans">Radial resolution around the outer Radius</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode</param>
        /// <returns>T-Spline Surface</returns>
        public static TSplineSurface ByTorusCoordinateSystemRadii(
            [DefaultArgument("CoordinateSystem.ByOrigin(0, 0, 0)")] CoordinateSystem cs,
            [DefaultArgument("1")] double innerRadius,
            [DefaultArgument("2")] double outerRadius,
            [DefaultArgument("8")] int innerRadiusSpans,
            [DefaultArgument("16")] int outerRadiusSpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // innerRadius and outerRadius are checked before conversion. Their relative sizes are
            // not compared here.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { innerRadius, outerRadius });

            // Example: the defaults 1 and 2 at scaleFactor 10 become 0.1 and 0.2.
            innerRadius /= DesignScriptEntity.scaleFactor;
            outerRadius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.TSplineSurfaceByTorusCoordinateSystemRadii(CoordinateSystem.Unwrap(cs),
                innerRadius, outerRadius, innerRadiusSpans, outerRadiusSpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }


        /// <summary>
        /// Create a T-Spline Surface from Center point and a Radii
        /// </summary>
        /// <param name="center">The center of the torus.</param>
        /// <param name="innerRadius">The inner Torus Radius.</param>
        /// <param name="outerRadius">The outer Torus Radius.</param>
        /// <param name="innerRadiusSpans">Radial resolution around the inner radius</param>
        /// <param name="outerRadiusSpans">Radial resolution around the outer Radius</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface.</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode.</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByTorusCenterRadii(
            [DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point center,
            [DefaultArgument("1")] double innerRadius,
            [DefaultArgument("2")] double outerRadius,
            [DefaultArgument("8")] int innerRadiusSpans,
            [DefaultArgument("16")] int outerRadiusSpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // Same checks and conversion as ByTorusCoordinateSystemRadii, using a center Point
            // instead of a coordinate system.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { innerRadius, outerRadius });

            innerRadius /= DesignScriptEntity.scaleFactor;
            outerRadius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.TSplineSurfaceByTorusCenterRadii(Point.Unwrap(center),
                innerRadius, outerRadius, innerRadiusSpans, outerRadiusSpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from a Length, Width and Height
        /// </summary>
        /// <param name="width">The width of the rectangle.</param>
        /// <param name="length">The length of the rectangle.</param>
        /// <param name="height">The height of the rectangle.</param>
        /// <param name="xSpans">Radial resolution around the inner radius</param>
        /// <param name="ySpans">Radial resolution around the outer Radius</param>
        /// <param name="zSpans">Radial resolution around the outer Radius</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface.</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode.</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByBoxLengths(
            [DefaultArgument("1")] double width,
            [DefaultArgument("1")] double length,
            [DefaultArgument("1")] double height,
            [DefaultArgument("2")] int xSpans,
            [DefaultArgument("2")] int ySpans,
            [DefaultArgument("2")] int zSpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // All three box sizes are checked in user units, before the division.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { width, length, height });

            // Example: scaleFactor 10 turns a 1 × 1 × 1 box into 0.1 × 0.1 × 0.1 in host units.
            width /= DesignScriptEntity.scaleFactor;
            length /= DesignScriptEntity.scaleFactor;
            height /= DesignScriptEntity.scaleFactor;
            // xSpans, ySpans and zSpans are counts and pass through unscaled.
            return Wrap(HostFactory.Factory.TSplineSurfaceByBoxLengths(width, length, height, xSpans, ySpans, zSpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from a Point, Length, Width and Height
        /// </summary>
        /// <param name="origin">The origin Point of the rectangle.</param>
        /// <param name="width">The width of the rectangle.</param>
        /// <param name="length">The length of the rectangle.</param>
        /// <param name="height">The height of the rectangle.</param>
        /// <param name="xSpans">Radial resolution around the inner radius</param>
        /// <param name="ySpans">Radial resolution around the outer Radius</param>
        /// <param name="zSpans">Radial resolution around the outer Radius</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface.</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode.</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByBoxLengths(
            [DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point origin,
            [DefaultArgument("1")] double width,
            [DefaultArgument("1")] double length,
            [DefaultArgument("1")] double height,
            [DefaultArgument("2")] int xSpans,
            [DefaultArgument("2")] int ySpans,
            [DefaultArgument("2")] int zSpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // Same as the overload without an origin. The origin Point is already in host units.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { width, length, height });

            width /= DesignScriptEntity.scaleFactor;
            length /= DesignScriptEntity.scaleFactor;
            height /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.TSplineSurfaceByBoxLengths(Point.Unwrap(origin), width, length, height, xSpans, ySpans, zSpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from a CoordinateSystem, Length, Width and Height
        /// </summary>
        /// <param name="cs">The CoordinateSystem of the rectangle.</param>
        /// <param name="width">The width of the rectangle.</param>
        /// <param name="length">The length of the rectangle.</param>
        /// <param name="height">The height of the rectangle.</param>
        /// <param name="xSpans">Radial resolution around the inner radius</param>
        /// <param name="ySpans">Radial resolution around the outer Radius</param>
        /// <param name="zSpans">Radial resolution around the outer Radius</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface.</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode.</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByBoxLengths(
            [DefaultArgument("CoordinateSystem.ByOrigin(0, 0, 0)")] CoordinateSystem cs,
            [DefaultArgument("1")] double width,
            [DefaultArgument("1")] double length,
            [DefaultArgument("1")] double height,
            [DefaultArgument("2")] int xSpans,
            [DefaultArgument("2")] int ySpans,
            [DefaultArgument("2")] int zSpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // Same check and conversion as the other ByBoxLengths overloads, positioned by a
            // coordinate system.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { width, length, height });

            width /= DesignScriptEntity.scaleFactor;
            length /= DesignScriptEntity.scaleFactor;
            height /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.TSplineSurfaceByBoxLengths(CoordinateSystem.Unwrap(cs), width, length, height, xSpans, ySpans, zSpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from two corners.
        /// </summary>
        /// <param name="lowPoint">The low corner of the box.</param>
        /// <param name="highPoint">The high corner of the box.</param>
        /// <param name="xSpans">Radial resolution around the inner radius</param>
        /// <param name="ySpans">Radial resolution around the outer Radius</param>
        /// <param name="zSpans">Radial resolution around the outer Radius</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface.</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode.</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByBoxCorners(
            [DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point lowPoint, 
            [DefaultArgument("Point.ByCoordinates(1, 1, 1)")] Point highPoint,
            [DefaultArgument("2")] int xSpans,
            [DefaultArgument("2")] int ySpans,
            [DefaultArgument("2")] int zSpans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // Both corners are Points already in host units, so nothing is checked or divided
            // here.
            return Wrap(HostFactory.Factory.TSplineSurfaceByBoxCorners(Point.Unwrap(lowPoint),
                Point.Unwrap(highPoint), xSpans, ySpans, zSpans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from a CoordinateSystem and Radius.
        /// </summary>
        /// <param name="cs">The CoordinateSystem of this entity.</param>
        /// <param name="radius">The radius of the sphere.</param>
        /// <param name="spans">Radial resolution around the quadball.</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface.</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode.</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByQuadballCoordinateSystemRadius(
            [DefaultArgument("CoordinateSystem.ByOrigin(0, 0, 0)")] CoordinateSystem cs,
            [DefaultArgument("1")] double radius,
            [DefaultArgument("2")] int spans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // radius is checked and then divided. spans is a count and passes unscaled.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { radius });

            radius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.TSplineSurfaceByQuadballCoordinateSystemRadius(CoordinateSystem.Unwrap(cs),
                radius, spans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from a Center and Radius.
        /// </summary>
        /// <param name="center">Center point of quadball.</param>
        /// <param name="radius">The radius of the sphere.</param>
        /// <param name="spans">Radial resolution around the quadball.</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface.</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode.</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByQuadballCenterRadius(
            [DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point center,
            [DefaultArgument("1")] double radius, 
            [DefaultArgument("2")] int spans,
            [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { radius });

            // Example: a radius of 1 at scaleFactor 10 reaches the host as 0.1.
            radius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.TSplineSurfaceByQuadballCenterRadius(Point.Unwrap(center),
                radius, spans, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a uniform T-Spline Surface from a Nurbs Surface
        /// </summary>
        /// <param name="nurbsSurface">The Nurbs which we will use to construct a T-Spline Surface from</param>
        /// <param name="uSpans">T-Spline Surface resolution</param>
        /// <param name="vSpans">T-Spline Surface resolution</param>
        /// <param name="uUseArcLen">Whether to use arc length for u parameter</param>
        /// <param name="vUseArcLen">Whether to use arc length for v parameter</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode.</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByNurbsSurfaceUniform(
            NurbsSurface nurbsSurface,
            [DefaultArgument("8")] int uSpans,
            [DefaultArgument("8")] int vSpans,
            [DefaultArgument("true")] bool uUseArcLen,
            [DefaultArgument("true")] bool vUseArcLen,
            [DefaultArgument("false")]bool inSmoothMode)
        {
            // No lengths are involved: spans are counts and the arc-length flags are booleans. A
            // null nurbsSurface throws NullReferenceException in NurbsSurface.Unwrap.
            return Wrap(HostFactory.Factory.TSplineSurfaceByNurbsSurfaceUniform(NurbsSurface.Unwrap(nurbsSurface), uSpans, vSpans, uUseArcLen, vUseArcLen, inSmoothMode));
        }

        /// <summary>
        /// Create a uniform T-Spline Surface from a Nurbs Surface, this API will also determine the
        /// appropriate spans based on the complexity/variation of the original Nurbs.
        /// </summary>
        /// <param name="nurbsSurface">The Nurbs which we will use to construct a T-Spline Surface from</param>
        /// <param name="inSmoothMode">A boolean flag indicating if the TSpline should be generated in smooth mode by default. True to ignore the threshold and remain in smoothable mode.</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByNurbsSurfaceCurvature(NurbsSurface nurbsSurface, bool inSmoothMode = false)
        {
            // Only the surface and inSmoothMode are passed, so no spans are chosen on this side.
            return Wrap(HostFactory.Factory.TSplineSurfaceByNurbsSurfaceCurvature(NurbsSurface.Unwrap(nurbsSurface), inSmoothMode));
        }

        /// <summary>
        /// Create a surface from an extruded curve.
        /// The curve is extruded along the vector specified by the 
        /// direction and distances provided.
        /// </summary>
        /// <param name="curve">The profile to extrude.</param>
        /// <param name="direction">The distance to extruded toward the start of the Curve</param>
        /// <param name="frontDistance">The distance to extruded toward the start of the Curve</param>
        /// <param name="backDistance">The distance to extruded toward the end of the Curve</param>
        /// <param name="frontSpans">The extrusion thickness resolution 
        /// at the start of the Curve.</param>
        /// <param name="backSpans">The extrusion thickness resolution 
        /// at the end of the Curve.</param>
        /// <param name="profileSpans">Spans around profile</param>
        /// <param name="uniform">Maintains a uniform shape of the surface.</param>
        /// <param name="inSmoothMode">A boolean flag indicating if the TSpline should be generated in smooth mode by default. True to ignore the threshold and remain in smoothable mode.</param>
        /// <returns>Extruded TSpline Surface</returns>
        public static TSplineSurface ByExtrude(Curve curve,
                                  [DefaultArgument("Vector.ByCoordinates(0, 0, 1)")] Vector direction,
                                  double frontDistance = 1.0,
                                  double backDistance = 1.0,
                                  int frontSpans = 1,
                                  int backSpans = 0,
                                  int profileSpans = 0,
                                  bool uniform = true,
                                  bool inSmoothMode = false)
        {
            // Both distances are checked while still in user units.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { frontDistance, backDistance });

            // Example: with scaleFactor 10, a frontDistance of 1 becomes 0.1. The span counts are
            // not scaled.
            frontDistance = frontDistance / DesignScriptEntity.scaleFactor;
            backDistance = backDistance / DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.TSplineSurfaceByExtrude(Curve.Unwrap(curve),
                Vector.Unwrap(direction), frontDistance, backDistance, frontSpans, backSpans, profileSpans, uniform, inSmoothMode));
        }

        /// <summary>
        /// Create a swept surface that profile curves along the path curve,.
        /// </summary>
        /// <param name="profile">The Profile Curve to be used for the sweep</param>
        /// <param name="path">The path curve to be used for the sweep</param>
        /// <param name="parallel">Controls the twist of the Profile Curve along the length of the path</param>
        /// <param name="pathSpans">The extrusion thickness resolution along the start of the path.</param>
        /// <param name="profileSpans">Spans around profile</param>
        /// <param name="pathUniform">Maintains a uniform shape of the surface along the length of the path.</param>
        /// <param name="profileUniform">Maintains a uniform shape of the surface along the span of the profile.</param>
        /// <param name="inSmoothMode">A boolean flag indicating if the TSpline should be generated in smooth mode by default. True to ignore the threshold and remain in smoothable mode.</param>
        /// <returns>Swept TSplineSurface </returns>
        public static TSplineSurface BySweep(Curve profile, Curve path, bool parallel = true,
                                int pathSpans = 1, int profileSpans = 0, bool pathUniform = true,
                                bool profileUniform = true, bool inSmoothMode = false)
        {
            // There are no length arguments, so nothing is checked or divided. The curves carry
            // their own geometry.
            return Wrap(HostFactory.Factory.TSplineSurfaceBySweep(Curve.Unwrap(profile), Curve.Unwrap(path),
                            parallel, pathSpans, profileSpans, pathUniform, profileUniform, inSmoothMode));
        }

        /// <summary>
        /// Create a surface from a revolved profile.
        /// The profile is revolved around the specified axis.
        /// </summary>
        /// <param name="profile">The profile Curve to revolve.</param>
        /// <param name="axisOrigin">The origin of the axis of rotation.</param>
        /// <param name="axisDirection">The direction vector of the axis of rotation.</param>
        /// <param name="startAngle">The angular position of the profile in degrees.</param>
        /// <param name="sweepAngle">The angular length of the extrusion (eg. 180 for half, 360 for full) in degrees.</param>
        /// <param name="radialSpans">The count of angular segments around the sweep angle.</param>
        /// <param name="axialSpans">The count of height segments.</param>
        /// <param name="uniform">Maintains a uniform shape of the surface.</param>
        /// <param name="symmetry">The initial symmetry of the T-Spline surface.</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode.</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByRevolve(Curve profile,
                                  [DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point axisOrigin,
                                  [DefaultArgument("Vector.ByCoordinates(0, 0, 1)")] Vector axisDirection,
                                  [DefaultArgument("0")] double startAngle,
                                  [DefaultArgument("180")] double sweepAngle,
                                  [DefaultArgument("16")] int radialSpans,
                                  [DefaultArgument("0")] int axialSpans,
                                  [DefaultArgument("true")] bool uniform,
                                  [DefaultArgument("TSplineInitialSymmetry.ByAxial(false, false, false)")]TSplineInitialSymmetry symmetry,
                                  [DefaultArgument("false")]bool inSmoothMode)
        {
            // startAngle and sweepAngle are angles, so scaleFactor does not apply to them.
            // radialSpans and axialSpans are counts.
            return Wrap(HostFactory.Factory.TSplineSurfaceByRevolve(Curve.Unwrap(profile),
                Point.Unwrap(axisOrigin), Vector.Unwrap(axisDirection), startAngle, sweepAngle, 
                radialSpans, axialSpans, uniform, TSplineInitialSymmetry.Unwrap(symmetry), inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from a collection of lines.
        /// </summary>
        /// <param name="lines">The curves to construct a closed T-Spline surface from.</param>
        /// <param name="maxFaceValence">The valence along the faces.</param>
        /// <param name="snappingTolerance">The threshold to determine if an edge is generated.</param>
        /// <param name="creaseOuterVertices">Pin everything!</param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode.</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface BuildFromLines(
            IEnumerable<Curve> lines, 
            int maxFaceValence = 4, 
            double snappingTolerance = 1e-05, 
            bool creaseOuterVertices = true,
            bool inSmoothMode = false)
        {
            // snappingTolerance is a distance, so it is checked and scaled like any other length.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { snappingTolerance });

            // Example: the default 1e-05 at scaleFactor 10 becomes 1e-06.
            snappingTolerance /= DesignScriptEntity.scaleFactor;
            // maxFaceValence is a count and passes unscaled.
            return Wrap(HostFactory.Factory.TSplineSurfaceBuildFromLines(
                Curve.Unwrap(lines), maxFaceValence, snappingTolerance, creaseOuterVertices, inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from Pipes, Curve, Defaults Radius
        /// </summary>
        /// <param name="curves">The path of the pipe.</param>
        /// <param name="defaultRadius">The default pipe radius</param>
        /// <param name="snappingTolerance">The tolerance to apply to connected pipes </param>
        /// <param name="segmentsCount">
        /// The resolution(as number of vertices per edge) of each segmrnt of the pipe path.
        /// Default value 2 creates pipe segments with 8 Points as the segment counts.
        /// </param>
        /// <param name="endRotations">
        /// Angles to rotate the pipe section along with each of the path segments for angling/twisting the pipe along its path.
        /// Default value 0.
        /// </param>
        /// <param name="endRadii">
        /// The end radius of each curve segment.
        /// Default value is defaultRadius.
        /// Endradius is used to generate tapered cylinder/ cone.
        /// </param>
        /// <param name="endPercentage">
        /// Percentage values to adjust the location of Vertices along the path of the curves from required position.
        /// </param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode.</param>
        /// <returns>TSplineSurface</returns>
        [IsVisibleInDynamoLibrary(false)]
        [Obsolete("This method is deprecated, use  TSplineSurfaceBuildPipes(ICurveEntity[] curves, double defaultRadius,\r\n            double snappingTolerance, int[] segmentCounts, bool autoHandleStart, bool autoHandleEnd,\r\n             double[] startRotations, double[] endRotations, double[] startRadii, double[] endRadii,\r\n             double[] startPositions, double[] endPositions, bool inSmoothMode) instead")]
        public static TSplineSurface BuildPipes(IEnumerable<Curve> curves,
                                                [DefaultArgument("1.0")] double defaultRadius,
                                                [DefaultArgument("0.001")] double snappingTolerance,
                                                [DefaultArgument("null")] IEnumerable<int> segmentsCount,
                                                [DefaultArgument("null")] IEnumerable<double> endRotations,
                                                [DefaultArgument("null")] IEnumerable<double> endRadii,
                                                [DefaultArgument("null")] IEnumerable<double> endPercentage,
                                                [DefaultArgument("false")] bool inSmoothMode)
        {
            // defaultRadius and snappingTolerance are checked in user units, before conversion.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { defaultRadius, snappingTolerance });

            // Example: a defaultRadius of 1.0 at scaleFactor 10 becomes 0.1.
            defaultRadius /= DesignScriptEntity.scaleFactor;
            snappingTolerance /= DesignScriptEntity.scaleFactor;
            // Null lists stay null, because ToArray on null throws ArgumentNullException. Lists
            // that are present are copied once. Only endRadii holds lengths, so only it is divided
            // per element. Rotations, percentages and counts are passed unchanged.
            return Wrap(HostFactory.Factory.TSplineSurfaceBuildPipes(Curve.Unwrap(curves), defaultRadius, snappingTolerance,
                                              segmentsCount != null ? segmentsCount.ToArray() : null,
                                              endRotations != null ? endRotations.ToArray() : null,
                                              endRadii != null ? endRadii.Select(x => x / DesignScriptEntity.scaleFactor).ToArray() : null,
                                              endPercentage != null ? endPercentage.ToArray() : null, inSmoothMode));
        }

        /// <summary>
        /// Create a T-Spline Surface from Pipes, Curve, Default Radius
        /// </summary>
        /// <param name="curves">The Path of the pipe</param>
        /// <param name="defaultRadius">The default pipe radius</param>
        /// <param name="snappingTolerance">The tolerance to apply to connected pipes</param>
        /// <param name="segmentsCount">
        /// The resolution(as number of vertices per edge) of each segmrnt of the pipe path.
        /// Default value 2 creates pipe segments with 8 Points as the segment counts.
        /// </param>
        /// <param name="autoHandleStart">Flag to
        /// turn ON/OFF Auto handling the start of every pipe path segmrnt that is connected to other segments. 
        /// When this flag is turned OFF, this disables the Merge operations obtained with connected pipe paths.
        /// Default value true.
        /// </param>
        /// <param name="autoHandleEnd">Flag to turn ON/OFF Auto handling the end of every pipe path segmrnt that is connected to other segments.
        /// When this flag is turned OFF, this disables the Merge operations obtained with connected pipe paths.
        /// Default value true.
        /// </param>
        /// <param name="startRotations">
        /// Angles to rotate the start of pipe along each of the path segments for angling/twisting the pipe along its path.
        /// Default value 0.
        /// </param>
        /// <param name="endRotations">
        /// Angles to rotate the end of pipe along each of the path segments for angling/twisting the pipe along its path.
        /// Default value 0.
        /// </param>
        /// <param name="startRadii">
        /// The start radius of each curve segment.
        /// Default value is defaultRadius.
        /// Start Radius is used to generate tapered cylinder/ cone.
        /// </param>
        /// <param name="endRadii">
        /// The end radius of each curve segment.
        /// Default value is defaultRadius.
        /// Endradius is used to generate tapered cylinder/ cone
        /// </param>
        /// <param name="startPositions">
        /// Percentage values to adjust the start of Vertices along the path of the curves from the required position.
        /// </param>
        /// <param name="endPositions">
        /// Percentage values to adjust the end of Vertices along the path of the curves from the required position.
        /// </param>
        /// <param name="inSmoothMode">if true then the surface will show a preview in smooth mode.</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface BuildPipes(IEnumerable<Curve> curves,
                                                [DefaultArgument("1.0")] double defaultRadius,
                                                [DefaultArgument("0.001")] double snappingTolerance,
                                                [DefaultArgument("null")] IEnumerable<int> segmentsCount,
                                                [DefaultArgument("true")] bool autoHandleStart,
                                                [DefaultArgument("true")] bool autoHandleEnd,
                                                [DefaultArgument("null")] IEnumerable<double> startRotations,
                                                [DefaultArgument("null")] IEnumerable<double> endRotations,
                                                [DefaultArgument("null")] IEnumerable<double> startRadii,
                                                [DefaultArgument("null")] IEnumerable<double> endRadii,
                                                [DefaultArgument("null")] IEnumerable<double> startPositions,
                                                [DefaultArgument("null")] IEnumerable<double> endPositions,
                                                [DefaultArgument("false")] bool inSmoothMode)
        {
            // Both lengths are converted to host units. Example: a snappingTolerance of 0.001 at
            // scaleFactor 10 becomes 0.0001.
            defaultRadius /= DesignScriptEntity.scaleFactor;
            snappingTolerance /= DesignScriptEntity.scaleFactor;
            // Each optional list is null-tested before ToArray, which throws on null. Only
            // startRadii and endRadii hold lengths, so only they are divided per element. Example:
            // endRadii {1, 2} at scaleFactor 10 become {0.1, 0.2}. Rotations, positions and
            // segment counts pass unchanged.
            return Wrap(HostFactory.Factory.TSplineSurfaceBuildPipes(Curve.Unwrap(curves), defaultRadius, snappingTolerance,
                                              segmentsCount != null ? segmentsCount.ToArray() : null, autoHandleStart, autoHandleEnd,
                                              startRotations != null ? startRotations.ToArray() : null,
                                              endRotations != null ? endRotations.ToArray() : null,
                                              startRadii != null ? startRadii.Select(x => x / DesignScriptEntity.scaleFactor).ToArray() : null,
                                              endRadii != null ? endRadii.Select(x => x / DesignScriptEntity.scaleFactor).ToArray() : null,
                                              startPositions != null ? startPositions.ToArray() : null,
                                              endPositions != null ? endPositions.ToArray() : null, inSmoothMode));
        }

        /// <summary>
        /// Concatenate multiple T-Spline surfaces into a single T-Spline surface.
        /// </summary>
        /// <param name="tSplineSurfaces">The T-Spline surfaces to concatenate.</param>
        /// <returns>TSplineSurface</returns>
        public static TSplineSurface ByCombinedTSplineSurfaces(IEnumerable<TSplineSurface> tSplineSurfaces)
        {
            // Unwrap copies the surfaces into an array. A null sequence throws
            // ArgumentNullException, and a null element throws NullReferenceException.
            return Wrap(HostFactory.Factory.TSplineSurfaceByCombinedTSplineSurfaces(Unwrap(tSplineSurfaces)));
        }

        #region properties

        internal ITSplineSurfaceEntity TSplineSurfaceEntity
        {
            // Null if the host is not an ITSplineSurfaceEntity.
            get { return HostImpl as ITSplineSurfaceEntity; }
        }

        /// <summary>
        /// Get the symmetry of this T-Spline.
        /// </summary>
        public TSplineReflection[] Reflections
        {
            // Read from the host on every access, with nothing cached here.
            get { return TSplineReflection.Wrap(TSplineSurfaceEntity.Reflections); }
        }

        /// <summary>
        /// Checks if the T-Spline Surface is smoothable, 
        /// i.e. its subdivision surface has no limit points corresponding to vertices
        /// with valence higher than 4.
        /// </summary>
        public bool IsInBoxMode { get { return TSplineSurfaceEntity.IsInBoxMode; } }

        /// <summary>
        /// Returns true if the surface is extractable.
        /// For extractability a T-Spline surface must be standard(cannot have twisted loops) 
        /// and smooth mode must be disabled.
        /// </summary>
        public bool IsExtractable { get { return TSplineSurfaceEntity.IsExtractable; } }

        /// <summary>
        /// Retrieves if this face is closed in the U Direction.
        /// </summary>
        public bool IsClosed { get { return TSplineSurfaceEntity.IsClosed; } }

        /// <summary>
        /// Returns true if the T-Spline surface has not boundaries.
        /// </summary>
        public bool IsWaterTight { get { return TSplineSurfaceEntity.IsWaterTight; } }

        /// <summary>
        /// Standard T-Spline surface: T-Spline surface without any twists or wounds.
        /// </summary>
        public bool IsStandard { get { return TSplineSurfaceEntity.IsStandard; } }

        #endregion

        #region public methods

        /// <summary>
        /// Translates a T-Spline surface to BRep sermantics.
        /// </summary>
        /// <param name="matchTopology"></param>
        /// <returns>BRep surfaces and its internal connectivity</returns>
        [AllowRankReduction]
        public Topology[] ToBRep(bool matchTopology = true)
        {
            return Topology.Wrap(TSplineSurfaceEntity.ToBRep(matchTopology), true);
        }

        /// <summary>
        /// Converting a T-Spline Surface to a mesh object.
        /// If a T-Spline surface is in smooth mode, it will be converted to a smooth mesh object.
        /// If a T-spline surface is in Box mode, it will be converted to a standard mesh object.
        /// Smooth meshes resulting from this method are not guaranteed to have only quad faces.
        /// </summary>
        /// <param name="minSegments">Specify the number of minimum segments per horizontal span. Minimum segment value should be 0.</param>
        /// <param name="tolerance">Specified the tolerance to use for mesh generation.</param>
        /// <returns>Mesh</returns>
        public Mesh ToMesh(int minSegments = 1, double tolerance = 0.01)
        {
            // tolerance is a distance and is checked in user units. minSegments is a count.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { tolerance });

            // Example: the default 0.01 at scaleFactor 10 reaches the host as 0.001.
            tolerance /= DesignScriptEntity.scaleFactor;
            // Mesh.Wrap returns null when the host returns no mesh.
            return Mesh.Wrap(TSplineSurfaceEntity.ToMesh(minSegments, tolerance));
        }

        /// <summary>
        /// Thickens the T-Spline surface along the local surface normal.
        /// </summary>
        /// <param name="distance">The distance to thicken along the surface normal
        /// (one-sided thickness). The sign of the distance determines the direction of the thickening.</param>
        /// <param name="softEdges">If true the thicken will produced smoothed results where there are creased
        /// vertices / edges in the original surface</param>
        /// <returns>An atomic T-Spline Mesh, the result of the thicken operation</returns>
        public TSplineSurface Thicken(double distance, bool softEdges = true)
        {
            // distance is signed. The check runs on the caller's value, before conversion.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { distance });

            // Division keeps the sign when scaleFactor is positive. Example: -2 at scaleFactor 10
            // becomes -0.2.
            distance /= DesignScriptEntity.scaleFactor;
            return Wrap(TSplineSurfaceEntity.Thicken(distance, softEdges));
        }

        /// <summary>
        /// Thickens the T-Spline surface along its normal using a given vector as its thickness
        /// </summary>
        /// <param name="vector">The thickness vector</param>
        /// <param name="softEdges">If true the thicken will produced smoothed results where there are creased
        /// vertices / edges in the original surface</param>
        /// <returns>An atomic T-Spline Mesh, the result of the thicken operation.</returns>
        public TSplineSurface Thicken(Vector vector, bool softEdges = true)
        {
            // The vector is passed without a scaleFactor division, unlike in the distance
            // overload.
            return Wrap(TSplineSurfaceEntity.Thicken(Vector.Unwrap(vector), softEdges));
        }

        /// <summary>
        /// Crease the specified edges so they won't be smoothed when the T-Spline is in smooth mode.
        /// </summary>
        /// <remarks>
        /// In smooth mode, the result is a Catmull-Clark subdivision surface
        /// where every polygon is a 4-gon (quadrilateral).
        /// </remarks>
        /// <param name="edges">A list with the edges to crease.</param>
        /// <returns>The modified T-Spline Surface whose topology is internally connected.</returns>
        public TSplineSurface CreaseEdges(IEnumerable<TSplineEdge> edges)
        {
            // Returns the host's result as a new wrapped surface. This instance is not reassigned
            // here.
            return Wrap(TSplineSurfaceEntity.CreaseEdges(TSplineEdge.Unwrap(edges)));
        }

        /// <summary>
        /// Uncrease the specified edges.
        /// </summary>
        /// <param name="edges">A list with the creased edges to be uncreased.</param>
        /// <returns>The modified T-Spline Surface whose topology is internally connected.</returns>
        public TSplineSurface UncreaseEdges(IEnumerable<TSplineEdge> edges)
        {
            // Reverse of CreaseEdges, taking the same edge list.
            return Wrap(TSplineSurfaceEntity.UncreaseEdges(TSplineEdge.Unwrap(edges)));
        }

        /// <summary>
        /// Crease the specified vertices, thus creases all the edges that are connected to the
        /// vertex and all the vertex corners.
        /// </summary>
        /// <param name="vertices">A list of vertices to be creased.</param>
        /// <returns>The modified T-Spline Surface whose topology is internally connected.</returns>
        public TSplineSurface CreaseVertices(IEnumerable<TSplineVertex> vertices)
        {
            // Vertices are unwrapped into host vertex entities. No lengths are involved, so there
            // is no scaling.
            return Wrap(TSplineSurfaceEntity.CreaseVertices(TSplineVertex.Unwrap(vertices)));
        }

        /// <summary>
        /// Uncrease the specified vertices, thus uncreases all the edges that are connected to the
        /// vertex and all the vertex corners.
        /// </summary>
        /// <param name="vertices">A list of vertices to be uncreased.</param>
        /// <returns>The modified T-Spline Surface whose topology is internally connected.</returns>
        public TSplineSurface UncreaseVertices(IEnumerable<TSplineVertex> vertices)
        {
            // Vertex counterpart of CreaseVertices, used to remove creases.
            return Wrap(TSplineSurfaceEntity.UncreaseVertices(TSplineVertex.Unwrap(vertices)));
        }

        /// <summary>
        /// Resolves a group of T-Spline vertices by welding it to a single T-Spline vertex. 
        /// Each vertex position is changed to the groups average position. If a position is specified
        /// then this position is used.
        /// </summary>
        /// <param name="vertices">A list of T-Spline vertices to be welded together.</param>
        /// <param name="newPosition">The new position of the welded vertex. If null then the position
        /// is set to average of the welded vertices' positions.</param>
        /// <param name="keepSubdCreases">True to maintain any present SubD crease.</param>
        /// <returns>The T-Spline Surface after welding the vertices.</returns>
        public TSplineSurface WeldVertices(IEnumerable<TSplineVertex> vertices,
            [DefaultArgument("null")] Point newPosition,
            [DefaultArgument("false")] bool keepSubdCreases)
        {
            // Point.Unwrap dereferences its argument, so a missing position is mapped to a null
            // entity here instead.
            IPointEntity pt = newPosition == null ? null : Point.Unwrap(newPosition);
            return Wrap(TSplineSurfaceEntity.WeldVertices(TSplineVertex.Unwrap(vertices), pt, keepSubdCreases));
        }

        /// <summary>
        /// Welds two group. Each vertex in one group will be welded to one vertices in 
        /// the other group. The vertices are sorted by their topological stage. Example: The
        /// first vertex in the first group will be welded with the first vertex in the second group 
        /// and so on. Note that unpaired vertices in the same group will remain unwelded.
        /// </summary>
        /// <param name="firstGroup">A list with T-Spline vertices.</param>
        /// <param name="secondGroup">A list with T-Spline vertices.</param>
        /// <param name="keepSubdCreases">True to use all the vertices crease information 
        /// in the creation of the new welded edges.</param>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface WeldVertices(IEnumerable<TSplineVertex> firstGroup, IEnumerable<TSplineVertex> secondGroup, bool keepSubdCreases = false)
        {
            // Both groups are unwrapped in their given order, so reordering either one changes
            // which vertices are paired.
            return Wrap(TSplineSurfaceEntity.WeldVertices(TSplineVertex.Unwrap(firstGroup), TSplineVertex.Unwrap(secondGroup), keepSubdCreases));
        }

        /// <summary>
        /// Welds all the coincident pair of vertices that have a distance 
        /// between them below some tolerance.
        /// </summary>
        /// <param name="tolerance">The tolerance within which two points are considered to be coincident.</param>
        /// <returns>The new T-Spline Surface after welding the vertices.</returns>
        public TSplineSurface WeldCoincidentVertices(double tolerance = 0.00001)
        {
            // tolerance is a distance, so it is checked and then divided.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { tolerance });

            // Example: the default 0.00001 at scaleFactor 10 becomes 0.000001.
            tolerance /= DesignScriptEntity.scaleFactor;
            return Wrap(TSplineSurfaceEntity.WeldCoincidentVertices(tolerance));
        }

        /// <summary>
        /// Unwelds vertices and pulls edge points to their original position. The green
        /// vertices are still connected.
        /// </summary>
        /// <param name="edges">A list of welded T-Spline edges.</param>
        /// <returns>The modified T-Spline Surface whose topology is internally connected.</returns>
        public TSplineSurface UnweldEdges(IEnumerable<TSplineEdge> edges)
        {
            // Edges are unwrapped in order. No lengths are involved.
            return Wrap(TSplineSurfaceEntity.UnweldEdges(TSplineEdge.Unwrap(edges)));
        }

        /// <summary>
        /// Unwelds vertices and pulls edge points to their original position. The green
        /// vertices are still connected.
        /// </summary>
        /// <param name="vertices">A list of welded T-Spline vertices.</param>
        /// <returns>The modified T-Spline Surface whose topology is internally connected.</returns>
        public TSplineSurface UnweldVertices(IEnumerable<TSplineVertex> vertices)
        {
            // Vertex form of UnweldEdges.
            return Wrap(TSplineSurfaceEntity.UnweldVertices(TSplineVertex.Unwrap(vertices)));
        }
        /// <summary>
        /// Matches the isolines defined by the tangent edges provided to the curves specified.
        /// The edges and curves should be pairs of equal length where edges[0] is to be matched with curves[0], etc.
        /// </summary>
        /// <param name="tsEdges">A list of T-Spline edges.</param>
        /// <param name="curves">The Curves that the corresponding edges should be matched to.</param>
        /// <param name="continuity">Specifies the level of continuity that should be matched. This
        /// can be either 0 (position), 1 (tangent) or 2 (curvature)</param>
        /// <param name="useArclength">True if arc-length based match should be used. Otherwise the knot
        /// vector parameterization is used.</param>
        /// <param name="useRefinement">True to enable iterative refinement</param>
        /// <param name="numRefinementSteps">The number of refinement steps that should be used (if iterative refinement is used)</param>
        /// <param name="refinementTolerance">The stopping criteria tolerance to be used for iterative refinement</param>
        /// <param name="usePropagation">True to enable propagation. If true, instead of performing a match of just the provided edges, it will
        /// also perform matches of the the adjacent lines in the U/V direction.</param>
        /// <param name="widthOfPropagation">The (max) distance for which matching is propagated in the U/V directions</param>
        /// <param name="tangentScale">The scale valued applied when matching tangents</param>
        /// <param name="curvParamWeight">The curvature weight parameter applied when matching higher degree continuities.</param>
        /// <param name="flipSourceTargetAlignment">True to flip the direction of the match. If false, the match is performed from the T-Spline to the Curve. If true, the match is performed from the curve(s) to the T-spline.</param>
        /// <returns>The new T-Spline.</returns>
        [IsVisibleInDynamoLibrary(false)]
        [Obsolete("This method is deprecated. Use CreateMatch(\r\n            IEnumerable<TSplineEdge> tsEdges, IEnumerable<Curve> curves, Int32 continuity, Boolean useArclength,\r\n            Boolean useRefinement, Int32 numRefinementSteps, Double refinementTolerance, Boolean usePropagation,\r\n            Double widthOfPropagation, Double scale, Boolean flipSourceTargetAlignment) instead")]
        public TSplineSurface CreateMatch(IEnumerable<TSplineEdge> tsEdges, IEnumerable<Curve> curves,
            [DefaultArgument("0")] int continuity, [DefaultArgument("true")] bool useArclength,
            [DefaultArgument("false")] bool useRefinement, [DefaultArgument("20")] int numRefinementSteps,
            [DefaultArgument("1.0e-3")] double refinementTolerance, [DefaultArgument("false")] bool usePropagation,
            [DefaultArgument("0.0")] double widthOfPropagation,
            [DefaultArgument("1.0")] double tangentScale,
            [DefaultArgument("0.0")] double curvParamWeight,
            [DefaultArgument("false")] bool flipSourceTargetAlignment)
        {
            // widthOfPropagation and refinementTolerance are checked in user units. tangentScale
            // and curvParamWeight go through unscaled.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { widthOfPropagation, refinementTolerance });

            // Example: a refinementTolerance of 1.0e-3 at scaleFactor 10 becomes 1.0e-4, and a
            // widthOfPropagation of 0 stays 0.
            widthOfPropagation /= DesignScriptEntity.scaleFactor;
            refinementTolerance /= DesignScriptEntity.scaleFactor;
            // continuity and numRefinementSteps are integers and pass unchanged. Both lists are
            // unwrapped in their given order, so reordering either one changes the pairing.
            return Wrap(TSplineSurfaceEntity.CreateMatch(TSplineEdge.Unwrap(tsEdges), Curve.Unwrap(curves),
                continuity, useArclength, useRefinement, numRefinementSteps, refinementTolerance, usePropagation, widthOfPropagation, tangentScale, curvParamWeight, flipSourceTargetAlignment));
        }

        /// <summary>
        /// Matches the isolines defined by the tangent edges provided to the curves specified.
        /// The edges and curves should be pairs of equal length where edges[0] is to be matched with curves[0], etc.
        /// </summary>
        /// <param name="tsEdges">A list of T-Spline edges.</param>
        /// <param name="curves">The Curves that the corresponding edges should be matched to.</param>
        /// <param name="continuity">Specifies the level of continuity that should be matched. This
        /// can be either 0 (position), 1 (tangent) or 2 (curvature)</param>
        /// <param name="useArclength">True if arc-length based match should be used. Otherwise the knot
        /// vector parameterization is used.</param>
        /// <param name="useRefinement">True to enable iterative refinement</param>
        /// <param name="numRefinementSteps">The number of refinement steps that should be used (if iterative refinement is used)</param>
        /// <param name="refinementTolerance">The stopping criteria tolerance to be used for iterative refinement</param>
        /// <param name="usePropagation">True to enable propagation. If true, instead of performing a match of just the provided edges, it will
        /// also perform matches of the the adjacent lines in the U/V direction.</param>
        /// <param name="widthOfPropagation">The (max) distance for which matching is propagated in the U/V directions</param>
        /// <param name="scale">The scale valued applied when matching tangents</param>
        /// <param name="flipSourceTargetAlignment">True to flip the direction of the match. If false, the match is performed from the T-Spline to the Curve. If true, the match is performed from the curve(s) to the T-spline.</param>
        /// <returns>The new T-Spline.</returns>
        public TSplineSurface CreateMatch(IEnumerable<TSplineEdge> tsEdges, IEnumerable<Curve> curves,
            [DefaultArgument("0")] int continuity, [DefaultArgument("true")] bool useArclength,
            [DefaultArgument("false")] bool useRefinement, [DefaultArgument("20")] int numRefinementSteps,
            [DefaultArgument("1.0e-3")] double refinementTolerance, [DefaultArgument("false")] bool usePropagation,
            [DefaultArgument("0.0")] double widthOfPropagation, [DefaultArgument("1.0")] double scale,
            [DefaultArgument("false")] bool flipSourceTargetAlignment)
        {
            // Both lengths are converted to host units before the call. scale is passed as given.
            widthOfPropagation /= DesignScriptEntity.scaleFactor;
            refinementTolerance /= DesignScriptEntity.scaleFactor;
            // Edges and curves are unwrapped in their given order, so the two lists must
            // correspond position by position.
            return Wrap(TSplineSurfaceEntity.CreateMatch(TSplineEdge.Unwrap(tsEdges), Curve.Unwrap(curves),
                continuity, useArclength, useRefinement, numRefinementSteps, refinementTolerance, usePropagation, widthOfPropagation, scale, flipSourceTargetAlignment));
        }

        /// <summary>
        /// Matches the isolines defined by the tangent edges provided to the edges specified.
        /// The T-Spline edges and the Brep edges should be of equal length where edges[0] is to be matched with edges2[0], etc.
        /// </summary>
        /// <param name="tsEdges">A list of T-Spline edges.</param>
        /// <param name="brepEdges">The Dynamo Geometry edges that the corresponding edges should be matched to.</param>
        /// <param name="continuity">Specifies the level of continuity that should be matched. This
        /// can be either 0 (position), 1 (tangent) or 2 (curvature)</param>
        /// <param name="useArclength">True if arc-length based match should be used. Otherwise the knot
        /// vector parameterization is used.</param>
        /// <param name="useRefinement">True to enable iterative refinement</param>
        /// <param name="numRefinementSteps">The number of refinement steps that should be used (if iterative refinement is used)</param>
        /// <param name="refinementTolerance">The stopping criteria tolerance to be used for iterative refinement</param>
        /// <param name="usePropagation">True to enable propagation. If true, instead of performing a match of just the provided edges, it will
        /// also perform matches of the the adjacent lines in the U/V direction.</param>
        /// <param name="widthOfPropagation">The (max) distance for which matching is propagated in the U/V directions</param>
        /// <param name="tangentScale">The scale valued applied when matching tangents</param>
        /// <param name="curvParamWeight">The curvature weight parameter applied when matching higher degree continuities.</param>
        /// <param name="flipSourceTargetAlignment">True to flip the direction of the match. If false, the match is performed from the T-Spline to the Edge. If true, the match is performed from the edge(s) to the T-spline.</param>
        /// <returns>The new T-Spline.</returns>
        [IsVisibleInDynamoLibrary(false)]
        [Obsolete("This method is deprecated. Use CreateMatch(\r\n            IEnumerable<TSplineEdge> tsEdges, IEnumerable<Edge> brepEdges, Int32 continuity, Boolean useArclength,\r\n            Boolean useRefinement, Int32 numRefinementSteps, Double refinementTolerance, Boolean usePropagation,\r\n            Double widthOfPropagation, Double scale, Boolean flipSourceTargetAlignment) instead")]
        public TSplineSurface CreateMatch(IEnumerable<TSplineEdge> tsEdges, IEnumerable<Edge> brepEdges,
            [DefaultArgument("0")] int continuity, [DefaultArgument("true")] bool useArclength,
            [DefaultArgument("false")] bool useRefinement, [DefaultArgument("20")] int numRefinementSteps,
            [DefaultArgument("1.0e-3")] double refinementTolerance, [DefaultArgument("false")] bool usePropagation,
            [DefaultArgument("0.0")] double widthOfPropagation,
            [DefaultArgument("1.0")] double tangentScale,
            [DefaultArgument("0.0")] double curvParamWeight,
            [DefaultArgument("false")] bool flipSourceTargetAlignment)
        {
            // Same checks as the curve form, with widthOfPropagation and refinementTolerance still
            // in user units.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { widthOfPropagation, refinementTolerance });

            // Example: a widthOfPropagation of 2 at scaleFactor 10 becomes 0.2.
            widthOfPropagation /= DesignScriptEntity.scaleFactor;
            refinementTolerance /= DesignScriptEntity.scaleFactor;
            // Edge.Unwrap turns the Brep edges into host edges, which pair with tsEdges in their
            // given order.
            return Wrap(TSplineSurfaceEntity.CreateMatch(TSplineEdge.Unwrap(tsEdges), Edge.Unwrap(brepEdges),
                continuity, useArclength, useRefinement, numRefinementSteps, refinementTolerance, usePropagation, widthOfPropagation, tangentScale, curvParamWeight, flipSourceTargetAlignment));
        }

        /// <summary>
        /// Matches the isolines defined by the tangent edges provided to the edges specified.
        /// The T-Spline edges and the Brep edges should be of equal length where edges[0] is to be matched with edges2[0], etc.
        /// </summary>
        /// <param name="tsEdges">A list of T-Spline edges.</param>
        /// <param name="brepEdges">The Dynamo Geometry edges that the corresponding edges should be matched to.</param>
        /// <param name="continuity">Specifies the level of continuity that should be matched. This
        /// can be either 0 (position), 1 (tangent) or 2 (curvature)</param>
        /// <param name="useArclength">True if arc-length based match should be used. Otherwise the knot
        /// vector parameterization is used.</param>
        /// <param name="useRefinement">True to enable iterative refinement</param>
        /// <param name="numRefinementSteps">The number of refinement steps that should be used (if iterative refinement is used)</param>
        /// <param name="refinementTolerance">The stopping criteria tolerance to be used for iterative refinement</param>
        /// <param name="usePropagation">True to enable propagation. If true, instead of performing a match of just the provided edges, it will
        /// also perform matches of the the adjacent lines in the U/V direction.</param>
        /// <param name="widthOfPropagation">The (max) distance for which matching is propagated in the U/V directions</param>
        /// <param name="scale">The scale valued applied when matching tangents</param>
        /// <param name="flipSourceTargetAlignment">True to flip the direction of the match. If false, the match is performed from the T-Spline to the Edge. If true, the match is performed from the edge(s) to the T-spline.</param>
        /// <returns>The new T-Spline.</returns>
        public TSplineSurface CreateMatch(IEnumerable<TSplineEdge> tsEdges, IEnumerable<Edge> brepEdges,
            [DefaultArgument("0")] int continuity, [DefaultArgument("true")] bool useArclength,
            [DefaultArgument("false")] bool useRefinement, [DefaultArgument("20")] int numRefinementSteps,
            [DefaultArgument("1.0e-3")] double refinementTolerance, [DefaultArgument("false")] bool usePropagation,
            [DefaultArgument("0.0")] double widthOfPropagation, [DefaultArgument("1.0")]double scale,
            [DefaultArgument("false")] bool flipSourceTargetAlignment)
        {
            // Converted like the curve overload. Example: a refinementTolerance of 1.0e-3 at
            // scaleFactor 10 becomes 1.0e-4.
            widthOfPropagation /= DesignScriptEntity.scaleFactor;
            refinementTolerance /= DesignScriptEntity.scaleFactor;
            return Wrap(TSplineSurfaceEntity.CreateMatch(TSplineEdge.Unwrap(tsEdges), Edge.Unwrap(brepEdges),
                continuity, useArclength, useRefinement, numRefinementSteps, refinementTolerance, usePropagation, widthOfPropagation, scale, flipSourceTargetAlignment));
        }

        /// <summary>
        /// Delete a group of vertices. Delete the T-Spline surface parts that contains the removed vertices.
        /// </summary>
        /// <param name="vertices">T-Spline vertices to be deleted</param>
        /// <returns>The new T-Spline.</returns>
        public TSplineSurface DeleteVertices(IEnumerable<TSplineVertex> vertices)
        {
            // Structural edit with no lengths, so no check or scaling comes first.
            return Wrap(TSplineSurfaceEntity.DeleteVertices(TSplineVertex.Unwrap(vertices)));
        }

        /// <summary>
        /// Removes an edge from a T-Spline. Deletes all the faces connected to this edge.
        /// </summary>
        /// <param name="edges">A list of TSpline edges that will be deleted</param>
        /// <returns>The new T-Spline.</returns>
        public TSplineSurface DeleteEdges(IEnumerable<TSplineEdge> edges)
        {
            // Structural edit with no lengths, so the edges are only unwrapped.
            return Wrap(TSplineSurfaceEntity.DeleteEdges(TSplineEdge.Unwrap(edges)));
        }

        /// <summary>
        /// Removes a T-Spline face. Edges and vertices that does not share other 
        /// faces will also be removed. Vertices and edges that are connected to 
        /// more than two faces will not be removed.
        /// </summary>
        /// <param name="faces">A list of TSpline faces that will be deleted</param>
        /// <returns>The new T-Spline.</returns>
        public TSplineSurface DeleteFaces(IEnumerable<TSplineFace> faces)
        {
            // Only faces are passed. Which edges and vertices survive is decided by the host.
            return Wrap(TSplineSurfaceEntity.DeleteFaces(TSplineFace.Unwrap(faces)));
        }

        /// <summary>
        /// Enables the smooth mode on the T-Spline.
        /// The T-Spline can only switched to smooth mode if it meets these requirements:
        /// 1. The valence must be 4 at all the interior points and K or 2k (where k is an integer >= 2)
        /// at the boundary points.
        /// 2. The faces must be defined as triangles or quads (3 or 4 sides). 
        /// </summary>
        /// <param name="enable">True to enable smooth mode and false to disable it</param>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface EnableSmoothMode(bool enable = true)
        {
            // The valence and face-shape requirements are not checked here. The host decides
            // whether smooth mode can be enabled.
            return Wrap(TSplineSurfaceEntity.EnableSmoothMode(enable));
        }

        /// <summary>
        /// Extrude the specified T-Spline edges in the specified direction with unit extrusion length.
        /// </summary>
        /// <param name="edges">T-Spline edges to be extruded.</param>
        /// <param name="direction">The direction in which to extrude.</param>
        /// <param name="spans">The number of span to be used along the extrusion direction. (optional)</param>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface ExtrudeEdges(IEnumerable<TSplineEdge> edges,
            [DefaultArgument("Vector.ByCoordinates(0, 0, 0)")] Vector direction,
            int spans = 1)
        {
            // direction is passed to the host as given. spans is a count.
            return Wrap(TSplineSurfaceEntity.ExtrudeEdges(TSplineEdge.Unwrap(edges), Vector.Unwrap(direction), spans));
        }

        /// <summary>
        /// Extrudes the specified T-Spline faces in the specified direction with unit extrusion length.
        /// </summary>
        /// <param name="faces">T-Spline faces to be extruded.</param>
        /// <param name="direction">The direction in which to extrude.</param>
        /// <param name="spans">The number of span to be used along the extrusion direction. (optional)</param>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface ExtrudeFaces(IEnumerable<TSplineFace> faces,
            [DefaultArgument("Vector.ByCoordinates(0, 0, 0)")] Vector direction,
            int spans = 1)
        {
            // Same argument handling as ExtrudeEdges, applied to faces.
            return Wrap(TSplineSurfaceEntity.ExtrudeFaces(TSplineFace.Unwrap(faces), Vector.Unwrap(direction), spans));
        }

        /// <summary>
        /// Extrudes the specified T-Spline edges in the normal direction of the curve with unit extrusion length.
        /// </summary>
        /// <param name="edges">T-Spline edges to be extruded.</param>
        /// <param name="curve">Curve along which to extrude.</param>
        /// <param name="spans">The number of span to be used along the curve. (optional)</param>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface ExtrudeEdgesAlongCurve(IEnumerable<TSplineEdge> edges,
            Curve curve,
            int spans = 1)
        {
            // The curve takes the place of a direction vector. spans is passed as a count.
            return Wrap(TSplineSurfaceEntity.ExtrudeEdgesAlongCurve(TSplineEdge.Unwrap(edges), Curve.Unwrap(curve), spans));
        }

        /// <summary>
        /// Extrudes the specified T-Spline faces in the normal direction of the curve with unit extrusion length.
        /// </summary>
        /// <param name="faces">T-Spline faces to be extruded.</param>
        /// <param name="curve">Curve along which to extrude.</param>
        /// <param name="spans">The number of span to be used along the curve. (optional)</param>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface ExtrudeFacesAlongCurve(IEnumerable<TSplineFace> faces,
            Curve curve,
            int spans = 1)
        {
            // Face form of ExtrudeEdgesAlongCurve.
            return Wrap(TSplineSurfaceEntity.ExtrudeFacesAlongCurve(TSplineFace.Unwrap(faces), Curve.Unwrap(curve), spans));
        }

        /// <summary>
        /// Bevels the topology of the open T-Spline edges and smooths the edges if the T-Spline is enabled.
        /// </summary>
        /// <param name="edges">A list of T-Spline edges</param>
        /// <param name="percentage">A value from 0 to 1 to adjust the bevel to the middle.</param>
        /// <param name="segments">The number of segments to generate</param>
        /// <param name="keepOnFace">True to place the T-Spline edges on the same </param>
        /// <param name="roundness">The desired roundness of the bevel edge.</param>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface BevelEdges(IEnumerable<TSplineEdge> edges,
            double percentage = 0.5,
            int segments = 3,
            bool keepOnFace = false,
            double roundness = 0.0)
        {
            // percentage and roundness pass through without scaleFactor. segments is a count.
            return Wrap(TSplineSurfaceEntity.BevelEdges(TSplineEdge.Unwrap(edges), percentage, segments, keepOnFace, roundness));
        }

        /// <summary>
        /// Slides the T-Spline edge on top of the given face. This operation 
        /// will split all the faces that are connected to the edge and will
        /// create a new face on top of it. This is useful (for example) to 
        /// subdivide a polygon.
        /// </summary>
        /// <param name="edges">A list of T-Spline edges to slide</param>
        /// <param name="amount">The amount to move the T-Spline edge from the radial edge 
        /// perpendicular to the face.</param>
        /// <param name="roundness">The roundness of the slide edges.</param>
        /// <returns>The new T-Spline.</returns>
        public TSplineSurface SlideEdges(IEnumerable<TSplineEdge> edges, double amount = 0.5, double roundness = 0.0)
        {
            // amount and roundness go to the host without a scaleFactor division.
            return Wrap(TSplineSurfaceEntity.SlideEdges(TSplineEdge.Unwrap(edges), amount, roundness));
        }

        /// <summary>
        /// Merges two groups of T-Spline edges. This operation is similar to Weld 
        /// vertices but it move the edge vertices in order to align the two 
        /// edges. The operation will create new T-Spline faces.
        /// </summary>
        /// <param name="firstGroup">A list of T-Spline edges located along a face boundary.</param>
        /// <param name="secondGroup">A list of T-Spline edges located along a face boundary.</param>
        /// <param name="insertCreases">
        /// True to insert creases where the new T-Spline faces were 
        /// created while merging the edges.
        /// </param>
        /// <returns>The new T-Spline.</returns>
        public TSplineSurface MergeEdges(IEnumerable<TSplineEdge> firstGroup, IEnumerable<TSplineEdge> secondGroup, bool insertCreases = false)
        {
            // Both groups are unwrapped in their given order before the host aligns them.
            return Wrap(TSplineSurfaceEntity.MergeEdges(TSplineEdge.Unwrap(firstGroup), TSplineEdge.Unwrap(secondGroup), insertCreases));
        }

        /// <summary>
        /// Bridges a collection of T-Spline faces to another collection.
        /// </summary>
        /// <param name="firstGroup">A group of faces to bridge from.</param>
        /// <param name="secondGroup">A group of faces to bridge to.</param>
        /// <param name="followCurves">Curves along which the profiles are defined.</param>
        /// <param name="frameRotations">How many times each bridge frame is rotated.</param>
        /// <param name="spansCounts">How many times each bridge frame is divided.</param>
        /// <param name="cleanBorderBridges">True to clean border bridges using the surface limit.</param>
        /// <param name="keepSubdCreases">True to use all the SubD crease information to bridge the surfaces.</param>
        /// <param name="firstAlignVertices">List of TSplineVertex in the first group.</param>
        /// <param name="secondAlignVertices">List of TSplineVertex in the second group.</param>
        /// <param name="flipAlignmentFlags">List of flags indicating whether or not to flip directions.</param>
        /// <returns>The new T-Spline.</returns>
        public TSplineSurface BridgeFacesToFaces(IEnumerable<TSplineFace> firstGroup, 
            IEnumerable<TSplineFace> secondGroup,
            [DefaultArgument("null")] IEnumerable<Curve> followCurves,
            [DefaultArgument("null")] IEnumerable<int> frameRotations,
            [DefaultArgument("null")] IEnumerable<int> spansCounts,
            [DefaultArgument("false")] bool cleanBorderBridges,
            [DefaultArgument("false")] bool keepSubdCreases,
            [DefaultArgument("null")] IEnumerable<TSplineVertex> firstAlignVertices,
            [DefaultArgument("null")] IEnumerable<TSplineVertex> secondAlignVertices,
            [DefaultArgument("null")] IEnumerable<bool> flipAlignmentFlags)
        {
            // Optional inputs are unwrapped only when present. A null stays null for the host.
            ICurveEntity[] curveEntities = followCurves == null ? null : Curve.Unwrap(followCurves);
            // Alignment vertices are unwrapped separately for each group, so the two lists stay
            // distinct.
            ITSplineVertexEntity[] vert1 = firstAlignVertices == null ? null : TSplineVertex.Unwrap(firstAlignVertices);
            ITSplineVertexEntity[] vert2 = secondAlignVertices == null ? null : TSplineVertex.Unwrap(secondAlignVertices);
            // frameRotations, spansCounts and flipAlignmentFlags are copied to arrays only when
            // non-null, because ToArray on null throws ArgumentNullException.
            return Wrap(TSplineSurfaceEntity.BridgeFacesToFaces(TSplineFace.Unwrap(firstGroup), 
                                                                TSplineFace.Unwrap(secondGroup), 
                                                                curveEntities,
                                                                frameRotations != null ? frameRotations.ToArray() : null, 
                                                                spansCounts != null ? spansCounts.ToArray() : null, 
                                                                cleanBorderBridges, 
                                                                keepSubdCreases,
                                                                vert1,
                                                                vert2,
                                                                flipAlignmentFlags != null ? flipAlignmentFlags.ToArray() : null));
        }

        /// <summary>
        /// Bridges a collection of T-Spline faces to another collection.
        /// </summary>
        /// <param name="firstGroup">A group of faces to bridge from.</param>
        /// <param name="secondGroup">A group of edges to bridge to.</param>
        /// <param name="followCurves">Curves along which the profiles are defined.</param>
        /// <param name="frameRotations">How many times each bridge frame is rotated.</param>
        /// <param name="spansCounts">How many times each bridge frame is divided.</param>
        /// <param name="cleanBorderBridges">True to clean border bridges using the surface limit.</param>
        /// <param name="keepSubdCreases">True to use all the SubD crease information to bridge the surfaces.</param>
        /// <param name="firstAlignVertices">List of TSplineVertex to orient the the bridge frame (first 3 points indicate
        /// the bridge frame plane)</param>
        /// <param name="secondAlignVertices">List of TSplineVertex contains the pick points on the frame (first 3 points indicate
        /// the bridge frame plane)</param>
        /// <param name="flipAlignmentFlags">List of flags indicating whether or not to flip directions.</param>
        /// <returns>The new T-Spline.</returns>
        public TSplineSurface BridgeFacesToEdges(IEnumerable<TSplineFace> firstGroup, 
            IEnumerable<TSplineEdge> secondGroup,
            [DefaultArgument("null")] IEnumerable<Curve> followCurves,
            [DefaultArgument("null")] IEnumerable<int> frameRotations,
            [DefaultArgument("null")] IEnumerable<int> spansCounts,
            [DefaultArgument("false")] bool cleanBorderBridges,
            [DefaultArgument("false")] bool keepSubdCreases,
            [DefaultArgument("null")] IEnumerable<TSplineVertex> firstAlignVertices,
            [DefaultArgument("null")] IEnumerable<TSplineVertex> secondAlignVertices,
            [DefaultArgument("null")] IEnumerable<bool> flipAlignmentFlags)
        {
            // Same optional-argument handling as BridgeFacesToFaces. Here the second group holds
            // edges.
            ICurveEntity[] curveEntities = followCurves == null ? null : Curve.Unwrap(followCurves);
            ITSplineVertexEntity[] vert1 = firstAlignVertices == null ? null : TSplineVertex.Unwrap(firstAlignVertices);
            ITSplineVertexEntity[] vert2 = secondAlignVertices == null ? null : TSplineVertex.Unwrap(secondAlignVertices);
            return Wrap(TSplineSurfaceEntity.BridgeFacesToEdges(TSplineFace.Unwrap(firstGroup), 
                                                                TSplineEdge.Unwrap(secondGroup), 
                                                                curveEntities,
                                                                frameRotations != null ? frameRotations.ToArray() : null, 
                                                                spansCounts != null ? spansCounts.ToArray() : null, 
                                                                cleanBorderBridges, 
                                                                keepSubdCreases,
                                                                vert1,
                                                                vert2,
                                                                flipAlignmentFlags != null ? flipAlignmentFlags.ToArray() : null));
        }

        /// <summary>
        /// Bridges a collection of T-Spline edges to another collection.
        /// </summary>
        /// <param name="firstGroup">A group of edges to bridge from.</param>
        /// <param name="secondGroup">A group of faces to bridge to.</param>
        /// <param name="followCurves">Curves along which the profiles are defined.</param>
        /// <param name="frameRotations">How many times each bridge frame is rotated.</param>
        /// <param name="spansCounts">How many times each bridge frame is divided.</param>
        /// <param name="cleanBorderBridges">True to clean border bridges using the surface limit.</param>
        /// <param name="keepSubdCreases">True to use all the SubD crease information to bridge the surfaces.</param>
        /// <param name="firstAlignVertices">List of TSplineVertex to orient the the bridge frame (first 3 points indicate
        /// the bridge frame plane)</param>
        /// <param name="secondAlignVertices">List of TSplineVertex contains the pick points on the frame (first 3 points indicate
        /// the bridge frame plane)</param>
        /// <param name="flipAlignmentFlags">List of flags indicating whether or not to flip directions.</param>
        /// <returns>The new T-Spline.</returns>
        public TSplineSurface BridgeEdgesToFaces(IEnumerable<TSplineEdge> firstGroup, 
            IEnumerable<TSplineFace> secondGroup, 
            [DefaultArgument("null")] IEnumerable<Curve> followCurves,
            [DefaultArgument("null")] IEnumerable<int> frameRotations,
            [DefaultArgument("null")] IEnumerable<int> spansCounts,
            [DefaultArgument("false")] bool cleanBorderBridges,
            [DefaultArgument("false")] bool keepSubdCreases,
            [DefaultArgument("null")] IEnumerable<TSplineVertex> firstAlignVertices,
            [DefaultArgument("null")] IEnumerable<TSplineVertex> secondAlignVertices,
            [DefaultArgument("null")] IEnumerable<bool> flipAlignmentFlags)
        {
            // Same optional-argument handling, with edges in the first group and faces in the
            // second.
            ICurveEntity[] curveEntities = followCurves == null ? null : Curve.Unwrap(followCurves);
            ITSplineVertexEntity[] vert1 = firstAlignVertices == null ? null : TSplineVertex.Unwrap(firstAlignVertices);
            ITSplineVertexEntity[] vert2 = secondAlignVertices == null ? null : TSplineVertex.Unwrap(secondAlignVertices);
            return Wrap(TSplineSurfaceEntity.BridgeEdgesToFaces(TSplineEdge.Unwrap(firstGroup), 
                                                                TSplineFace.Unwrap(secondGroup), 
                                                                curveEntities,
                                                                frameRotations != null ? frameRotations.ToArray() : null, 
                                                                spansCounts != null ? spansCounts.ToArray() : null, 
                                                                cleanBorderBridges, 
                                                                keepSubdCreases,
                                                                vert1,
                                                                vert2,
                                                                flipAlignmentFlags != null ? flipAlignmentFlags.ToArray() : null));
        }

        /// <summary>
        /// Bridges a collection of T-Spline edges to another collection.
        /// </summary>
        /// <param name="firstGroup">A group of edges to bridge from.</param>
        /// <param name="secondGroup">A group of edges to bridge to.</param>
        /// <param name="followCurves">Curves along which the profiles are defined.</param>
        /// <param name="frameRotations">How many times each bridge frame is rotated.</param>
        /// <param name="spansCounts">How many times each bridge frame is divided.</param>
        /// <param name="cleanBorderBridges">True to clean border bridges using the surface limit.</param>
        /// <param name="keepSubdCreases">True to use all the SubD crease information to bridge the surfaces.</param>
        /// <param name="firstAlignVertices">List of TSplineVertex to orient the the bridge frame (first 3 points indicate
        /// the bridge frame plane)</param>
        /// <param name="secondAlignVertices">List of TSplineVertex contains the pick points on the frame (first 3 points indicate
        /// the bridge frame plane)</param>
        /// <param name="flipAlignmentFlags">List of flags indicating whether or not to flip directions.</param>
        /// <returns>The new T-Spline.</returns>
        public TSplineSurface BridgeEdgesToEdges(IEnumerable<TSplineEdge> firstGroup, 
            IEnumerable<TSplineEdge> secondGroup, 
            [DefaultArgument("null")] IEnumerable<Curve> followCurves,
            [DefaultArgument("null")] IEnumerable<int> frameRotations,
            [DefaultArgument("null")] IEnumerable<int> spansCounts,
            [DefaultArgument("false")] bool cleanBorderBridges,
            [DefaultArgument("false")] bool keepSubdCreases,
            [DefaultArgument("null")] IEnumerable<TSplineVertex> firstAlignVertices,
            [DefaultArgument("null")] IEnumerable<TSplineVertex> secondAlignVertices,
            [DefaultArgument("null")] IEnumerable<bool> flipAlignmentFlags)
        {
            // Same optional-argument handling, with edges in both groups.
            ICurveEntity[] curveEntities = followCurves == null ? null : Curve.Unwrap(followCurves);
            ITSplineVertexEntity[] vert1 = firstAlignVertices == null ? null : TSplineVertex.Unwrap(firstAlignVertices);
            ITSplineVertexEntity[] vert2 = secondAlignVertices == null ? null : TSplineVertex.Unwrap(secondAlignVertices);
            return Wrap(TSplineSurfaceEntity.BridgeEdgesToEdges(TSplineEdge.Unwrap(firstGroup), 
                                                                TSplineEdge.Unwrap(secondGroup),
                                                                curveEntities,
                                                                frameRotations != null ? frameRotations.ToArray() : null, 
                                                                spansCounts != null ? spansCounts.ToArray() : null, 
                                                                cleanBorderBridges, 
                                                                keepSubdCreases,
                                                                vert1,
                                                                vert2,
                                                                flipAlignmentFlags != null ? flipAlignmentFlags.ToArray() : null));
        }

        /// <summary>
        /// Fills T-Spline holes using different algorithms.
        /// </summary>
        /// <param name="edges">A list of T-Spline edges in the hole boundary.</param>
        /// <param name="fillMethod">Select 0 to pick all faces. Select 1 to pick faces with less sides.</param>
        /// <param name="keepSubdCreases">True to use all the SubD crease information to fill the hole.</param>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface FillHole(IEnumerable<TSplineEdge> edges,
            int fillMethod = 0,
            bool keepSubdCreases = false)
        {
            // fillMethod is passed as an integer code, and any value reaches the host as given.
            return Wrap(TSplineSurfaceEntity.FillHole(TSplineEdge.Unwrap(edges), fillMethod, keepSubdCreases));
        }

        /// <summary>
        /// Add three reflections to the initial mirroring state of the T-Spline.
        /// Note: The operation is undone when Standardize is called.
        /// </summary>
        /// <param name="reflections">The reflections to add to this T-Spline.</param>
        /// <param name="weldSymmetricPortions">True to weld the vertices that are on the plane of symmetry.</param>
        /// <param name="weldTolerance">The tolerance to use while welding the original: in surface units.</param>
        /// <returns>The new T-Spline.</returns>
        public TSplineSurface AddReflections(IEnumerable<TSplineReflection> reflections, bool weldSymmetricPortions = false, double weldTolerance = 0.00001)
        {
            // weldTolerance is a distance, so it is checked in user units and then divided.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { weldTolerance });

            // Example: the default 0.00001 at scaleFactor 10 becomes 0.000001.
            weldTolerance /= DesignScriptEntity.scaleFactor;
            return Wrap(TSplineSurfaceEntity.AddReflections(TSplineReflection.Unwrap(reflections), weldSymmetricPortions, weldTolerance));
        }

        /// <summary>
        /// Reverse all initial symmetry. This is Done by removing initial three reflections.
        /// Note: The operation is undone when Standardize is called.
        /// </summary>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface RemoveReflections()
        {
            // Takes no arguments and returns the host's result as a new wrapped surface.
            return Wrap(TSplineSurfaceEntity.RemoveReflections());
        }

        /// <summary>
        /// Compress the index numbers of all vertices, edges and faces.
        /// </summary>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface CompressIndexes()
        {
            // Indexes in the result can differ from those read on this surface before the call.
            return Wrap(TSplineSurfaceEntity.CompressIndexes());
        }

        /// <summary>
        /// Subdivides a T-Spline face. The number of vertices used to split the face is equal
        /// to the number of sides of the face.
        /// </summary>
        /// <param name="faces">A collection of T-Spline faces.</param>
        /// <param name="exact">True to create perfectly symmetrical faces</param>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface SubdivideFaces(IEnumerable<TSplineFace> faces, bool exact = true)
        {
            // exact is passed through. No lengths are involved.
            return Wrap(TSplineSurfaceEntity.SubdivideFaces(TSplineFace.Unwrap(faces), exact));
        }

        /// <summary>
        /// Change the sides of a T-Spline face and the adjacent faces.
        /// This advanced operation is more difficult to understand.
        /// A common case of this operation is when there is face with T-Spline vertices
        /// with valence greater than 4. Those vertices will remain internal no 
        /// matter how many times it is refined. This operation either add or remove edges 
        /// to the selected face (yellow) and adjacent faces in order to push the T-Spline 
        /// vertices (red) to the boundary of the T-Spline surface.
        /// </summary>
        /// <param name="reverse">True if vertices should be pushed in the opposite direction.</param>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface Interpolate(bool reverse = false)
        {
            // Acts on the whole surface: only the reverse flag is passed.
            return Wrap(TSplineSurfaceEntity.Interpolate(reverse));
        }

        /// <summary>
        /// Projects 3D target points or geometries onto the surface.
        /// </summary>
        /// <param name="vertices">The vertices to pull towards the target geometries.</param>
        /// <param name="geometries">The geomtries to enclose.</param>
        /// <param name="surfacePoints">True to get the closest point on the surface to each of the points.</param>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface PullVertices(IEnumerable<TSplineVertex> vertices, IEnumerable<Geometry> geometries, bool surfacePoints = true)
        {
            // Targets are unwrapped in their given order. surfacePoints is passed as given.
            return Wrap(TSplineSurfaceEntity.PullVertices(TSplineVertex.Unwrap(vertices), Geometry.Unwrap(geometries), surfacePoints));
        }

        /// <summary>
        /// Flatten out a group of points in the Y direction.
        /// </summary>
        /// <param name="vertices">Vertices to flatten along the Y direction of the world coordinate system.</param>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface FlattenVertices(IEnumerable<TSplineVertex> vertices)
        {
            // No plane is passed, so this overload works without one.
            return Wrap(TSplineSurfaceEntity.FlattenVertices(TSplineVertex.Unwrap(vertices)));
        }

        /// <summary>
        /// Flatten out a group of points parallel to a plane.
        /// </summary>
        /// <param name="vertices">Vertices to flatten along a plane normal.</param>
        /// <param name="parallelPlane">The plane to flatten the points to.</param>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface FlattenVertices(IEnumerable<TSplineVertex> vertices, Plane parallelPlane)
        {
            // A null plane throws NullReferenceException in Plane.Unwrap.
            return Wrap(TSplineSurfaceEntity.FlattenVertices(TSplineVertex.Unwrap(vertices), Plane.Unwrap(parallelPlane)));
        }

        /// <summary>
        /// Duplicate the faces creates a new disconnected topology.
        /// </summary>
        /// <param name="faces">Collection of the T-Spline faces to duplicate.</param>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface DuplicateFaces(IEnumerable<TSplineFace> faces)
        {
            return Wrap(TSplineSurfaceEntity.DuplicateFaces(TSplineFace.Unwrap(faces)));
        }

        /// <summary>
        /// Flips the orientation of all the T-Spline normals in this T-Spline surface.
        /// </summary>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface FlipNormals()
        {
            // Takes no arguments and returns a new wrapped surface.
            return Wrap(TSplineSurfaceEntity.FlipNormals());
        }

        /// <summary>
        /// Sets the edges of the T-Spline surface to have the roundness of a perfectly standard T-Spline.
        /// </summary>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface MakeUniform()
        {
            return Wrap(TSplineSurfaceEntity.MakeUniform());
        }

        /// <summary>
        /// This method makes the T-Spline Standard by removing created twists and wounds.
        /// </summary>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface Standardize()
        {
            return Wrap(TSplineSurfaceEntity.Standardize());
        }

        /// <summary>
        /// Moves a group of T-Spline vertices a given Euclidean vector. 
        /// </summary>
        /// <param name="vertices">The vertices to be translated.</param>
        /// <param name="vector">Vector contains the translation distances.</param>
        /// <param name="onSurface">Moves the vertices along the normal of the original surface.</param>
        /// <returns>The modified T-Spline.</returns>
        public TSplineSurface MoveVertices(IEnumerable<TSplineVertex> vertices,
            Vector vector,
            bool onSurface = false)
        {
            // vector is handed over unscaled. onSurface is a flag.
            return Wrap(TSplineSurfaceEntity.MoveVertices(TSplineVertex.Unwrap(vertices), Vector.Unwrap(vector), onSurface));
        }

        /// <summary>
        /// Resolves a relative path against the module's folder, falling back to the application
        /// base directory. Rooted paths are returned unchanged.
        /// </summary>
        private static string GetAbsolutePath(string filePath)
        {
            if (!Path.IsPathRooted(filePath))
            {
                // RootModulePath is treated as a file path: Path.GetDirectoryName takes its
                // folder.
                string fileToCheck = GeometrySettings.RootModulePath;
                if (string.IsNullOrEmpty(fileToCheck))
                {
                    // Fallback when no root module path is set, whether it is null or empty.
                    fileToCheck = AppDomain.CurrentDomain.BaseDirectory;
                }

                // For BaseDirectory, which ends with a separator, GetDirectoryName only trims that
                // separator and keeps the directory.
                return Path.Combine(Path.GetDirectoryName(fileToCheck), filePath);
            }
            else
            {
                return filePath;
            }
        }

        /// <summary>
        /// Save a collection of T-Spline surfaces to a T-Spline scene (TSS)
        /// </summary>
        /// <param name="tSplineSurfaces">The Collection of  T-Spline surfaces to convert.</param>
        /// <param name="filePath">The destination filepath for the files.</param>
        /// <returns>The path to the newly created T-Spline scene.</returns>
        public static string ExportToTSS(IEnumerable<TSplineSurface> tSplineSurfaces, string filePath)
        {
            // Entities are collected first, so surfaces without a host entity can be skipped.
            List<ITSplineSurfaceEntity> entities = new List<ITSplineSurfaceEntity>();
            foreach (var surface in tSplineSurfaces)
            {
                ITSplineSurfaceEntity entity = surface.TSplineSurfaceEntity;
                // A null entity is dropped instead of failing the whole export.
                if (entity != null)
                {
                    entities.Add(entity);
                }
            }

            // An empty input, or one where every entity was dropped, raises the conversion
            // message.
            if (entities.Count == 0)
            {
                throw new Exception(Properties.Resources.ConversionException);
            }

            // Example: "scene" becomes "scene.tss", while "scene.tss" is left as is.
            if (!filePath.EndsWith(".tss"))
            {
                filePath += ".tss";
            }

            // The relative path is resolved just before saving, after the suffix has been added.
            return HostFactory.Factory.SaveTSS(entities.ToArray(), GetAbsolutePath(filePath), DesignScriptEntity.scaleFactor);
        }

        /// <summary>
        /// Save a T-Spline surface to a T-Spline mesh (TSM).
        /// </summary>
        /// <param name="tSplineSurface">The T-Spline surfaces to convert.</param>
        /// <param name="filePath">The destination filepath for the files.</param>
        /// <returns>The path to the newly created T-Spline mesh </returns>
        public static string ExportToTSM(TSplineSurface tSplineSurface, string filePath)
        {
            // Same suffix rule as ExportToTSS: "part" becomes "part.tsm".
            if (!filePath.EndsWith(".tsm"))
            {
                filePath += ".tsm";
            }

            // The path gains its suffix first and is made absolute afterwards.
            return HostFactory.Factory.SaveTSM(tSplineSurface.TSplineSurfaceEntity, 
                GetAbsolutePath(filePath), DesignScriptEntity.scaleFactor);
        }

        /// <summary>
        /// Serialize a T-Spline surface as a TSM string.
        /// </summary>
        /// <param name="tSplineSurface">The T-Spline surface to serialize to TSM string.</param>
        /// <returns>The serializaed TSM.</returns>
        public static string SerializeAsTSM(TSplineSurface tSplineSurface)
        {
            // Passes scaleFactor, as the TSM load and save calls do.
            return HostFactory.Factory.SerializeAsTSM(tSplineSurface.TSplineSurfaceEntity, DesignScriptEntity.scaleFactor);
        }

        /// <summary>
        /// Deserialize a TSM string to T-Spline surfaces.
        /// </summary>
        /// <param name="content">The TSM string.</param>
        /// <param name="inSmoothMode">A boolean flag indicating if the TSpline should be generated in smooth mode by default. True to ignore the threshold and remain in smoothable mode.</param>
        /// <returns>The List of T-Spline surfaces.</returns>
        [AllowRankReduction]
        public static TSplineSurface[] DeserializeFromTSM(string content, bool inSmoothMode = false)
        {
            var entity = HostFactory.Factory.DeserializeFromTSM(content, DesignScriptEntity.scaleFactor, inSmoothMode);
            // The host returns one entity, so the result is always a one-element array.
            return new TSplineSurface[] { Wrap(entity) };
        }

        private static ITSplineSurfaceEntity[] ImportFromTSM(ref string filePath, bool inSmoothMode)
        {
            // Whitespace-only paths are rejected with ArgumentNullException too, not only null.
            if (string.IsNullOrWhiteSpace(filePath))
            {
                throw new ArgumentNullException("filePath");
            }

            // The located path replaces the caller's value through ref.
            filePath = GeometryExtension.LocateFile(filePath);
            // Existence is tested on the located path, not on the original argument.
            if (!File.Exists(filePath))
            {
                throw new ArgumentException(String.Format(Properties.Resources.FileNotFound, filePath), "filePath");
            }

            var surface = HostFactory.Factory.LoadTSM(filePath, DesignScriptEntity.scaleFactor, inSmoothMode);
            // One TSM file yields one entity, returned as a single-element array for Wrap.
            return new ITSplineSurfaceEntity[] { surface };
        }

        /// <summary>
        /// Imports an TSM Object from a file.
        /// </summary>
        /// <param name="filePath">Path to a file to import</param>
        /// <param name="inSmoothMode">A boolean flag indicating if the TSpline should be generated in smooth mode by default. True to ignore the threshold and remain in smoothable mode.</param>
        /// <returns>Collection of T-Spline Surfaces</returns>
        [AllowRankReduction]
        public static TSplineSurface[] ImportFromTSM(string filePath, bool inSmoothMode = false)
        {
            // Wrap turns the one-element entity array into a one-element TSplineSurface array.
            return Wrap(ImportFromTSM(ref filePath, inSmoothMode));
        }

        /// <summary>
        /// Imports a TSM Object from a file.
        /// </summary>
        /// <param name="file">File to import.</param>
        /// <param name="inSmoothMode">A boolean flag indicating if the TSpline should be generated in smooth mode by default. True to ignore the threshold and remain in smoothable mode.</param>
        /// <returns>Collection of T-Spline Surfaces</returns>
        [AllowRankReduction]
        public static TSplineSurface[] ImportFromTSM(FileInfo file, bool inSmoothMode = false)
        {
            // A local copy is needed because FullName, a property, cannot be passed by ref.
            var path = file.FullName;
            return Wrap(ImportFromTSM(ref path, inSmoothMode));
        }

        private static ITSplineSurfaceEntity[] ImportFromTSS(ref string fileName, bool inSmoothMode)
        {
            // Null, empty and whitespace-only names all throw ArgumentNullException.
            if (string.IsNullOrWhiteSpace(fileName))
            {
                throw new ArgumentNullException("fileName");
            }

            // The located name is written back through ref and then tested for existence.
            fileName = GeometryExtension.LocateFile(fileName);
            if (!File.Exists(fileName))
            {
                throw new ArgumentException(String.Format(Properties.Resources.FileNotFound, fileName), "fileName");
            }

            // LoadTSS returns an array, so a scene can yield any number of surfaces.
            return HostFactory.Factory.LoadTSS(fileName, DesignScriptEntity.scaleFactor, inSmoothMode);
        }

        /// <summary>
        /// Imports T-Splines Objects from a file.
        /// </summary>
        /// <param name="filePath">Path to a file to import</param>
        /// <param name="inSmoothMode">A boolean flag indicating if the TSpline should be generated in smooth mode by default. True to ignore the threshold and remain in smoothable mode.</param>
        /// <returns>Collection of T-Spline Surfaces</returns>
        [AllowRankReduction]
        public static TSplineSurface[] ImportFromTSS(string filePath, bool inSmoothMode = false)
        {
            return ImportFromTSS(ref filePath, inSmoothMode).ToArray<TSplineSurface, ITSplineSurfaceEntity>(true, null);
        }

        /// <summary>
        /// Imports T-Splines Objects from a file.
        /// </summary>
        /// <param name="file">The file to import</param>
        /// <param name="inSmoothMode">A boolean flag indicating if the TSpline should be generated in smooth mode by default. True to ignore the threshold and remain in smoothable mode.</param>
        /// <returns>Collection of T-Spline Surfaces</returns>
        [AllowRankReduction]
        public static TSplineSurface[] ImportFromTSS(FileInfo file, bool inSmoothMode = false)
        {
            // FullName is a property and cannot be passed by ref, so it is copied to a local
            // first.
            var path = file.FullName;
            return ImportFromTSS(ref path, inSmoothMode).ToArray<TSplineSurface, ITSplineSurfaceEntity>(true, null);
        }

        #endregion
    }
}
