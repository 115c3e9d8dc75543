using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Autodesk.DesignScript.Runtime;
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Cylinder is handled as a special Cone. The Cylinder-only members read through
    /// CylinderEntity.
    /// </summary>
    public class Cylinder : Cone
    {
        internal Cylinder(ICylinderEntity host, bool persist) : base(host, persist)
        {
        }

        public override string ToString()
        {
            // Culture is invariant so the decimal separator does not depend on the machine's
            // locale. Radius and Height are already in Dynamo units here.
            return "Cylinder(" +
                   "Radius = " + Radius.ToString(DesignScript.Geometry.GeometryExtension.DoublePrintFormat, CultureInfo.InvariantCulture) + ", " +
                   "Height = " + Height.ToString(DesignScript.Geometry.GeometryExtension.DoublePrintFormat, CultureInfo.InvariantCulture) + ", " +
                   "Axis = " + this.Axis?.ToString() + ")";
        }

        internal new static void InitType()
        {
            // After this registration, Geometry.Wrap builds a Cylinder for any ICylinderEntity
            // host. This hides Cone.InitType rather than overriding it.
            DesignScript.Geometry.Geometry.RegisterHostType(
                typeof(ICylinderEntity),
                (host, persist) => new Cylinder(host as ICylinderEntity, persist));
        }

        /// <summary>
        /// Wraps a host instance in a new .NET instance
        /// </summary>
        /// <param name="host">The host type to wrap</param>
        /// <param name="persist">True if the host is persistent, False if the host is transient (i.e. can be disposed when not in use)</param>
        /// <returns>The newly-wrapped .NET instance</returns>
        internal new static Cylinder Wrap(ICylinderEntity host, bool persist = true)
        {
            // The cast gives null when the registered factory does not produce a Cylinder.
            return DesignScript.Geometry.Geometry.Wrap(host, false) as Cylinder;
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
        internal new static Cylinder[] Wrap(ICylinderEntity[] hosts, bool persist = true)
        {
            // Elements are wrapped in order, and the result has the same length as the input.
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
        internal static Cylinder[][] Wrap(ICylinderEntity[][] hosts, bool persist = true)
        {
            // Each inner array is wrapped separately, so the jagged shape is kept.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        /// <summary>
        /// Unwraps an array of .NET instances in an array of host instances
        /// </summary>
        /// <param name="o">The set of .NET instances to wrap</param>
        /// <returns>An array of host instances</returns>
        internal static ICylinderEntity[][] Unwrap(Cylinder[][] o)
        {
            // Each inner array is unwrapped separately, so the jagged shape is kept.
            return o.Select(x => Unwrap(x)).ToArray();
        }

        /// <summary>
        /// Unwraps an array of .NET instances in an array of host instances
        /// </summary>
        /// <param name="o">The set of .NET instances to wrap</param>
        /// <returns>An array of host instances</returns>
        internal static ICylinderEntity[] Unwrap(Cylinder[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        /// <summary>
        /// Unwraps an array of .NET instances in an array of host instances
        /// </summary>
        /// <param name="o">The set of .NET instances to wrap</param>
        /// <returns>An array of host instances</returns>
        internal static ICylinderEntity[] Unwrap(IEnumerable<Cylinder> o)
        {
            // The sequence is enumerated exactly once.
            return o.Select(x => Unwrap(x)).ToArray();
        }

        /// <summary>
        /// Unwraps a single .NET instance into its host instance
        /// </summary>
        /// <param name="o">The .NET instance</param>
        /// <returns>The host instance</returns>
        internal static ICylinderEntity Unwrap(Cylinder o) { return o.CylinderEntity; }

        /// <summary>
        /// Constructs a Cylinder given its Radius and Height.
        /// </summary>
        /// <param name="cs">Base CoordinateSystem.</param>
        /// <param name="radius">The radius of the Cylinder.</param>
        /// <param name="height">The height of the Cylinder.</param>
        /// <returns>Cylinder.</returns>
        public static Cylinder ByRadiusHeight(
            [DefaultArgument("CoordinateSystem.ByOrigin(0, 0, 0)")] CoordinateSystem cs, 
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double radius = 1.0, 
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double height = 1.0)
        {
            // The check runs before the division because CheckArgsForAsmExtents divides by
            // scaleFactor itself. Checking after the division would scale the value twice.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double>() { radius, height } );
            // With scaleFactor 10, a radius of 50 goes to the kernel as 5.
            radius /= scaleFactor;
            height /= scaleFactor;
            return Wrap(HostFactory.Factory.CylinderByRadiusHeight(CoordinateSystem.Unwrap(cs), radius, height));
        }

        /// <summary>
        /// Constructs a Cylinder given the start point, end point, and radius.
        /// </summary>
        /// <param name="startPoint">The start point.</param>
        /// <param name="endPoint">The end point.</param>
        /// <param name="radius">The radius.</param>
        /// <returns>Cylinder.</returns>
        public static Cylinder ByPointsRadius(
            [DefaultArgument("Point.ByCoordinates(0, 0, 0)")] Point startPoint, 
            [DefaultArgument("Point.ByCoordinates(0, 0, 1)")] Point endPoint, 
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double radius = 1.0)
        {
            // Only the radius is checked and scaled here. The points are passed through as their
            // hosts.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double>() { radius } );
            radius /= scaleFactor;
            return Wrap(HostFactory.Factory.CylinderByPointsRadius(Point.Unwrap(startPoint), Point.Unwrap(endPoint), radius));
        }

        /// <summary>
        /// This is null when the host is not an ICylinderEntity, and then Radius, Height and Axis
        /// throw.
        /// </summary>
        internal ICylinderEntity CylinderEntity
        {
            get
            {
                return this.HostImpl as ICylinderEntity;
            }
        }

        /// <summary>
        /// Radius of Cylinder.
        /// </summary>
        [Scaling(Scaling.ScalingDimensionEnum.Linear)]
        public double Radius
        {
            get
            {
                // Kernel units are converted back to Dynamo units. With scaleFactor 10, a kernel
                // radius of 5 reads as 50.
                return CylinderEntity.Radius * scaleFactor;
            }
        }

        /// <summary>
        /// Height of Cylinder.
        /// </summary>
        [Scaling(Scaling.ScalingDimensionEnum.Linear)]
        public double Height
        {
            get
            {
                return CylinderEntity.Height * scaleFactor;
            }
        }

        /// <summary>
        /// Cylinder Axis is Vector formed of Center-Points of Base and Top Faces.
        /// </summary>
        public Vector Axis
        {
            get
            {
                return Vector.Wrap(CylinderEntity.Axis);
            }
        }
    }
}
