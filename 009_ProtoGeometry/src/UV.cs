using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// A point in a surface's parameter space.
    /// </summary>
    public class UV : DesignScriptEntity
    {
        internal UV(IUVEntity host, bool persist)
            : base(host, persist)
        {
        }

        internal static IUVEntity Unwrap(UV o)
        {
            // The as cast returns null when the host is not an IUVEntity. A null o throws.
            return o.HostImpl as IUVEntity;
        }
    }
}
