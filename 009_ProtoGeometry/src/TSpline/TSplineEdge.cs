using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Interfaces;
using Autodesk.DesignScript.Runtime;

namespace Autodesk.DesignScript.Geometry.TSpline
{
    /// <summary>
    /// A class representing edge of a T-Spline surface.
    /// </summary>
    public class TSplineEdge : Edge
    {
        internal TSplineEdge(ITSplineEdgeEntity host, bool persist) : base(host, persist) {}

        /// <summary>
        /// String representation.
        /// </summary>
        public override string ToString()
        {
            return "TSplineEdge(Index = " + Index + ", " +
                "IsBorder = " + IsBorder + ", " +
                "IsManifold = " + IsManifold + ")";
        }

        #region Internal Static Constructors / Deserializers / Wrapper/Unwrapper

        internal static TSplineEdge Wrap(ITSplineEdgeEntity host, bool persist = true)
        {
            if (host == null)
                return null;

            return new TSplineEdge(host, persist);
        }

        internal static TSplineEdge[] Wrap(ITSplineEdgeEntity[] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static TSplineEdge[][] Wrap(ITSplineEdgeEntity[][] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static ITSplineEdgeEntity[][] Unwrap(TSplineEdge[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineEdgeEntity[] Unwrap(TSplineEdge[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineEdgeEntity[] Unwrap(IEnumerable<TSplineEdge> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineEdgeEntity Unwrap(TSplineEdge o)
        {
            return o.TSplineEdgeEntity;
        }
        #endregion

        #region Properties

        internal ITSplineEdgeEntity TSplineEdgeEntity
        {
            get { return HostImpl as ITSplineEdgeEntity; }
        }

        /// <summary>
        /// The set of T-Spline faces adjacent to the edge.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public TSplineFace[] AdjacentFaces
        {
            get { return TSplineFace.Wrap(TSplineEdgeEntity.AdjacentFaces); }
        }

        /// <summary>
        /// The starting vertex of the edge.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public TSplineVertex StartVertex
        {
            get { return TSplineVertex.Wrap(TSplineEdgeEntity.StartVertex); }
        }

        /// <summary>
        /// The ending vertex of the edge.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public TSplineVertex EndVertex
        {
            get { return TSplineVertex.Wrap(TSplineEdgeEntity.EndVertex); }
        }

        /// <summary>
        /// The UVN frame of the edge.
        /// </summary>
        public TSplineUVNFrame UVNFrame
        {
            get { return TSplineUVNFrame.Wrap(TSplineEdgeEntity.UVNFrame); }
        }

        /// <summary>
        /// The edge index number.
        /// </summary>
        public int Index
        {
            get { return TSplineEdgeEntity.Index; }
        }

        /// <summary>
        /// Returns true if edge is border. Otherwise false.
        /// </summary>
        public bool IsBorder
        {
            get { return TSplineEdgeEntity.IsBorder; }
        }

        /// <summary>
        /// Returns true if edge is manifold. Otherwise false.
        /// </summary>
        public bool IsManifold
        {
            get { return TSplineEdgeEntity.IsManifold; }
        }
        #endregion

        /// <summary>
        /// A dictionary containing the information about T-Spline edge.
        /// </summary>
        /// <returns name="uvnFrame">UVN geometric frame associated with this edge.</returns>
        /// <returns name="index">The edge index number.</returns>
        /// <returns name="isBorder">Whether this edge is a border edge.</returns>
        /// <returns name="isManifold">Whether this edge is a manifold edge.</returns>
        [MultiReturn(new[] { "uvnFrame", "index", "isBorder", "isManifold" })]
        public Dictionary<string, object> Info()
        {
            Dictionary<string, object> output = new Dictionary<string, object>();
            foreach (var pair in TSplineEdgeEntity.Info())
            {
                if (pair.Key == "uvnFrame")
                    output[pair.Key] = TSplineUVNFrame.Wrap(pair.Value as ITSplineUVNFrameEntity);
                else
                    output[pair.Key] = pair.Value;
            }
            return output;
        }
    }
}
