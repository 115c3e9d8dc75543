using System.Collections.Generic;
using System.Linq;
using System.Globalization;
using Autodesk.DesignScript.Interfaces;
using Autodesk.DesignScript.Runtime;
using System.Collections;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// A Solid whose host is an IConeEntity. Radii and height are divided by scaleFactor on the way
    /// to the host and multiplied on the way back, so callers see their own units.
    /// </summary>
    public class Cone : Solid
    {
        #region internal constructors

        internal Cone(IConeEntity host, bool persist) : base(host, persist) { }

        public override string ToString()
        {
            // Each number is printed with InvariantCulture, so the decimal separator does not
            // follow the user's locale. A null StartPoint or EndPoint prints as an empty string,
            // because concatenating null yields "".
            return "Cone(StartPoint = " + StartPoint?.ToString() + ", EndPoint = " + EndPoint?.ToString() + ", RadiusRatio = " + RadiusRatio.ToString(GeometryExtension.DoublePrintFormat, CultureInfo.InvariantCulture) + ", StartRadius = " + StartRadius.ToString(GeometryExtension.DoublePrintFormat, CultureInfo.InvariantCulture) + ", EndRadius = " + EndRadius.ToString(GeometryExtension.DoublePrintFormat, CultureInfo.InvariantCulture) + ", Height = " + Height.ToString(GeometryExtension.DoublePrintFormat, CultureInfo.InvariantCulture) + ")";
        }
        #endregion

        #region internal static methods

        internal static void InitType()
        {
            // Maps IConeEntity hosts to the Cone constructor. If the host is some other entity,
            // the "as" cast hands the constructor null.
            RegisterHostType(typeof(IConeEntity), (IGeometryEntity host, bool persist) => new Cone(host as IConeEntity, persist));
        }

        internal static Cone Wrap(IConeEntity host, bool persist = true)
        {
            // The "as" cast returns null rather than throwing when the wrapper produced is not a
            // Cone.
            return Geometry.Wrap(host, persist) as Cone;
        }

        internal static Cone[] Wrap(IConeEntity[] hosts, bool persist = true)
        {
            // A null array throws ArgumentNullException from Select. Every element is wrapped with
            // the same persist flag, and the output length equals the input length.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static Cone[][] Wrap(IConeEntity[][] hosts, bool persist = true)
        {
            // Each row is wrapped separately, so the jagged shape is kept.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static IConeEntity[][] Unwrap(Cone[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static IConeEntity[] Unwrap(Cone[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static IConeEntity[] Unwrap(IEnumerable<Cone> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static IConeEntity Unwrap(Cone o)
        {
            // Throws NullReferenceException for a null cone. Yields null when the host is not an
            // IConeEntity.
            return o.ConeEntity;
        }

        #endregion

        #region public static methods

        /// <summary>
        /// Creates a cone with a specified start point,
        /// end point, and starting radius. The end radius will be a point.
        /// </summary>
        /// <param name="startPoint">Center of the starting radius.</param>
        /// <param name="endPoint">Center of the ending radius.</param>
        /// <param name="startRadius">Starting radius.</param>
        /// <returns name="Cone">Cone</returns>
        /// <search>
        /// cone, height
        /// </search>
        public static Cone ByPointsRadius([DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point startPoint, [DefaultArgument("Point.ByCoordinates(0, 0, 1)")] Point endPoint, [Scaling(Scaling.ScalingDimensionEnum.Distance)] double startRadius = 1)
        {
            // The extents check sees the value in the caller's units, before the division. With
            // scaleFactor 10, startRadius 5 is checked as 5 and reaches the host as 0.5.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { startRadius});
            startRadius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.ConeByPointsRadius(Point.Unwrap(startPoint), Point.Unwrap(endPoint), startRadius));
        }

        /// <summary>
        /// Creates a cone with a specified start point,
        /// end point, starting radius, and ending radius.
        /// </summary>
        /// <param name="startPoint">Center of the starting radius.</param>
        /// <param name="endPoint">Center of the ending radius.</param>
        /// <param name="startRadius">Starting radius.</param>
        /// <param name="endRadius">Ending radius.</param>
        /// <returns name="Cone">Cone</returns>
        /// <search>
        /// cone, height
        /// </search>
        public static Cone ByPointsRadii([DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point startPoint, [DefaultArgument("Point.ByCoordinates(0, 0, 1)")] Point endPoint, [Scaling(Scaling.ScalingDimensionEnum.Distance)] double startRadius = 1, [Scaling(Scaling.ScalingDimensionEnum.Distance)] double endRadius = 1)
        {
            // Both radii are checked together, then each is divided. With scaleFactor 10, radii 2
            // and 4 reach the host as 0.2 and 0.4, so their ratio is unchanged.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { startRadius, endRadius });
            startRadius /= DesignScriptEntity.scaleFactor;
            endRadius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.ConeByPointsRadii(Point.Unwrap(startPoint), Point.Unwrap(endPoint), startRadius, endRadius));
        }

        /// <summary>
        /// Creates a cone with a specified coordinate system,
        /// height and starting radius. The ending radius will be a point.
        /// </summary>
        /// <param name="cs">Coordinate system at the start of the cone.</param>
        /// <param name="height">Height of the cone.</param>
        /// <param name="startRadius">Starting radius.</param>
        /// <returns name="Cone">Cone</returns>
        /// <search>
        /// cone, height
        /// </search>
        public static Cone ByCoordinateSystemHeightRadius([DefaultArgument("CoordinateSystem.ByOrigin(0, 0, 0)")] CoordinateSystem cs, [Scaling(Scaling.ScalingDimensionEnum.Distance)] double height = 1, [Scaling(Scaling.ScalingDimensionEnum.Distance)] double startRadius = 1)
        {
            // Height and radius are both distances, so both are checked and then divided by
            // scaleFactor.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { height, startRadius });
            height /= DesignScriptEntity.scaleFactor;
            startRadius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.ConeByCoordinateSystemHeightRadius(CoordinateSystem.Unwrap(cs), height, startRadius));
        }

        /// <summary>
        /// Creates a Cone with a specified coordinate system,
        /// height, starting radius, and ending radius.
        /// </summary>
        /// <param name="cs">Coordinate system at the start of the cone.</param>
        /// <param name="height">Height of the cone.</param>
        /// <param name="startRadius">Starting radius.</param>
        /// <param name="endRadius">Ending radius.</param>
        /// <returns name="Cone">Cone</returns>
        /// <search>
        /// cone, height
        /// </search>
        public static Cone ByCoordinateSystemHeightRadii([DefaultArgument("CoordinateSystem.ByOrigin(0, 0, 0)")] CoordinateSystem cs, [Scaling(Scaling.ScalingDimensionEnum.Distance)] double height = 1, [Scaling(Scaling.ScalingDimensionEnum.Distance)] double startRadius = 1, [Scaling(Scaling.ScalingDimensionEnum.Distance)] double endRadius = 1)
        {
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { height, startRadius, endRadius });
            height /= DesignScriptEntity.scaleFactor;
            startRadius /= DesignScriptEntity.scaleFactor;
            endRadius /= DesignScriptEntity.scaleFactor;
            return Wrap(HostFactory.Factory.ConeByCoordinateSystemHeightRadii(CoordinateSystem.Unwrap(cs), height, startRadius, endRadius));
        }

        #endregion

        #region internal members

        internal IConeEntity ConeEntity
        {
            // Null when HostImpl is some other entity type; every property below then throws
            // NullReferenceException.
            get { return HostImpl as IConeEntity; }
        }
        #endregion

        #region public properties

        /// <summary>
        /// Returns the shape's start point.
        /// </summary>
        /// <returns name="point1"></returns>
        public Point StartPoint
        {
            get { return Point.Wrap(ConeEntity.StartPoint); }
        }

        /// <summary>
        /// Returns the shape's end point.
        /// </summary>
        /// <returns name="point2"></returns>
        public Point EndPoint
        {
            get { return Point.Wrap(ConeEntity.EndPoint); }
        }

        /// <summary>
        /// Returns the radius ratio.
        /// </summary>
        /// <returns name="Ratio: double">The ratio between end radius and start radius.</returns>

        /// Searchable: multiplier
        public double RadiusRatio
        {
            // A ratio of two radii, so it has no unit and is not multiplied by scaleFactor.
            get { return ConeEntity.RadiusRatio; }
        }

        /// <summary>
        /// Returns the shape's radius at the start point.
        /// </summary>
        /// <returns name="lowRadius: double">The low radius value.</returns>

        /// Searchable: lowDiameter, minDiameter
        [Scaling(Scaling.ScalingDimensionEnum.Distance)]
        public double StartRadius
        {
            // Inverse of the division in the constructors: a host radius of 0.5 with scaleFactor
            // 10 reads back as 5.
            get { return ConeEntity.StartRadius * DesignScriptEntity.scaleFactor; }
        }

        /// <summary>
        /// Returns the shape's radius at the end point.
        /// </summary>
        /// <returns name="highRadius: double">The high radius value.</returns>

        /// Searchable: highDiameter, maxDiameter
        [Scaling(Scaling.ScalingDimensionEnum.Distance)]
        public double EndRadius
        {
            get { return ConeEntity.EndRadius * DesignScriptEntity.scaleFactor; }
        }

        /// <summary>
        /// Returns the shape's height.
        /// </summary>
        /// <returns name="height: double">The height.</returns>
        [Scaling(Scaling.ScalingDimensionEnum.Distance)]
        public double Height
        {
            get { return ConeEntity.Height * DesignScriptEntity.scaleFactor; }
        }

        #endregion
    }
}
