using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Autodesk.DesignScript.Runtime;
using Autodesk.DesignScript.Geometry;
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry.TSpline
{
    public partial class TSplineTopology
    {
        #region InstanceProperties
        /// <summary>
        /// The as cast yields null when HostImpl does not implement ITSplineTopologyEntity, and
        /// every member below then throws a NullReferenceException on first use. Nothing here is
        /// cached: each property read or method call goes back to the entity and wraps the result
        /// again, so hold on to a returned array rather than re-reading it inside a loop.
        /// </summary>
        internal ITSplineTopologyEntity TSplineTopologyEntity { get { return this.HostImpl as ITSplineTopologyEntity; } }

        /// <summary>
        /// The array of all the T-Spline vertices in this T-Spline topology object.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public TSplineVertex[] Vertices { get { return this.Track<TSplineVertex>(TSplineVertex.Wrap(TSplineTopologyEntity.Vertices)); } }

        /// <summary>
        /// The array of all the T-Spline edges in this T-Spline topology object.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public TSplineEdge[] Edges { get { return this.Track<TSplineEdge>(TSplineEdge.Wrap(TSplineTopologyEntity.Edges)); } }

        /// <summary>
        /// The array of all the T-Spline faces in this T-Spline topology.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public TSplineFace[] Faces { get { return this.Track<TSplineFace>(TSplineFace.Wrap(TSplineTopologyEntity.Faces)); } }

        /// <summary>
        /// The array of all the T-Spline regular vertices in this T-Spline topology object.
        /// </summary>
        public TSplineVertex[] RegularVertices { get { return this.Track<TSplineVertex>(TSplineVertex.Wrap(TSplineTopologyEntity.RegularVertices)); } }

        /// <summary>
        /// The array of all the T-Spline star point vertices in this T-Spline topology object.
        /// </summary>
        public TSplineVertex[] StarPointVertices { get { return this.Track<TSplineVertex>(TSplineVertex.Wrap(TSplineTopologyEntity.StarPointVertices)); } }

        /// <summary>
        /// The array of all the T-Spline T points vertices in this T-Spline topology object.
        /// </summary>
        public TSplineVertex[] TPointVertices { get { return this.Track<TSplineVertex>(TSplineVertex.Wrap(TSplineTopologyEntity.TPointVertices)); } }

        /// <summary>
        /// The array of all the T-Spline non-manifold vertices in this T-Spline topology object.
        /// </summary>
        public TSplineVertex[] NonManifoldVertices { get { return this.Track<TSplineVertex>(TSplineVertex.Wrap(TSplineTopologyEntity.NonManifoldVertices)); } }

        /// <summary>
        /// The array of all the T-Spline border vertices in this T-Spline topology object.
        /// </summary>
        public TSplineVertex[] BorderVertices { get { return this.Track<TSplineVertex>(TSplineVertex.Wrap(TSplineTopologyEntity.BorderVertices)); } }

        /// <summary>
        /// The array of all the T-Spline inner vertices in this T-Spline topology object.
        /// </summary>
        public TSplineVertex[] InnerVertices { get { return this.Track<TSplineVertex>(TSplineVertex.Wrap(TSplineTopologyEntity.InnerVertices)); } }

        /// <summary>
        /// The array of all the T-Spline non-manifold edges in this T-Spline topology object.
        /// </summary>
        public TSplineEdge[] NonManifoldEdges { get { return this.Track<TSplineEdge>(TSplineEdge.Wrap(TSplineTopologyEntity.NonManifoldEdges)); } }

        /// <summary>
        /// The array of all the T-Spline border edges in this T-Spline topology object.
        /// </summary>
        public TSplineEdge[] BorderEdges { get { return this.Track<TSplineEdge>(TSplineEdge.Wrap(TSplineTopologyEntity.BorderEdges)); } }

        /// <summary>
        /// The array of all the T-Spline inner edges in this T-Spline topology object.
        /// </summary>
        public TSplineEdge[] InnerEdges { get { return this.Track<TSplineEdge>(TSplineEdge.Wrap(TSplineTopologyEntity.InnerEdges)); } }

        /// <summary>
        /// The array of all the T-Spline regular faces in this T-Spline topology object.
        /// </summary>
        public TSplineFace[] RegularFaces { get { return this.Track<TSplineFace>(TSplineFace.Wrap(TSplineTopologyEntity.RegularFaces)); } }

        /// <summary>
        /// The array of all the T-Spline nGon faces in this T-Spline topology object.
        /// </summary>
        public TSplineFace[] NGonFaces { get { return this.Track<TSplineFace>(TSplineFace.Wrap(TSplineTopologyEntity.NGonFaces)); } }

        /// <summary>
        /// The array of all the T-Spline border faces in this T-Spline topology object.
        /// </summary>
        public TSplineFace[] BorderFaces { get { return this.Track<TSplineFace>(TSplineFace.Wrap(TSplineTopologyEntity.BorderFaces)); } }

        /// <summary>
        /// The array of all the T-Spline inner faces on this T-Spline topology object.
        /// </summary>
        public TSplineFace[] InnerFaces { get { return this.Track<TSplineFace>(TSplineFace.Wrap(TSplineTopologyEntity.InnerFaces)); } }

        /// <summary>
        /// The vertices count of this T-Spline topology object.
        /// </summary>
        public int VerticesCount { get { return this.TSplineTopologyEntity.VerticesCount; } }

        /// <summary>
        /// The edges count of this T-Spline topology object.
        /// </summary>
        public int EdgesCount { get { return this.TSplineTopologyEntity.EdgesCount; } }

        /// <summary>
        /// The faces count of this T-Spline topology object.
        /// </summary>
        public int FacesCount { get { return TSplineTopologyEntity.FacesCount; } }
        #endregion

        #region InstanceMethods
        ///<summary>
        ///returns a dictionary with the vertices decomposed by type.
        ///</summary>
        ///<search>
        ///Geometry.TSplineTopology.DecomposedVertices
        ///</search>
        [MultiReturn( new[] { "all", "regular", "tPoints", "starPoints", "nonManifold", "border", "inner" })]
        public Dictionary<string, TSplineVertex[]> DecomposedVertices()
        {
            // The host's keys are passed through unchanged and must match the MultiReturn names
            // ("all", "regular", "tPoints", "starPoints", "nonManifold", "border", "inner"), or
            // the outputs will not line up with the entries. ToDictionary throws on a duplicate
            // key. Each category array is wrapped and tracked on its own, so a vertex listed under
            // both "all" and "border" is wrapped twice.
            return TSplineTopologyEntity.DecomposedVertices().ToDictionary(t => t.Key, t => this.Track<TSplineVertex>(TSplineVertex.Wrap(t.Value)));
        }

        /// <summary>
        /// Returns a dictionary with the edges decomposed by type.
        /// </summary>
        [MultiReturn(new[] { "all", "nonManifold", "border", "inner" })]
        public Dictionary<string, TSplineEdge[]> DecomposedEdges()
        {
            // Keys must match the MultiReturn names "all", "nonManifold", "border" and "inner".
            // Each array is wrapped and tracked separately, in the same way as DecomposedVertices.
            return TSplineTopologyEntity.DecomposedEdges().ToDictionary(t => t.Key, t => this.Track<TSplineEdge>(TSplineEdge.Wrap(t.Value)));
        }

        /// <summary>
        /// Returns a dictionary with the faces decomposed by type.
        /// </summary>
        [MultiReturn( new[] { "all", "regular", "nGons", "border", "inner" })]
        public Dictionary<string, TSplineFace[]> DecomposedFaces()
        {
            // Keys must match the MultiReturn names "all", "regular", "nGons", "border" and
            // "inner". These differ from the FaceFaces property names (NGonFaces against "nGons"),
            // so a renamed key breaks the mapping without any error here.
            return TSplineTopologyEntity.DecomposedFaces().ToDictionary(t => t.Key, t => this.Track<TSplineFace>(TSplineFace.Wrap(t.Value)));
        }

        /// <summary>
        /// Gets a topology vertex by index from the topology vertices array.
        /// </summary>
        /// <param name="index">
        /// The index of the desired vertex.
        /// </param>
        /// <returns>Returns the desired vertex.</returns>
        public TSplineVertex VertexByIndex(int index) 
        {
            // The index goes to the entity unchecked, so the entity decides what happens for a
            // negative index or one at or past VerticesCount. Valid indices run from 0 to
            // VerticesCount - 1.
            return this.Track<TSplineVertex>(TSplineVertex.Wrap(this.TSplineTopologyEntity.VertexByIndex(index)));
        }

        /// <summary>
        /// Gets a topology edge by index from the topology edges array.
        /// </summary>
        /// <param name="index">
        /// The index of the desired edge.
        /// </param>
        /// <returns>Returns the desired edge.</returns>
        public TSplineEdge EdgeByIndex(int index) 
        {
            // The index is not range-checked here. Valid indices run from 0 to EdgesCount - 1, and
            // the entity handles anything outside that range.
            return this.Track<TSplineEdge>(TSplineEdge.Wrap(this.TSplineTopologyEntity.EdgeByIndex(index)));
        }

        /// <summary>
        /// Gets a topology face by index from the topology faces array.
        /// </summary>
        /// <param name="index">
        /// The index of the desired face.
        /// </param>
        /// <returns>Returns the desired face.</returns>
        public TSplineFace FaceByIndex(int index) 
        {
            // The index is not range-checked here. Valid indices run from 0 to FacesCount - 1, and
            // the entity handles anything outside that range.
            return this.Track<TSplineFace>(TSplineFace.Wrap(this.TSplineTopologyEntity.FaceByIndex(index)));
        }
        #endregion
    }
}
