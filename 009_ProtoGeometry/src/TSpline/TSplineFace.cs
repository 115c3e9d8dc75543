using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Interfaces;
using Autodesk.DesignScript.Runtime;

namespace Autodesk.DesignScript.Geometry.TSpline
{
    /// <summary>
    /// A class representing face of a T-Spline surface.
    /// </summary>
    public class TSplineFace : Face
    {
        internal TSplineFace(ITSplineFaceEntity host, bool persist) : base(host, persist) {}

        /// <summary>
        /// String representation.
        /// </summary>
        public override string ToString()
        {
            return "TSplineFace(Index = " + Index + ", " +
                "Valence = " + Valence + ", " +
                "Sides = " + Sides + ")";
        }

        #region Internal Static Constructors / Deserializers / Wrapper/Unwrapper

        internal static TSplineFace Wrap(ITSplineFaceEntity host, bool persist = true)
        {
            if (host == null)
                return null;

            return new TSplineFace(host, persist);
        }

        internal static TSplineFace[] Wrap(ITSplineFaceEntity[] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static TSplineFace[][] Wrap(ITSplineFaceEntity[][] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static ITSplineFaceEntity[][] Unwrap(TSplineFace[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineFaceEntity[] Unwrap(TSplineFace[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineFaceEntity[] Unwrap(IEnumerable<TSplineFace> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineFaceEntity Unwrap(TSplineFace o)
        {
            return o.TSplineFaceEntity;
        }
        #endregion

        #region Properties

        internal ITSplineFaceEntity TSplineFaceEntity { get { return HostImpl as ITSplineFaceEntity; } }


        /// <summary>
        /// The collection of T-Spline edges associated with the face.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public TSplineEdge[] Edges
        {
            get { return TSplineEdge.Wrap(TSplineFaceEntity.Edges); }
        }

        /// <summary>
        /// The collection of T-Spline vertices associated with the face.
        /// </summary>
        [IsVisibleInDynamoLibrary(false)]
        public TSplineVertex[] Vertices
        {
            get { return TSplineVertex.Wrap(TSplineFaceEntity.Vertices); }
        }

        /// <summary>
        /// The UVN frame of the face.
        /// </summary>
        public TSplineUVNFrame UVNFrame
        {
            get { return TSplineUVNFrame.Wrap(TSplineFaceEntity.UVNFrame); }
        }

        /// <summary>
        /// The face index number.
        /// </summary>
        public int Index
        {
            get { return TSplineFaceEntity.Index; }
        }

        /// <summary>
        /// The face valence.
        /// </summary>
        public int Valence
        {
            get { return TSplineFaceEntity.Valence; }
        }

        /// <summary>
        /// The face sides - 2.
        /// </summary>
        public int Sides
        {
            get { return TSplineFaceEntity.Sides; }
        }
        #endregion

        /// <summary>
        /// Dictionary containing information about T-Spline face.
        /// </summary>
        /// <returns name="uvnFrame">UVN geometric frame associated with this face.</returns>
        /// <returns name="index">The face index number.</returns>
        /// <returns name="valence">The valence of this face.</returns>
        /// <returns name="sides">The face sides - 2</returns>
        [MultiReturn(new[] { "uvnFrame", "index", "valence", "sides" })]
        public Dictionary<string, object> Info()
        {
            Dictionary<string, object> output = new Dictionary<string, object>();
            foreach (var pair in TSplineFaceEntity.Info())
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
