/*
 * Wraps kernel surface entities as Surface objects and turns them back into kernel entities.
 * InitType registers a constructor for ISurfaceEntity hosts. Both Wrap overloads go through
 * Geometry.Wrap with a cast, and both Unwrap overloads read the host from HostImpl.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    public class Surface : Topology
    {
        internal Surface(ISurfaceEntity host, bool persist)
            : base(host, persist)
        {
        }

        internal new static void InitType()
        {
            RegisterHostType(typeof(ISurfaceEntity), (host, persist) => new Surface(host as ISurfaceEntity, persist));
        }

        internal static Surface Wrap(ISurfaceEntity host, bool persist = true)
        {
            return Geometry.Wrap(host, persist) as Surface;
        }

        internal static Surface[] Wrap(ISurfaceEntity[] hosts, bool persist = true)
        {
            // Hosts that Geometry.Wrap does not turn into a Surface stay in the array as null
            // entries, so the output length always equals hosts.Length.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static ISurfaceEntity[] Unwrap(IEnumerable<Surface> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ISurfaceEntity Unwrap(Surface o)
        {
            // A Surface whose HostImpl is not an ISurfaceEntity unwraps to null, and a null o
            // throws when HostImpl is read.
            return o.HostImpl as ISurfaceEntity;
        }
    }
}
