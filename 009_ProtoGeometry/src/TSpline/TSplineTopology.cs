using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Autodesk.DesignScript.Runtime;
using Autodesk.DesignScript.Geometry;
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry.TSpline
{
    /// <summary>
    /// A topology of vertices, edges, and faces.
    /// </summary>
    /// <see cref="Autodesk.DesignScript.Geometry.Topology"/>
    public partial class TSplineTopology : Topology
    {
        internal TSplineTopology(ITSplineTopologyEntity host, bool persist) : base(host, persist) { }

        public override string ToString()
        {
            // Each count is read from the host when ToString is called, so the text reflects the
            // topology at that moment.
            return "TSplineTopology(VerticesCount = " + VerticesCount + ", EdgesCount = " + EdgesCount + ", FacesCount = " + FacesCount + ")";
        }

        internal static void InitType()
        {
            // Registers the factory that Geometry.Wrap uses for ITSplineTopologyEntity hosts. This
            // must run before Wrap is called, or the wrapper built there will not be a
            // TSplineTopology.
            Geometry.RegisterHostType(typeof(ITSplineTopologyEntity),
                new Func<IGeometryEntity, bool, Geometry>((host, persist) => new TSplineTopology(host as ITSplineTopologyEntity, persist)));
        }

        internal static TSplineTopology Wrap(ITSplineTopologyEntity host, bool persist = true)
        {
            // The `as` cast gives null rather than throwing when Geometry.Wrap produced some other
            // type.
            return Geometry.Wrap(host, persist, null) as TSplineTopology;
        }

        internal static TSplineTopology[] Wrap(ITSplineTopologyEntity[] hosts, bool persist = true)
        {
            // A null array makes Select throw ArgumentNullException. Output order and length match
            // the input.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static TSplineTopology[][] Wrap(ITSplineTopologyEntity[][] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static ITSplineTopologyEntity[][] Unwrap(TSplineTopology[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineTopologyEntity[] Unwrap(TSplineTopology[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineTopologyEntity[] Unwrap(IEnumerable<TSplineTopology> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineTopologyEntity Unwrap(TSplineTopology o)
        {
            // A null o throws NullReferenceException here. The array overloads call this for each
            // element, so they fail the same way.
            return o.TSplineTopologyEntity;
        }
    }

    public class TSplineUVNFrame : DesignScriptEntity
    {
        internal TSplineUVNFrame(ITSplineUVNFrameEntity host, bool persist) : base(host, persist)
        {
        }

        public override string ToString()
        {
            return "TSplineUVNFrame(Position = " + Position + ", U = " + U + ", V = " + V + ", Normal = " + Normal + ")";
        }

        internal static TSplineUVNFrame Wrap(ITSplineUVNFrameEntity host, bool persist = true)
        {
            // A null host maps to null instead of a wrapper around nothing. Null entries in the
            // array overloads therefore stay null in place.
            if (host == null)
            {
                return null;
            }
            return new TSplineUVNFrame(host, persist);
        }

        internal static TSplineUVNFrame[] Wrap(ITSplineUVNFrameEntity[] hosts, bool persist = true)
        {
            // The result has the same length and order as hosts. Null elements become null frames.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static TSplineUVNFrame[][] Wrap(ITSplineUVNFrameEntity[][] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static ITSplineUVNFrameEntity[][] Unwrap(TSplineUVNFrame[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineUVNFrameEntity[] Unwrap(TSplineUVNFrame[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineUVNFrameEntity[] Unwrap(IEnumerable<TSplineUVNFrame> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineUVNFrameEntity Unwrap(TSplineUVNFrame o)
        {
            // A null o throws NullReferenceException. Unwrapping arrays with null entries
            // therefore fails.
            return o.TSplineUVNFrameEntity;
        }

        /// <summary>
        /// Null when HostImpl is not an ITSplineUVNFrameEntity. Every property below then throws
        /// NullReferenceException.
        /// </summary>
        internal ITSplineUVNFrameEntity TSplineUVNFrameEntity { get { return this.HostImpl as ITSplineUVNFrameEntity; } }

        /// <summary>
        /// The position of the frame.
        /// </summary>
        public Point Position { get { return Point.Wrap(TSplineUVNFrameEntity.Position, true); } }

        /// <summary>
        /// The U direction of the frame.
        /// </summary>
        [Scaling(Scaling.ScalingDimensionEnum.Vector)]
        public Vector U { get { return Vector.Wrap(TSplineUVNFrameEntity.U.Scale(1d / DesignScriptEntity.scaleFactor), true); } }

        /// <summary>
        /// The V direction of the frame.
        /// </summary>
        [Scaling(Scaling.ScalingDimensionEnum.Vector)]
        public Vector V { get { return Vector.Wrap(TSplineUVNFrameEntity.V.Scale(1d / DesignScriptEntity.scaleFactor), true); } }

        /// <summary>
        /// The normal direction of the frame.
        /// </summary>
        [Scaling(Scaling.ScalingDimensionEnum.Vector)]
        public Vector Normal { get { return Vector.Wrap(TSplineUVNFrameEntity.Normal.Scale(1d / DesignScriptEntity.scaleFactor), true); } }
    }

    /// <summary>
    /// Modeling element of a TSpline topology, usually joint two or more edges.
    /// </summary>
    /// <see cref="Autodesk.DesignScript.Geometry.Vertex"/>
    public class TSplineVertex : Vertex
    {
        internal TSplineVertex(ITSplineVertexEntity host, bool persist) : base(host, persist) { }

        public override string ToString()
        {
            // Reads five host properties on every call. Index changes whenever the topology
            // changes, so the text reflects the topology only at the time of the call.
            return "TSplineVertex(Index = " + Index + ", IsStarPoint = " + IsStarPoint + ", IsTPoint = " + IsTPoint + ", IsManifold = " + IsManifold + ", Valence = " + Valence + ")";
        }

        internal static TSplineVertex Wrap(ITSplineVertexEntity host, bool persist = true)
        {
            // A null host maps to null, so null entries in vertex arrays come through as nulls
            // rather than failing here.
            if (host == null)
            {
                return null;
            }
            return new TSplineVertex(host, persist);
        }

        internal static TSplineVertex[] Wrap(ITSplineVertexEntity[] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static TSplineVertex[][] Wrap(ITSplineVertexEntity[][] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static ITSplineVertexEntity[][] Unwrap(TSplineVertex[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineVertexEntity[] Unwrap(TSplineVertex[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineVertexEntity[] Unwrap(IEnumerable<TSplineVertex> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineVertexEntity Unwrap(TSplineVertex o)
        {
            // A null o throws NullReferenceException here, and so do the collection overloads that
            // call it.
            return o.TSplineVertexEntity;
        }

        /// <summary>
        /// Null when HostImpl is not an ITSplineVertexEntity. The host-backed properties and Info
        /// then throw NullReferenceException.
        /// </summary>
        internal ITSplineVertexEntity TSplineVertexEntity { get { return this.HostImpl as ITSplineVertexEntity; } }

        #region DynamoInternalMethods

        /// <summary>
        /// The adjacent edges of a T-Spline vertex object.
        /// </summary>
        /// <search>
        /// Geometry.TSplineVertex.AdjacentEdges
        /// </search>
        [IsVisibleInDynamoLibrary(false)]
        public TSplineEdge[] AdjacentEdges { get { return TSplineEdge.Wrap(this.TSplineVertexEntity.AdjacentEdges); } }

        /// <summary>
        /// The adjacent faces of a TSpline vertex object.
        /// </summary>
        /// <search>
        /// Geometry.TSplineVertex.AdjacentFaces
        /// </search>
        [IsVisibleInDynamoLibrary(false)]
        public TSplineFace[] AdjacentFaces { get { return TSplineFace.Wrap(TSplineVertexEntity.AdjacentFaces); } }

        /// <summary>
        /// The UVN frame of a T-Spline vertex.
        /// </summary>
        /// <search>
        /// Geometry.TSplineVertex.UVNFrame
        /// </search>
        public TSplineUVNFrame UVNFrame { get { return TSplineUVNFrame.Wrap(TSplineVertexEntity.UVNFrame); } }

        /// <summary>
        /// The index of a T-Spline vertex in a topology object.
        /// Changes every time the topology changes.
        /// </summary>
        /// <search>
        /// Geometry.TSplineVertex.Index
        /// </search>
        public int Index { get { return this.TSplineVertexEntity.Index; } }

        /// <summary>
        /// Whether a T-Spline vertex is a star point.
        /// </summary>
        /// <search>
        /// Geometry.TSplineVertex.IsStarPoint
        /// </search>
        public bool IsStarPoint { get { return this.TSplineVertexEntity.IsStarPoint; } }

        /// <summary>
        /// Whether a T-Spline vertex is a T point.
        /// </summary>
        /// <search>
        /// Geometry.TSplineVertex.IsTPoint
        /// </search>
        public bool IsTPoint { get { return this.TSplineVertexEntity.IsTPoint; } }

        /// <summary>
        /// Whether a T-Spline vertex is a manifold point.
        /// </summary>
        /// <search>
        /// Geometry.TSplineVertex.IsManifold
        /// </search>
        public bool IsManifold { get { return this.TSplineVertexEntity.IsManifold;  } }

        /// <summary>
        /// The valence of a T-Spline vertex.
        /// The number of edges joined at this vertex.
        /// </summary>
        /// <search>
        /// Geometry.TSplineVertex.Valence
        /// </search>
        public int Valence { get { return this.TSplineVertexEntity.Valence; } }

        /// <summary>
        /// The functional valence of a T-Spline vertex.
        /// For a manifold topology it's the valence, 
        /// for a non-manifold topology it's the count of edges joined at this vertex
        /// that also have a non zero length. (so it's zero length edges are ignored)
        /// </summary>
        /// <search>
        /// Geometry.TSplineVertex.FunctionalValence
        /// </search>
        public int FunctionalValence { get { return this.TSplineVertexEntity.FunctionalValence; } }
        #endregion

        /// <search>
        /// Geometry.TSplineVertex.Info
        /// </search>
        [MultiReturn(new[] { "uvnFrame", "index", "isStarPoint", "isTPoint", "isManifold", "valence", "functionalValence" })]
        public Dictionary<string, object> Info()
        {
            // The host's Info result is cast directly, so any other return type throws
            // InvalidCastException here rather than yielding an empty result.
            var info = (Dictionary<string, object>)this.TSplineVertexEntity.Info();

            var dict = new Dictionary<string, object>();
            // ToDictionary will fail because TSplineVertexEntity are different types.
            foreach (var kvp in info)
            {
                if (kvp.Key == "uvnFrame")
                {
                    // The frame comes back as a raw host entity and is wrapped so callers get a
                    // TSplineUVNFrame. If the value is missing or of another type, `as` gives null
                    // and Wrap passes it through, so the key stays present with a null value.
                    dict[kvp.Key] = TSplineUVNFrame.Wrap(kvp.Value as ITSplineUVNFrameEntity);
                    // Skips the plain copy below, which would otherwise overwrite the wrapped
                    // frame with the raw entity.
                    continue;
                }

                // All other values, such as index, flags and valences, are copied unchanged under
                // their original keys.
                dict[kvp.Key] = kvp.Value;
            }

            return dict;
        }
    }
}
