/*
 * Wraps kernel mesh entities directly as Mesh, without Geometry's registry; a null host gives
 * null.
 */
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    public class Mesh : DesignScriptEntity
    {
        internal Mesh(IMeshEntity host, bool persist)
            : base(host, persist)
        {
        }

        internal static Mesh Wrap(IMeshEntity host, bool persist = true)
        {
            return host == null ? null : new Mesh(host, persist);
        }
    }
}
