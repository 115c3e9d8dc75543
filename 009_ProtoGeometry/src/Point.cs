/*
 * Creates points through the geometry kernel and reads their coordinates and distances back.
 * Values are converted between Dynamo's units and kernel units with scaleFactor: lengths are
 * divided by it on the way in and multiplied by it on the way out. InitType registers Point so
 * that Geometry.Wrap maps an IPointEntity host to a Point. Wrap and Unwrap convert between
 * wrappers and kernel entities, one at a time or in bulk.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Autodesk.DesignScript.Interfaces;
using Autodesk.DesignScript.Runtime;
using static Autodesk.DesignScript.Runtime.Scaling;

namespace Autodesk.DesignScript.Geometry
{
    public class Point : Geometry
    {
        internal Point(IPointEntity host, bool persist)
            : base(host, persist)
        {
        }

        public override string ToString()
        {
            // Each coordinate prints with three decimals and a period under the invariant culture,
            // so X = 1.23456 shows as 1.235 in any locale.
            return "Point(X = " + X.ToString(GeometryExtension.DoublePrintFormat, CultureInfo.InvariantCulture) +
                   ", Y = " + Y.ToString(GeometryExtension.DoublePrintFormat, CultureInfo.InvariantCulture) +
                   ", Z = " + Z.ToString(GeometryExtension.DoublePrintFormat, CultureInfo.InvariantCulture) + ")";
        }

        #region internal static methods

        internal static void InitType()
        {
            RegisterHostType(typeof(IPointEntity), (host, persist) => new Point(host as IPointEntity, persist));
        }

        internal static Point Wrap(IPointEntity host, bool persist = true)
        {
            return Geometry.Wrap(host, persist) as Point;
        }

        internal static Point[] Wrap(IPointEntity[] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static IPointEntity[] Unwrap(IEnumerable<Point> o)
        {
            // A null element makes Unwrap(Point) throw, since it reads PointEntity on that
            // element.
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static IPointEntity Unwrap(Point o)
        {
            return o.PointEntity;
        }

        #endregion

        /// <summary>
        /// Creates a point on the XY plane from its x and y coordinates.
        /// </summary>
        public static Point ByCoordinates([Scaling(ScalingDimensionEnum.Linear)] double x, [Scaling(ScalingDimensionEnum.Linear)] double y)
        {
            return ByCoordinates(x, y, 0);
        }

        /// <summary>
        /// Creates a point from its x, y and z coordinates.
        /// </summary>
        public static Point ByCoordinates(
            [Scaling(ScalingDimensionEnum.Linear)] double x = 0,
            [Scaling(ScalingDimensionEnum.Linear)] double y = 0,
            [Scaling(ScalingDimensionEnum.Linear)] double z = 0)
        {
            // With scaleFactor 10, ByCoordinates(25, 0, 0) makes a kernel point at (2.5, 0, 0). X
            // then reads 2.5 * 10 = 25, so values round-trip in Dynamo's units.
            return Wrap(HostFactory.Factory.PointByCoordinates(x / scaleFactor, y / scaleFactor, z / scaleFactor));
        }

        internal IPointEntity PointEntity
        {
            get { return HostImpl as IPointEntity; }
        }

        [Scaling(ScalingDimensionEnum.Linear)]
        public double X
        {
            get { return PointEntity.X * scaleFactor; }
        }

        [Scaling(ScalingDimensionEnum.Linear)]
        public double Y
        {
            get { return PointEntity.Y * scaleFactor; }
        }

        [Scaling(ScalingDimensionEnum.Linear)]
        public double Z
        {
            get { return PointEntity.Z * scaleFactor; }
        }

        /// <summary>
        /// Returns the distance from this point to another.
        /// </summary>
        [Scaling(ScalingDimensionEnum.Distance)]
        public double DistanceTo(Point other)
        {
            // The kernel measures in its own units, and multiplying by scaleFactor converts the
            // result. For example, a kernel distance of 3 becomes 30 when scaleFactor is 10.
            return PointEntity.DistanceTo(Unwrap(other)) * scaleFactor;
        }
    }
}
