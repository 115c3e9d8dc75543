using Autodesk.DesignScript.Runtime;
using Autodesk.DesignScript.Interfaces;
using System.Linq;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Created through Geometry's registry, which is filled by InitType below. Ellipse hosts are
    /// never wrapped by calling the constructor elsewhere.
    /// </summary>
    public class Ellipse : Curve
    {
        internal Ellipse(IEllipseEntity host, bool persist) : base(host, persist)
        {
        }

        public override string ToString()
        {
            // Normal comes from Curve. Any member that comes back null prints as empty instead of
            // throwing.
            return "Ellipse(" +
                   "Normal = " + this.Normal?.ToString() + ", " +
                   "CenterPoint = " + this.CenterPoint?.ToString() + ", " +
                   "MajorAxis = " + this.MajorAxis?.ToString() + ", " +
                   "MinorAxis = " + this.MinorAxis?.ToString() + ")";
        }

        /// <summary>
        /// Hides Curve.InitType. Geometry's static constructor calls it, so an IEllipseEntity host
        /// maps to Ellipse before the first Wrap.
        /// </summary>
        internal new static void InitType()
        {
            Geometry.RegisterHostType(
                typeof(IEllipseEntity),
                (host, persist) => new Ellipse(host as IEllipseEntity, persist));
        }

        #region "Internal operations"

        /// <summary>
        /// Wraps a host instance in a new .NET instance
        /// </summary>
        /// <param name="host">The host type to wrap</param>
        /// <param name="persist">True if the host is persistent, False if the host is transient (i.e. can be disposed when not in use)</param>
        /// <returns>The newly-wrapped .NET instance</returns>
        internal new static Ellipse Wrap(IEllipseEntity host, bool persist = true)
        {
            // Goes through the registry so the most derived registered type is chosen. The cast
            // gives null for a null host, or when that type is not an Ellipse.
            return DesignScript.Geometry.Geometry.Wrap(host, false) as Ellipse;
        }

        /// <summary>
        /// Wraps an array of host instances in an array of new .NET instances
        /// </summary>
        /// <param name="hosts">The set of host instances to wrap</param>
        /// <param name="persist">
        /// True if the host is persistent, 
        /// False if the host is transient (i.e. can be disposed when not in use)
        /// </param>
        /// <returns>An array of newly wrapped .NET instances</returns>
        internal new static Ellipse[] Wrap(IEllipseEntity[] hosts, bool persist = true)
        {
            // A null array throws from Select. Each element is wrapped on its own and may come
            // back null.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        /// <summary>
        /// Wraps an array of host instances in an array of new .NET instances
        /// </summary>
        /// <param name="hosts">The set of host instances to wrap</param>
        /// <param name="persist">
        /// True if the host is persistent, 
        /// False if the host is transient (i.e. can be disposed when not in use)
        /// </param>
        /// <returns>An array of newly wrapped .NET instances</returns>
        internal static Ellipse[][] Wrap(IEllipseEntity[][] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        /// <summary>
        /// Unwraps an array of .NET instances in an array of host instances
        /// </summary>
        /// <param name="o">The set of .NET instances to wrap</param>
        /// <returns>An array of host instances</returns>
        internal static IEllipseEntity[][] Unwrap(Ellipse[][] o)
        {
            // Unwraps each inner array with the flat Unwrap, keeping the nesting.
            return o.Select(x => Unwrap(x)).ToArray();
        }

        /// <summary>
        /// Unwraps an array of .NET instances in an array of host instances
        /// </summary>
        /// <param name="o">The set of .NET instances to wrap</param>
        /// <returns>An array of host instances</returns>
        internal static IEllipseEntity[] Unwrap(Ellipse[] o)
        {
            // Each element goes through Unwrap(Ellipse), which dereferences it, so a null element
            // throws.
            return o.Select(x => Unwrap(x)).ToArray();
        }

        /// <summary>
        /// Unwraps an array of .NET instances in an array of host instances
        /// </summary>
        /// <param name="o">The set of .NET instances to wrap</param>
        /// <returns>An array of host instances</returns>
        internal static IEllipseEntity[] Unwrap(System.Collections.Generic.IEnumerable<Ellipse> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        /// <summary>
        /// Unwraps a single .NET instance into its host instance
        /// </summary>
        /// <param name="o">The .NET instance</param>
        /// <returns>The host instance</returns>
        internal static IEllipseEntity Unwrap(Ellipse o) { return o.EllipseEntity; }

        #endregion

        /// <summary>
        /// Create an Ellipse from the Origin point (the intersection of the plane on which the circle lies
        /// and the axis of revolution) and the two radii as distances from the origin perpendicular to each other.
        /// </summary>
        /// <param name="origin">Origin point, the intersection of the plane on which the circle lies
        /// and the axis of revolution.</param>
        /// <param name="xAxisRadius">The distance from the origin at which the Ellipse will intersect 
        /// the XAxis in the local coordinate system.</param>
        /// <param name="yAxisRadius">The distance from the origin at which the Ellipse will intersect 
        /// the YAxis in the local coordinate system.</param>
        /// <returns>A circle which will revolve around the given origin point.</returns>
        public static Ellipse ByOriginRadii(
            [DefaultArgument("Point.ByCoordinates(0, 0, 0)")]
            Point origin, 
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double xAxisRadius = 1.0, 
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double yAxisRadius = 1.0)
        {
            // The radii are checked as the user gave them, before division by scaleFactor. Keep
            // this order so the check sees user units.
            DesignScriptEntity.CheckArgsForAsmExtents(new System.Collections.Generic.List<double>() { xAxisRadius, yAxisRadius } );
            // Converts the user's length to kernel units. For example, with a scaleFactor of 10, a
            // radius of 25 reaches the kernel as 2.5.
            xAxisRadius /= scaleFactor;
            yAxisRadius /= scaleFactor;
            // A null result from the kernel is passed through as a null Ellipse.
            return Wrap(HostFactory.Factory.EllipseByOriginRadii(Point.Unwrap(origin), xAxisRadius, yAxisRadius));
        }

        /// <summary>
        /// Constructs an Ellipse from an origin point and two vectors defining the magnitudes and directions of the ellipse's axes.
        /// </summary>
        /// <param name="origin">The intersection of the plane on which the circle lies and the axis of revolution.</param>
        /// <param name="xAxisRadius">The vector defining the magnitude and direction of the ellipse's X axis.</param>
        /// <param name="yAxisRadius">Vector defining the magnitude and direction of the ellipse's Y axis.</param>
        /// <returns>The ellipse which will revolve around the given origin point.</returns>
        public static Ellipse ByOriginVectors(
            [DefaultArgument("Point.ByCoordinates(0, 0, 0)")]
            Point origin,
            [DefaultArgument("Vector.ByCoordinates(1, 0, 0)")]
            Vector xAxisRadius,
            [DefaultArgument("Vector.ByCoordinates(0, 2, 0)")]
            Vector yAxisRadius)
        {
            // The vectors go to the kernel as given: no extent check and no division by
            // scaleFactor, unlike the radius constructors.
            return Wrap(HostFactory.Factory.EllipseByOriginVectors(Point.Unwrap(origin), Vector.Unwrap(xAxisRadius), Vector.Unwrap(yAxisRadius)));
        }

        /// <summary>
        /// Create an Ellipse given the CoordinateSystem and the two radii as distances in the 
        /// XY plane of the given coordinate system on which the Ellipse will intersect the Axes.
        /// </summary>
        /// <param name="origin">The CoordinateSystem where the origin of the Ellipse's XY plane lies.</param>
        /// <param name="xAxisRadius">The distance from the origin at which the Ellipse will intersect the XAxis.</param>
        /// <param name="yAxisRadius">The distance from the origin at which the Ellipse will intersect the YAxis.</param>
        /// <returns>The Ellipse which will intersect the axes at the given distances.</returns>
        public static Ellipse ByCoordinateSystemRadii(
            [DefaultArgument("CoordinateSystem.ByOrigin(0, 0, 0)")] 
            CoordinateSystem origin, 
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double xAxisRadius = 1.0, 
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double yAxisRadius = 1.0)
        {
            // Same order as ByOriginRadii: check in user units first, then scale both radii.
            DesignScriptEntity.CheckArgsForAsmExtents(new System.Collections.Generic.List<double>() { xAxisRadius, yAxisRadius } );
            xAxisRadius /= scaleFactor;
            yAxisRadius /= scaleFactor;
            return Wrap(HostFactory.Factory.EllipseByCoordinateSystemRadii(CoordinateSystem.Unwrap(origin), xAxisRadius, yAxisRadius));
        }

        /// <summary>
        /// Create an Ellipse given the Normal to the plane as an angle and the two radii as distances in the 
        /// Plane of revolution at which the Ellipse will intersect the Axes.
        /// </summary>
        /// <param name="plane">The plane in which the ellipse is to be created, with the X and Y axes of the plane 
        /// defining the two ellipse axes</param>
        /// <param name="xAxisRadius">The distance from the origin at which the Ellipse will intersect the X Axis 
        /// of the input plane.</param>
        /// <param name="yAxisRadius">The distance from the origin at which the Ellipse will intersect the Y Axis 
        /// of the input plane.</param>
        /// <returns>The ellipse which will intersect the axes at the given distances.</returns>
        public static Ellipse ByPlaneRadii(
            [DefaultArgument("Plane.XY()")] Plane plane,
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double xAxisRadius = 1.0,
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double yAxisRadius = 1.0)
        {
            // Check first, then scale. Only the radii are scaled; the plane goes to the kernel
            // unchanged.
            DesignScriptEntity.CheckArgsForAsmExtents(new System.Collections.Generic.List<double>() { xAxisRadius, yAxisRadius });
            xAxisRadius /= scaleFactor;
            yAxisRadius /= scaleFactor;

            return Wrap(HostFactory.Factory.EllipseByPlaneRadii(Plane.Unwrap(plane), xAxisRadius, yAxisRadius));
        }
        /// <summary>
        /// Gives null when the host is not an IEllipseEntity. The properties below then throw.
        /// </summary>
        internal IEllipseEntity EllipseEntity
        {
            get
            {
                return this.HostImpl as IEllipseEntity;
            }
        }

        /// <summary>
        /// Ellipse Center Point.
        /// </summary>
        public Point CenterPoint
        {
            get
            {
                // Each read wraps the kernel's point anew. Nothing is tracked by this ellipse.
                return Point.Wrap(EllipseEntity.CenterPoint);
            }
        }

        /// <summary>
        /// Ellipse Major Axis.
        /// </summary>
        public Vector MajorAxis
        {
            get
            {
                return Vector.Wrap(EllipseEntity.MajorAxis);
            }
        }

        /// <summary>
        /// Ellipse Minor Axis.
        /// </summary>
        public Vector MinorAxis
        {
            get
            {
                return Vector.Wrap(EllipseEntity.MinorAxis);
            }
        }
    }
}
