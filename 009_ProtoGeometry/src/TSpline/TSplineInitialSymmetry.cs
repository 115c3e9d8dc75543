using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Interfaces;
using Autodesk.DesignScript.Runtime;

namespace Autodesk.DesignScript.Geometry.TSpline
{
    /// <summary>
    /// A class representing symmetry used when initializing a T-Spline.
    /// </summary>
    public class TSplineInitialSymmetry : DesignScriptEntity
    {
        internal TSplineInitialSymmetry(ITSplineInitialSymmetryEntity host, bool persist) : base(host, persist) { }

        /// <summary>
        /// String representation.
        /// </summary>
        public override string ToString()
        {
            return "TSplineInitialSymmetry(IsRadial = " + IsRadial + ", " +
                "XAxis = " +  XAxis + ", " +
                "YAxis = " + YAxis + ", " +
                "ZAxis = " + ZAxis + ", " +
                "RadialSymmetryFaces = " + RadialSymmetryFaces + ")";
        }

        #region Internal Static Constructors / Deserializers / Wrapper/Unwrapper

        internal static TSplineInitialSymmetry Wrap(ITSplineInitialSymmetryEntity host, bool persist = true)
        {
            if (host == null)
                return null;

            return new TSplineInitialSymmetry(host, persist);
        }

        internal static TSplineInitialSymmetry[] Wrap(ITSplineInitialSymmetryEntity[] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static TSplineInitialSymmetry[][] Wrap(ITSplineInitialSymmetryEntity[][] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static ITSplineInitialSymmetryEntity[][] Unwrap(TSplineInitialSymmetry[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineInitialSymmetryEntity[] Unwrap(TSplineInitialSymmetry[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineInitialSymmetryEntity[] Unwrap(IEnumerable<TSplineInitialSymmetry> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineInitialSymmetryEntity Unwrap(TSplineInitialSymmetry o)
        {
            return o.TSplineInitialSymmetryEntity;
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Constructs a radial T-Spline symmetry which may be used when creating a T-Spline solid/surface.
        /// </summary>
        /// <param name="symmetricFaces">The number of symmetric faces.</param>
        public static TSplineInitialSymmetry ByRadial(int symmetricFaces = 1)
        {
            return Wrap(HostFactory.Factory.TSplineInitialSymmetryByRadial(symmetricFaces));
        }

        /// <summary>
        /// Constructs an axial T-Spline symmetry which may be used when creating a T-Spline solid/surface.
        /// </summary>
        /// <param name="xAxis">Whether to create the symmetry over the x axis.</param>
        /// <param name="yAxis">Whether to create the symmetry over the y axis.</param>
        /// <param name="zAxis">Whether to create the symmetry over the z axis.</param>
        public static TSplineInitialSymmetry ByAxial(bool xAxis = true, bool yAxis = true, bool zAxis = true)
        {
            return Wrap(HostFactory.Factory.TSplineInitialSymmetryByAxial(xAxis, yAxis, zAxis));
        }
        #endregion

        #region Properties
        internal ITSplineInitialSymmetryEntity TSplineInitialSymmetryEntity { get { return HostImpl as ITSplineInitialSymmetryEntity; } }

        /// <summary>
        /// Whether the symmetry is radial.
        /// </summary>
        public bool IsRadial
        {
            get { return TSplineInitialSymmetryEntity.IsRadial; }
        }

        /// <summary>
        /// Whether the T-Spline will have symmetry over the X axis.
        /// </summary>
        public bool XAxis
        {
            get { return TSplineInitialSymmetryEntity.XAxis; }
        }

        /// <summary>
        /// Whether the T-Spline will have symmetry over the Y axis.
        /// </summary>
        public bool YAxis
        {
            get { return TSplineInitialSymmetryEntity.YAxis; }
        }

        /// <summary>
        /// Whether the T-Spline will have symmetry over the Z axis.
        /// </summary>
        public bool ZAxis
        {
            get { return TSplineInitialSymmetryEntity.ZAxis; }
        }

        /// <summary>
        /// The number of radial symmetric faces.
        /// </summary>
        public int RadialSymmetryFaces
        {
            get { return TSplineInitialSymmetryEntity.RadialSymmetryFaces; }
        }
        #endregion
    }
}
