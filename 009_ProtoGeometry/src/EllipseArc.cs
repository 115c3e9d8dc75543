using Autodesk.DesignScript.Runtime;
using Autodesk.DesignScript.Interfaces;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Globalization;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Created through Geometry's registry once InitType has run.
    /// </summary>
    public class EllipseArc : Curve
    {
        internal EllipseArc(IEllipseArcEntity host, bool persist) : base(host, persist)
        {
        }

        public override string ToString()
        {
            // The angles use the shared "F3" format with the invariant culture, so the text is the
            // same in every locale. For example, 90 prints as "90.000" and 45.12345 as "45.123".
            return "EllipseArc(" +
                   "Normal = " + this.Normal?.ToString() + ", " +
                   "CenterPoint = " + this.CenterPoint?.ToString() + ", " +
                   "MajorAxis = " + this.MajorAxis?.ToString() + ", " +
                   "MinorAxis = " + this.MinorAxis?.ToString() + ", " +
                   "StartAngle = " + this.StartAngle.ToString(DesignScript.Geometry.GeometryExtension.DoublePrintFormat, CultureInfo.InvariantCulture) + ", " +
                   "SweepAngle = " + this.SweepAngle.ToString(DesignScript.Geometry.GeometryExtension.DoublePrintFormat, CultureInfo.InvariantCulture) + ")";
        }

        /// <summary>
        /// Hides Curve.InitType and is called from Geometry's static constructor. After that,
        /// IEllipseArcEntity hosts wrap as EllipseArc.
        /// </summary>
        internal new static void InitType()
        {
            Geometry.RegisterHostType(
                typeof(IEllipseArcEntity),
                (host, persist) => new EllipseArc(host as IEllipseArcEntity, persist));
        }

        #region "Internal operations"

        /// <summary>
        /// Wraps a host instance in a new .NET instance
        /// </summary>
        /// <param name="host">The host type to wrap</param>
        /// <param name="persist">True if the host is persistent, False if the host is transient (i.e. can be disposed when not in use)</param>
        /// <returns>The newly-wrapped .NET instance</returns>
        internal new static EllipseArc Wrap(IEllipseArcEntity host, bool persist = true)
        {
            // Resolved through the registry. The cast gives null for a null host or when the
            // chosen type is not an EllipseArc.
            return DesignScript.Geometry.Geometry.Wrap(host, false) as EllipseArc;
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
        internal new static EllipseArc[] Wrap(IEllipseArcEntity[] hosts, bool persist = true)
        {
            // A null array throws. Null entries stay null in the result.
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
        internal static EllipseArc[][] Wrap(IEllipseArcEntity[][] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        /// <summary>
        /// Unwraps an array of .NET instances in an array of host instances
        /// </summary>
        /// <param name="o">The set of .NET instances to wrap</param>
        /// <returns>An array of host instances</returns>
        internal static IEllipseArcEntity[][] Unwrap(EllipseArc[][] o)
        {
            // Each inner array is unwrapped by the flat Unwrap, so the nesting is kept.
            return o.Select(x => Unwrap(x)).ToArray();
        }

        /// <summary>
        /// Unwraps an array of .NET instances in an array of host instances
        /// </summary>
        /// <param name="o">The set of .NET instances to wrap</param>
        /// <returns>An array of host instances</returns>
        internal static IEllipseArcEntity[] Unwrap(EllipseArc[] o)
        {
            // Each element goes through Unwrap(EllipseArc), which dereferences it, so a null
            // element throws.
            return o.Select(x => Unwrap(x)).ToArray();
        }

        /// <summary>
        /// Unwraps an array of .NET instances in an array of host instances
        /// </summary>
        /// <param name="o">The set of .NET instances to wrap</param>
        /// <returns>An array of host instances</returns>
        internal static IEllipseArcEntity[] Unwrap(IEnumerable<EllipseArc> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        /// <summary>
        /// Unwraps a single .NET instance into its host instance
        /// </summary>
        /// <param name="o">The .NET instance</param>
        /// <returns>The host instance</returns>
        internal static IEllipseArcEntity Unwrap(EllipseArc o) { return o.EllipseArcEntity; }

        #endregion

        /// <summary>
        /// Create an ellipse arc which lies in the given plane with the given X and Y radii and between the 
        /// given start and sweep angles.
        /// </summary>
        /// <param name="plane">The plane on which the arc lies with the axes defining the local view of the the arc</param>
        /// <param name="xRadius">The radius of the ellipse arc's intercept with the X axis of the input plane.</param>
        /// <param name="yRadius">The radius of the ellipse arc's intercept with the Y axis of the input plane.</param>
        /// <param name="startAngle">The start angle.</param>
        /// <param name="sweepAngle">The sweep angle.</param>
        /// <returns>The arc which represents the defined ellipse segment.</returns>
        public static EllipseArc ByPlaneRadiiAngles(
            [DefaultArgument("Plane.XY()")] Plane plane, 
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double xRadius = 1.0, 
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double yRadius = 1.0, 
            double startAngle = 0.0, 
            double sweepAngle = 180.0)
        {
            // The radii are checked in user units before they are divided by scaleFactor. The
            // angles reach the kernel unchanged.
            DesignScriptEntity.CheckArgsForAsmExtents(new System.Collections.Generic.List<double>() { xRadius, yRadius } );
            xRadius /= scaleFactor;
            yRadius /= scaleFactor;
            return Wrap(HostFactory.Factory.EllipseArcByPlaneRadiiAngles(
                Autodesk.DesignScript.Geometry.Plane.Unwrap(plane), xRadius, yRadius, startAngle, sweepAngle));
        }

        /// <summary>
        /// Create an ellipse arc which lies in the given plane with the given X and Y radii and between the 
        /// given start and sweep angles.
        /// </summary>
        /// <param name="plane">The plane on which the arc lies with the axes defining the local view of the the arc</param>
        /// <param name="xRadius">The radius of the ellipse arc's intercept with the X axis of the input plane.</param>
        /// <param name="yRadius">The radius of the ellipse arc's intercept with the Y axis of the input plane.</param>
        /// <param name="startAngle">The start angle.</param>
        /// <param name="sweepAngle">The sweep angle.</param>
        /// <returns>The arc which represents the defined ellipse segment.</returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use EllipseArc.ByPlaneRadiiAngles instead")]
        public static EllipseArc ByPlaneRadiiStartAngleSweepAngle(
            [DefaultArgument("Plane.XY()")] Plane plane,
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double xRadius = 1.0,
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double yRadius = 1.0,
            double startAngle = 0.0,
            double sweepAngle = 180.0)
        {
            // Kept only for old callers and hidden from the VM. It checks and scales the same way
            // but calls the kernel's own StartAngleSweepAngle method.
            DesignScriptEntity.CheckArgsForAsmExtents(new System.Collections.Generic.List<double>() { xRadius, yRadius } );
            xRadius /= scaleFactor;
            yRadius /= scaleFactor;
            return Wrap(HostFactory.Factory.EllipseArcByPlaneRadiiStartAngleSweepAngle(
                Autodesk.DesignScript.Geometry.Plane.Unwrap(plane), xRadius, yRadius, startAngle, sweepAngle));
        }

        internal IEllipseArcEntity EllipseArcEntity
        {
            get
            {
                // Gives null when the host is not an IEllipseArcEntity, and the members below then
                // throw.
                return this.HostImpl as IEllipseArcEntity;
            }
        }

        /// <summary>
        /// Ellipse Arc Center Point.
        /// </summary>
        public Point CenterPoint
        {
            get
            {
                return Point.Wrap(EllipseArcEntity.CenterPoint);
            }
        }

        /// <summary>
        /// Ellipse Arc Major Axis.
        /// </summary>
        public Vector MajorAxis
        {
            get
            {
                return Vector.Wrap(EllipseArcEntity.MajorAxis);
            }
        }

        /// <summary>
        /// Ellipse Arc Minor Axis.
        /// </summary>
        public Vector MinorAxis
        {
            get
            {
                return Vector.Wrap(EllipseArcEntity.MinorAxis);
            }
        }

        /// <summary>
        /// Ellipse Start Angle.
        /// </summary>
        public double StartAngle
        {
            get
            {
                // Read straight from the kernel, with no conversion.
                return EllipseArcEntity.StartAngle;
            }
        }

        /// <summary>
        /// Ellipse Sweep Angle.
        /// </summary>
        public double SweepAngle
        {
            get
            {
                return EllipseArcEntity.SweepAngle;
            }
        }

        /// <summary>
        /// Ellipse Arc Plane.
        /// </summary>
        public Plane Plane
        {
            get
            {
                // Each read wraps the kernel's plane anew.
                return Autodesk.DesignScript.Geometry.Plane.Wrap(EllipseArcEntity.Plane);
            }
        }
    }
}
