using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using Autodesk.DesignScript.Interfaces;
using Autodesk.DesignScript.Runtime;
using System.Collections;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Geometry wrapper around an ICircleEntity host. Radii are divided by
    /// DesignScriptEntity.scaleFactor on the way in and multiplied by it on the way out.
    /// </summary>
    public class Circle : Curve
    {
        #region internal constructors

        internal Circle(ICircleEntity host, bool persist) : base(host, persist) { }

        public override string ToString()
        {
            // Invariant culture keeps "." as the decimal separator on every locale.
            // Null-conditional calls print an empty part when Normal or CenterPoint is null.
            return "Circle(Normal = " + Normal?.ToString() + ", CenterPoint = " + CenterPoint?.ToString() + ", Radius = " + Radius.ToString(GeometryExtension.DoublePrintFormat, CultureInfo.InvariantCulture) + ")";
        }
        #endregion

        #region internal static methods

        internal static void InitType()
        {
            // Maps ICircleEntity hosts to Circle. The host is cast with "as", so a host of another
            // type reaches the constructor as null.
            RegisterHostType(typeof(ICircleEntity), (IGeometryEntity host, bool persist) => new Circle(host as ICircleEntity, persist));
        }

        internal static Circle Wrap(ICircleEntity host, bool persist = true)
        {
            // Cast with "as", so the result is null when Geometry.Wrap returns anything other than
            // a Circle.
            return Geometry.Wrap(host, persist) as Circle;
        }

        internal static Circle[] Wrap(ICircleEntity[] hosts, bool persist = true)
        {
            // Wraps element by element, keeping order and the jagged shape. A null array throws.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static Circle[][] Wrap(ICircleEntity[][] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static ICircleEntity[][] Unwrap(Circle[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ICircleEntity[] Unwrap(Circle[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ICircleEntity[] Unwrap(IEnumerable<Circle> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ICircleEntity Unwrap(Circle o)
        {
            // A null circle throws NullReferenceException.
            return o.CircleEntity;
        }

        #endregion

        #region public static methods

        /// <summary>
        /// Creates a circle by specifying its center point and radius.
        /// </summary>
        /// <param name="centerPoint">The center point of the circle.</param>
        /// <param name="radius">The radius of the circle.</param>
        /// <returns>
        /// Circle
        /// </returns>
        /// <search>
        /// circle, cylinder
        /// </search>
        public static Circle ByCenterPointRadius([DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point centerPoint, [Scaling(Scaling.ScalingDimensionEnum.Distance)] double radius = 1)
        {
            // The radius is checked in user units before being scaled to host units. Example: with
            // a scale factor of 1000, a radius of 5000 reaches the host as 5.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { radius });
            radius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.CircleByCenterPointRadius(Point.Unwrap(centerPoint), radius));
        }


        /// <summary>
        /// Creates a circle with the given center point, radius and normal.
        /// </summary>
        /// <param name="centerPoint"></param>
        /// <param name="radius"></param>
        /// <param name="normal"></param>
        /// <returns></returns>
        public static Circle ByCenterPointRadiusNormal([DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point centerPoint, [DefaultArgument("1"), Scaling(Scaling.ScalingDimensionEnum.Distance)] double radius, [DefaultArgument("Vector.ByCoordinates(0, 0, 1)")] Vector normal)
        {
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { radius });
            radius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.CircleByCenterPointRadiusNormal(Point.Unwrap(centerPoint), radius, Vector.Unwrap(normal)));
        }



        /// <summary>
        /// creates a circle whose center is the given plane's origin and whose normal is the plane's normal.
        /// </summary>
        /// <param name="plane"></param>
        /// <param name="radius"></param>
        /// <returns></returns>
        public static Circle ByPlaneRadius([DefaultArgument("Plane.XY()")] Plane plane, [Scaling(Scaling.ScalingDimensionEnum.Distance)] double radius = 1)
        {
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { radius });
            radius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.CircleByPlaneRadius(Plane.Unwrap(plane), radius));
        }

        /// <summary>
        /// Creates a circle by specifying 3 points along its circumference.
        /// </summary>
        /// <param name="p1">The first point along the 
        /// circle's circumference.</param>
        /// <param name="p2">The second point along the 
        /// circle's circumference.</param>
        /// <param name="p3">The third point along the 
        /// circle's circumference.</param>
        /// <returns name="circle">Circle</returns>
        public static Circle ByThreePoints(Point p1, Point p2, Point p3)
        {
            // No scaling step, since the points pass through Point.Unwrap as they are.
            return Wrap(HostFactory.Factory.CircleByThreePoints(Point.Unwrap(p1), Point.Unwrap(p2), Point.Unwrap(p3)));
        }

        /// <summary>
        /// Creates a circle by best-fitting through a sequence of points.
        /// </summary>
        /// <param name="points">The points to fit the circle through.</param>
        /// <returns name="circle">Circle</returns>
        public static Circle ByBestFitThroughPoints(IEnumerable<Point> points)
        {
            return Wrap(HostFactory.Factory.CircleByBestFitThroughPoints(Point.Unwrap(points)));
        }
        #endregion

        #region internal members

        internal ICircleEntity CircleEntity
        {
            // Null when the host is not an ICircleEntity.
            get { return HostImpl as ICircleEntity; }
        }
        #endregion

        #region public properties

        /// <summary>
        /// Returns the center point of the circle.
        /// </summary>
        /// <returns name="centerPoint"></returns>

        /// Searchable: center, position
        public Point CenterPoint
        {
            get { return Point.Wrap(CircleEntity.CenterPoint); }
        }

        /// <summary>
        /// Returns the radius of the circle.
        /// </summary>
        /// <returns name="radius">The radius of the circle.</returns>

        /// Searchable: distance
        [Scaling(Scaling.ScalingDimensionEnum.Distance)]
        public double Radius
        {
            // Inverse of the division in the factory methods, so a circle made with radius r
            // reports r back, up to floating-point rounding.
            get { return CircleEntity.Radius * DesignScriptEntity.scaleFactor; }
        }

        #endregion

    }
}
