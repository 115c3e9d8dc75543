/*
 * Wraps kernel topology entities as Topology objects and exposes their edges. InitType registers a
 * constructor for ITopologyEntity hosts, and Edges reads the host's edges through TopologyEntity.
 */
using System.Linq;
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    public class Topology : Geometry
    {
        internal Topology(ITopologyEntity host, bool persist)
            : base(host, persist)
        {
        }

        internal static void InitType()
        {
            RegisterHostType(typeof(ITopologyEntity), (host, persist) => new Topology(host as ITopologyEntity, persist));
        }

        internal static Topology[] Wrap(ITopologyEntity[] hosts, bool persist = true)
        {
            // Entries that Geometry.Wrap does not turn into a Topology become null in the array
            // rather than being dropped.
            return hosts.Select(x => Geometry.Wrap(x, persist) as Topology).ToArray();
        }

        internal ITopologyEntity TopologyEntity
        {
            get { return HostImpl as ITopologyEntity; }
        }

        /// <summary>
        /// Returns the Edges of this topology.
        /// </summary>
        public Edge[] Edges
        {
            // Each read asks the host for its edges again, wraps them as Edge objects and passes
            // the array through Track before returning it.
            get { return Track(Edge.Wrap(TopologyEntity.Edges)); }
        }
    }
}
