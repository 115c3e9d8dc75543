using System.Linq;
using Autodesk.DesignScript.Interfaces;
using Autodesk.DesignScript.Runtime;


namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Edge is a topology wrapper, not a Geometry. Its Wrap builds the wrapper directly and does
    /// not look the host up in Geometry's registry.
    /// </summary>
    public class Edge : DesignScriptEntity
    {
        internal Edge(IEdgeEntity host, bool persist) : base(host, persist)
        {
        }

        public override string ToString()
        {
            // A vertex that comes back null prints as an empty string. The null-conditional keeps
            // ToString from throwing.
            return "Edge(" +
                   "StartVertex = " + this.StartVertex?.ToString() + ", " +
                   "EndVertex = " + this.EndVertex?.ToString() + ")";
        }

        /// <summary>
        /// Wraps a single host instance into a new .NET type
        /// </summary>
        /// <param name="host">The host instance to wrap</param>
        /// <param name="persist">
        /// True if the host is persistent, 
        /// False if the host is transient (i.e. can be disposed when not in use)
        /// </param>
        /// <returns>
        /// The newly wrapped .NET instance
        /// </returns>
        internal static Edge Wrap(IEdgeEntity host, bool persist = true)
        {
            // A null host gives null rather than an empty Edge, so wrapped arrays can hold null
            // entries.
            return host == null ? null : new Edge(host, persist);
        }

        /// <summary>
        /// Wraps an array of host instances into an array of new .NET instances
        /// </summary>
        /// <param name="hosts">The set of host instances to wrap</param>
        /// <param name="persist">True if the host is persistent, False if the host is transient (i.e. can be disposed when not in use)</param>
        /// <returns>An array of newly wrapped .NET instances</returns>
        internal static Edge[] Wrap(IEdgeEntity[] hosts, bool persist = true)
        {
            // Each element goes through the single Wrap. A null array throws from Select, but null
            // elements become null Edges.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        /// <summary>
        /// Wraps an array of host instances into an array of new .NET instances
        /// </summary>
        /// <param name="hosts">The set of host instances to wrap</param>
        /// <param name="persist">True if the host is persistent, False if the host is transient (i.e. can be disposed when not in use)</param>
        /// <returns>An array of newly wrapped .NET instances</returns>
        internal static Edge[][] Wrap(IEdgeEntity[][] hosts, bool persist = true)
        {
            // Each inner array goes through the flat Wrap, so the nesting and the position of null
            // entries are kept.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        /// <summary>
        /// Unwraps an array of .NET instances into an array of host instances
        /// </summary>
        /// <param name="o">The .NET instances to unwrap</param>
        /// <returns>An array of host instances</returns>
        internal static IEdgeEntity[][] Unwrap(Edge[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        /// <summary>
        /// Unwraps an array of .NET instances into an array of host instances
        /// </summary>
        /// <param name="o">The .NET instances to unwrap</param>
        /// <returns>An array of host instances</returns>
        internal static IEdgeEntity[] Unwrap(Edge[] o)
        {
            // Every element is unwrapped through Unwrap(Edge), which reads o.EdgeEntity. A null
            // element therefore throws instead of giving a null host.
            return o.Select(x => Unwrap(x)).ToArray();
        }

        /// <summary>
        /// Unwraps an array of .NET instances into an array of host instances
        /// </summary>
        /// <param name="o">The .NET instances to unwrap</param>
        /// <returns>An array of host instances</returns>
        internal static IEdgeEntity[] Unwrap(System.Collections.Generic.IEnumerable<Edge> o)
        {
            // Enumerates the sequence exactly once. An empty sequence gives an empty array.
            return o.Select(x => Unwrap(x)).ToArray();
        }
        /// <summary>
        /// Unwraps a single .NET instance into its host instance
        /// </summary>
        /// <param name="o">The .NET instance to unwrap</param>
        /// <returns>The host instance</returns>
        internal static IEdgeEntity Unwrap(Edge o) { return o.EdgeEntity; }

        #region "private members"

        /// <summary>
        /// The cast gives null when the held host is not an IEdgeEntity. The members below then
        /// throw on that null.
        /// </summary>
        internal IEdgeEntity EdgeEntity
        {
            get
            {
                return HostImpl as IEdgeEntity;
            }
        }

        #endregion

        #region "public members"

        /// <summary>
        /// Curve geometry underlying this Edge
        /// </summary>
        public DesignScript.Geometry.Curve CurveGeometry
        {
            get
            {
                // Unlike AdjacentFaces and the vertices, the wrapped curve is not passed to Track
                // on this edge.
                return DesignScript.Geometry.Curve.Wrap(EdgeEntity.CurveGeometry);
            }
        }

        /// <summary>
        /// Returns an array of Face objects adjacent to this Edge.
        /// </summary> 
        public Face[] AdjacentFaces 
        {
            get 
            {
                // Every read builds new Face wrappers for the kernel's faces, and Track registers
                // them with this edge.
                return Track(Face.Wrap(EdgeEntity.AdjacentFaces));
            }
        }

        /// <summary>
        /// Returns Start Vertex of this Edge.
        /// </summary> 
        public Vertex StartVertex 
        {
            get 
            {
                // Each read wraps the kernel's start vertex anew. ToString reads this property
                // too, so printing an edge wraps and tracks both vertices.
                return Track(Vertex.Wrap(EdgeEntity.StartVertex)); 
            }

        }
        
        /// <summary>
        /// Returns End Vertex of this Edge.
        /// </summary> 
        public Vertex EndVertex 
        {
            get 
            {
                return Track(Vertex.Wrap(EdgeEntity.EndVertex)); 
            }
        }

        /// <summary>
        /// Returns an array of CoEdge objects associated with this Edge.
        /// </summary> 
        [IsVisibleInDynamoLibrary(false)]
        public DesignScript.Geometry.CoEdge[] CoEdges 
        { 
            get 
            {
                // Kept out of the Dynamo library by the attribute, but still public to .NET
                // callers.
                return CoEdge.Wrap(EdgeEntity.CoEdges);
            }
        }

        #endregion
    }
}
