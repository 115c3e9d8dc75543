using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Topological Loop: the CoEdges that bound a Face.
    /// </summary>
    public class Loop : DesignScriptEntity
    {
        internal Loop(ILoopEntity host, bool persist)
            : base(host, persist)
        {
        }

        internal static Loop Wrap(ILoopEntity host, bool persist = true)
        {
            // A null host gives null. Any other host is wrapped directly here, not through a
            // registered factory.
            return host == null ? null : new Loop(host, persist);
        }
    }
}
