/*
 * Wraps kernel poly-curve entities as PolyCurve objects and turns them back into kernel entities.
 * InitType registers a constructor for IPolyCurveEntity hosts. Wrap passes each host to
 * Geometry.Wrap and casts the result, while Unwrap reads the host back out of HostImpl.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    public class PolyCurve : Curve
    {
        internal PolyCurve(IPolyCurveEntity host, bool persist)
            : base(host, persist)
        {
        }

        internal new static void InitType()
        {
            RegisterHostType(typeof(IPolyCurveEntity), (host, persist) => new PolyCurve(host as IPolyCurveEntity, persist));
        }

        internal static PolyCurve Wrap(IPolyCurveEntity host, bool persist = true)
        {
            // The as cast gives null, not an exception, when Geometry.Wrap returns an object that
            // is not a PolyCurve.
            return Geometry.Wrap(host, persist) as PolyCurve;
        }

        internal static PolyCurve[] Wrap(IPolyCurveEntity[] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static IPolyCurveEntity[] Unwrap(IEnumerable<PolyCurve> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static IPolyCurveEntity Unwrap(PolyCurve o)
        {
            return o.HostImpl as IPolyCurveEntity;
        }
    }
}
