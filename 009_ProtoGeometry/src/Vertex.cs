using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Base representation of a vertex.
    /// </summary>
    public class Vertex : DesignScriptEntity
    {
        /// <summary>
        /// Instances of this class can only be created hosted instance
        /// of an interface.
        /// </summary>
        /// <param name="host"></param>
        /// <param name="persist"></param>
        internal Vertex(IVertexEntity host, bool persist)
            : base(host, persist)
        {
        }

        #region public methods

        public override string ToString()
        {
            // If PointGeometry is null, the null-conditional prints an empty value instead of
            // throwing.
            return "Vertex(PointGeometry = " + PointGeometry?.ToString() + ")";
        }
        #endregion

        #region internal static methods

        /// <summary>
        /// A null host yields null, so optional results from the host can be wrapped directly.
        /// </summary>
        internal static Vertex Wrap(IVertexEntity host, bool persist = true)
        {
            if (host == null)
                return null;

            return new Vertex(host, persist);
        }

        internal static Vertex[] Wrap(IVertexEntity[] hosts, bool persist = true)
        {
            // Order and length are preserved, and null host entries become null vertices.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static Vertex[][] Wrap(IVertexEntity[][] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static IVertexEntity[][] Unwrap(Vertex[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static IVertexEntity[] Unwrap(Vertex[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static IVertexEntity[] Unwrap(IEnumerable<Vertex> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static IVertexEntity Unwrap(Vertex o)
        {
            // o must not be null. A null argument throws before reaching the host.
            return o.VertexEntity;
        }
        #endregion

        internal IVertexEntity VertexEntity
        {
            // The `as` cast yields null for a host of another type, and the members below would
            // then throw.
            get { return HostImpl as IVertexEntity; }
        }
        /// <summary>
        /// Returns the Point of Vertex.
        /// </summary>
        public Point PointGeometry
        {
            // Each read creates a new Point wrapper. Two reads are separate objects even when they
            // describe the same location.
            get { return Point.Wrap(VertexEntity.PointGeometry); }
        }

        /// <summary>
        /// Creates an array of Edges wrapped into geometry type which are tracked.
        /// </summary>
        public Edge[] AdjacentEdges
        {
            // Each read wraps the host edges anew and passes them through Track.
            get { return this.Track(Edge.Wrap(VertexEntity.AdjacentEdges)); }
        }

        /// <summary>
        /// Creates an array of Faces wrapped into geometry type which are tracked.
        /// </summary>
        public Face[] AdjacentFaces
        {
            get { return this.Track(Face.Wrap(VertexEntity.AdjacentFaces)); }
        }

    }
}
