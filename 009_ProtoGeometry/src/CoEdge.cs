using Autodesk.DesignScript.Interfaces;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Topological CoEdge. This type is not exposed to UI.
    /// </summary>
    [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
    public class CoEdge : DesignScriptEntity
    {
        #region internal constructors

        internal CoEdge(ICoEdgeEntity host, bool persist) : base(host, persist) { }

        public override string ToString()
        {
            // The null-conditional operators let a missing vertex print as nothing instead of
            // throwing.
            return "CoEdge(StartVertex = " + StartVertex?.ToString() + ", EndVertex = " + EndVertex?.ToString() + ", Reversed = " + Reversed.ToString() + ")";
        }
        #endregion

        #region internal static methods

        internal static CoEdge Wrap(ICoEdgeEntity host, bool persist = true)
        {
            // A null host maps to a null CoEdge, so Previous, Next, Partner and the other wrapped
            // getters return null where the host has no entity.
            if (host == null)
                return null;
            else
                return new CoEdge(host, persist);
        }

        internal static CoEdge[] Wrap(ICoEdgeEntity[] hosts, bool persist = true)
        {
            // The result has the same length and order as hosts, and null entries stay null. A
            // null array throws in Select.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static CoEdge[][] Wrap(ICoEdgeEntity[][] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static ICoEdgeEntity[][] Unwrap(CoEdge[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ICoEdgeEntity[] Unwrap(CoEdge[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ICoEdgeEntity[] Unwrap(IEnumerable<CoEdge> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ICoEdgeEntity Unwrap(CoEdge o)
        {
            // A null CoEdge throws here, so the array Unwrap overloads fail on any null element.
            return o.CoEdgeEntity;
        }
        #endregion

        #region internal members

        internal ICoEdgeEntity CoEdgeEntity
        {
            // The 'as' cast yields null when the host is not an ICoEdgeEntity, and then every
            // property getter below throws NullReferenceException.
            get { return HostImpl as ICoEdgeEntity; }
        }

        #endregion

        #region public properties

        /// <summary>
        /// Returns the previous CoEdge in the radial ordering.
        /// </summary>
        /// <returns name="previous">CoEdge</returns>
        public CoEdge Previous
        {
            // Every read goes through Wrap, which creates a new CoEdge each time, so two reads
            // never return the same instance.
            get { return Wrap(CoEdgeEntity.Previous); }
        }

        /// <summary>
        /// Returns the next CoEdge in the radial ordering.
        /// </summary>
        /// <returns name="Next">CoEdge</returns>
        public CoEdge Next
        {
            get { return Wrap(CoEdgeEntity.Next); }
        }

        /// <summary>
        /// Returns the partner CoEdge across the edge.
        /// </summary>
        /// <returns name="partner">CoEdge</returns>
        public CoEdge Partner
        {
            get { return Wrap(CoEdgeEntity.Partner); }
        }

        /// <summary>
        /// Returns the base Edge for this CoEdge.
        /// </summary>
        /// <returns name="edge">Edge</returns>
        public Edge Edge
        {
            get { return Autodesk.DesignScript.Geometry.Edge.Wrap(CoEdgeEntity.Edge); }
        }

        /// <summary>
        /// Returns the Loop that owns this CoEdge.
        /// </summary>
        /// <returns name="loop">Loop</returns>
        public Loop Loop
        {
            get { return Autodesk.DesignScript.Geometry.Loop.Wrap(CoEdgeEntity.Loop); }
        }

        /// <summary>
        /// Returns the start vertex of this CoEdge.
        /// </summary>
        /// <returns name="vertex1">Vertex</returns>

        /// Searchable: vertex0
        public Vertex StartVertex
        {
            get { return Vertex.Wrap(CoEdgeEntity.StartVertex); }
        }

        /// <summary>
        /// Returns the end vertex of this CoEdge.
        /// </summary>
        /// <returns name="vertex2">Vertex</returns>

        /// Searchable: vertex1
        public Vertex EndVertex
        {
            get { return Vertex.Wrap(CoEdgeEntity.EndVertex); }
        }

        /// <summary>
        /// Returns True if this CoEdge is reversed relative to the base Edge, False otherwise.
        /// </summary>
        /// <returns name="reversed">bool</returns>
        public bool Reversed
        {
            get { return CoEdgeEntity.Reversed; }
        }

        /// <summary>
        /// Returns the parametric curve that maps to the parameter space if exists.
        /// </summary>
        /// <returns name="parameterCurve">Curve</returns>
        public Curve ParameterCurve
        {
            get { return Curve.Wrap(CoEdgeEntity.ParameterCurve); }
        }

        #endregion

    }
}
