/*
 * Registers a constructor that wraps IPolygonEntity hosts as Polygon; because it hides
 * PolyCurve.InitType, calling it does not also register PolyCurve's constructor.
 */
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    public class Polygon : PolyCurve
    {
        internal Polygon(IPolygonEntity host, bool persist)
            : base(host, persist)
        {
        }

        internal new static void InitType()
        {
            RegisterHostType(typeof(IPolygonEntity), (host, persist) => new Polygon(host as IPolygonEntity, persist));
        }
    }
}
