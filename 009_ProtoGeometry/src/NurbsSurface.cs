/*
 * Gives callers the INurbsSurfaceEntity behind a NurbsSurface; Unwrap gives null when the host is
 * of another kind.
 */
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    public class NurbsSurface : Surface
    {
        internal NurbsSurface(INurbsSurfaceEntity host, bool persist)
            : base(host, persist)
        {
        }

        internal static INurbsSurfaceEntity Unwrap(NurbsSurface o)
        {
            return o.HostImpl as INurbsSurfaceEntity;
        }
    }
}
