using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Autodesk.DesignScript.Interfaces;
using Autodesk.DesignScript.Runtime;

namespace Autodesk.DesignScript.Geometry.TSpline
{
    /// <summary>
    /// A class representing a T-Spline reflection.
    /// </summary>
    public class TSplineReflection : DesignScriptEntity
    {
        internal TSplineReflection(ITSplineReflectionEntity host, bool persist) : base(host, persist) { }

        /// <summary>
        /// String representation.
        /// </summary>
        public override string ToString()
        {
            return "TSplineReflection(IsRadial = " + IsRadial + ", " +
                "SegmentsCount = " + SegmentsCount + ", " +
                "SegmentAngle = " + SegmentAngle.ToString(GeometryExtension.DoublePrintFormat, CultureInfo.InvariantCulture) + ", " +
                "Plane = " + Plane + ", " +
                "Axis = " + Axis + ")";
        }

        #region Internal Static Constructors / Deserializers / Wrapper/Unwrapper

        internal static TSplineReflection Wrap(ITSplineReflectionEntity host, bool persist = true)
        {
            if (host == null)
                return null;

            return new TSplineReflection(host, persist);
        }

        internal static TSplineReflection[] Wrap(ITSplineReflectionEntity[] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static TSplineReflection[][] Wrap(ITSplineReflectionEntity[][] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static ITSplineReflectionEntity[][] Unwrap(TSplineReflection[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineReflectionEntity[] Unwrap(TSplineReflection[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineReflectionEntity[] Unwrap(IEnumerable<TSplineReflection> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static ITSplineReflectionEntity Unwrap(TSplineReflection o)
        {
            return o.TSplineReflectionEntity;
        }
        #endregion

        #region Constructors

        /// <summary>
        /// Constructs a new axial T-Spline reflection. In this type of reflection, 
        /// copies of the selected surface(s) are made around the specified axis at the
        /// specified number of segments.
        /// </summary>
        /// <param name="plane">The base plane for the reflection.</param>
        public static TSplineReflection ByAxial([DefaultArgument("Plane.XY()")]Plane plane)
        {
            return Wrap(HostFactory.Factory.TSplineReflectionByAxial(Plane.Unwrap(plane)));
        }

        /// <summary>
        /// Constructs a new radial T-Spline reflection. In this type of reflection, 
        /// copies of the selected surface(s) are made around the specified axis at the
        /// specified number of segments.
        /// </summary>
        /// <param name="plane">The base plane for the reflection.</param>
        /// <param name="segmentsCount">The total number of segments.</param>
        /// <param name="segmentAngle">The angle of the first segment.</param>
        public static TSplineReflection ByRadial([DefaultArgument("Plane.XY()")]Plane plane, int segmentsCount = 8, double segmentAngle = 0.0)
        {
            return Wrap(HostFactory.Factory.TSplineReflectionByRadial(Plane.Unwrap(plane), segmentsCount, segmentAngle));
        }
        #endregion

        #region Properties
        internal ITSplineReflectionEntity TSplineReflectionEntity { get { return HostImpl as ITSplineReflectionEntity; } }


        /// <summary>
        /// Whether the reflection is radial.
        /// </summary>
        public bool IsRadial
        {
            get { return TSplineReflectionEntity.IsRadial; }
        }

        /// <summary>
        /// The number of reflection segments if reflection type is radial.
        /// </summary>
        public int SegmentsCount
        {
            get { return TSplineReflectionEntity.SegmentsCount; }
        }

        /// <summary>
        /// The angle of the first reflection segment if reflection type is radial.
        /// </summary>
        public double SegmentAngle
        {
            get { return TSplineReflectionEntity.SegmentAngle; }
        }

        /// <summary>
        /// The reflection plane.
        /// </summary>
        public Plane Plane
        {
            get { return Plane.Wrap(TSplineReflectionEntity.Plane); }
        }

        /// <summary>
        ///  The reflection axis.
        /// </summary>
        [Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Length)]
        public Vector Axis
        {
            get { return Vector.Wrap(TSplineReflectionEntity.Axis.Scale(1.0 / scaleFactor)); }
        }
        #endregion
    }
}
