/*
 * Wraps kernel plane entities as Plane and creates the XY plane through the kernel. InitType adds
 * Plane to the registry that Geometry.Wrap searches, and Geometry's static constructor calls it.
 */
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    public class Plane : Geometry
    {
        internal Plane(IPlaneEntity host, bool persist)
            : base(host, persist)
        {
        }

        internal static void InitType()
        {
            RegisterHostType(typeof(IPlaneEntity), (host, persist) => new Plane(host as IPlaneEntity, persist));
        }

        internal static Plane Wrap(IPlaneEntity host, bool persist = true)
        {
            // Gives null for a null host, or when the registry maps the host to a type other than
            // Plane.
            return Geometry.Wrap(host, persist) as Plane;
        }

        internal static IPlaneEntity Unwrap(Plane o)
        {
            return o.HostImpl as IPlaneEntity;
        }

        /// <summary>
        /// Creates the XY plane: origin at (0, 0, 0), normal along the Z axis.
        /// </summary>
        public static Plane XY()
        {
            return Wrap(HostFactory.Factory.PlaneXY());
        }
    }
}
