/*
 * Wraps kernel entities that implement INurbsCurveEntity as NurbsCurve, registering the type so
 * that Geometry.Wrap picks it over any registered interface that INurbsCurveEntity derives from.
 */
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    public class NurbsCurve : Curve
    {
        internal NurbsCurve(INurbsCurveEntity host, bool persist)
            : base(host, persist)
        {
        }

        internal new static void InitType()
        {
            RegisterHostType(typeof(INurbsCurveEntity), (host, persist) => new NurbsCurve(host as INurbsCurveEntity, persist));
        }

        internal static NurbsCurve Wrap(INurbsCurveEntity host, bool persist = true)
        {
            return Geometry.Wrap(host, persist) as NurbsCurve;
        }
    }
}
