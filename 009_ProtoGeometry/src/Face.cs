/*
 * Wraps kernel face entities as Face objects, one at a time or as an array, building each wrapper
 * directly rather than through Geometry's registry.
 */
using System.Linq;
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Topological Face.
    /// </summary>
    public class Face : DesignScriptEntity
    {
        internal Face(IFaceEntity host, bool persist)
            : base(host, persist)
        {
        }

        internal static Face Wrap(IFaceEntity host, bool persist = true)
        {
            return host == null ? null : new Face(host, persist);
        }

        internal static Face[] Wrap(IFaceEntity[] hosts, bool persist = true)
        {
            // A null element in hosts gives a null entry at the same index.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }
    }
}
