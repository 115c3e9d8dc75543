/*
 * Builds coordinate systems through the geometry kernel and wraps what it returns. The wrapper is
 * made directly rather than looked up in Geometry's registry, and lengths go to the kernel divided
 * by scaleFactor.
 */
using Autodesk.DesignScript.Interfaces;
using Autodesk.DesignScript.Runtime;

namespace Autodesk.DesignScript.Geometry
{
    public class CoordinateSystem : DesignScriptEntity
    {
        internal CoordinateSystem(ICoordinateSystemEntity host, bool persist)
            : base(host, persist)
        {
        }

        internal static CoordinateSystem Wrap(ICoordinateSystemEntity host, bool persist = true)
        {
            // A null host gives null rather than a wrapper around nothing.
            return host == null ? null : new CoordinateSystem(host, persist);
        }

        internal static ICoordinateSystemEntity Unwrap(CoordinateSystem o)
        {
            return o.HostImpl as ICoordinateSystemEntity;
        }

        /// <summary>
        /// Creates a coordinate system with the world's axes at the given origin.
        /// </summary>
        public static CoordinateSystem ByOrigin(
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double x = 0,
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double y = 0,
            [Scaling(Scaling.ScalingDimensionEnum.Linear)] double z = 0)
        {
            // With scaleFactor 10, ByOrigin(50, 0, 0) asks the kernel for an origin at (5, 0, 0).
            return Wrap(HostFactory.Factory.CoordinateSystemByOrigin(x / scaleFactor, y / scaleFactor, z / scaleFactor));
        }
    }
}
