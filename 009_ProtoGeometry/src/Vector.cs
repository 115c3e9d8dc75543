using System;
using Autodesk.DesignScript.Interfaces;
using Autodesk.DesignScript.Runtime;
using static Autodesk.DesignScript.Runtime.Scaling;
using System.Linq;
using System.Collections.Generic;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// A representation of a vector in a Cartesian coordinate system
    /// </summary>
    public class Vector : DesignScriptEntity
    {
        /// <summary>
        /// Instances of this class can only be created hosted instance
        /// of an interface.
        /// </summary>
        /// <param name="host"></param>
        /// <param name="persist"></param>
        internal Vector(IVectorEntity host, bool persist)
            : base(host, persist)
        {
        }

        #region public methods

        /// <summary>
        /// InvariantCulture keeps the decimal separator fixed whatever the machine locale is. The
        /// values printed are the scaled X, Y, Z and Length, so they are in user units.
        /// </summary>
        public override string ToString()
        {
            return "Vector(X = " +
                    X.ToString(GeometryExtension.DoublePrintFormat, System.Globalization.CultureInfo.InvariantCulture) +
                    ", Y = " + Y.ToString(GeometryExtension.DoublePrintFormat, System.Globalization.CultureInfo.InvariantCulture) +
                    ", Z = " + Z.ToString(GeometryExtension.DoublePrintFormat, System.Globalization.CultureInfo.InvariantCulture) +
                    ", Length = " + Length.ToString(GeometryExtension.DoublePrintFormat, System.Globalization.CultureInfo.InvariantCulture) + ")";
        }

        /// <summary>
        /// Equality is exact per component on the scaled values with no tolerance. Vectors that
        /// differ only by rounding are unequal here, while IsAlmostEqualTo would treat them as
        /// equal.
        /// </summary>
        protected override bool Equals(DesignScriptEntity other)
        {
            // If the base comparison already holds, the component checks are skipped.
            if (base.Equals(other))
                return true;

            // Anything that is not a Vector, including null, is never equal to one.
            var v = other as Vector;
            if (v == null)
                return false;

            // Do not use any precision specified by Formatting.PrintPrecision
            if (v.X.Equals(this.X) && v.Y.Equals(this.Y) && v.Z.Equals(this.Z))
                return true;

            return false;

        }
        /// <summary>
        /// This hashes the same three components that Equals compares, so vectors that are equal by
        /// Equals give equal hashes.
        /// </summary>
        protected override int ComputeHashCode()
        {
            int hash = 17;
            hash = unchecked(hash * 23) + this.X.GetHashCode();
            hash = unchecked(hash * 23 + this.Y.GetHashCode());
            hash = unchecked(hash * 23 + this.Z.GetHashCode());
            return hash;
        }
        #endregion

        #region internal static methods
        /// <summary>
        /// A null host yields null rather than an empty wrapper, so factory results can be passed
        /// straight through.
        /// </summary>
        internal static Vector Wrap(IVectorEntity host, bool persist = true)
        {
            if (host == null)
                return null;

            return new Vector(host, persist);
        }

        /// <summary>
        /// This maps one-to-one and keeps order, and null entries stay null. A null array throws
        /// from Select.
        /// </summary>
        internal static Vector[] Wrap(IVectorEntity[] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        /// <summary>
        /// Each inner array goes through the single-array overload, so the jagged shape is
        /// preserved.
        /// </summary>
        internal static Vector[][] Wrap(IVectorEntity[][] hosts, bool persist = true)
        {
           return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static IVectorEntity[][] Unwrap(Vector[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static IVectorEntity[] Unwrap(Vector[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static IVectorEntity[] Unwrap(IEnumerable<Vector> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        /// <summary>
        /// o must not be null. A null argument throws here before reaching the host.
        /// </summary>
        internal static IVectorEntity Unwrap(Vector o)
        {
            return o.VectorEntity;
        }
        #endregion

        /// <summary>
        /// Gives a vector with a certain x, y, and z.
        /// </summary>
        /// <param name="x">X scalar in units</param>
        /// <param name="y">Y scalar in units</param>
        /// <param name="z">Z scalar in units</param>
        /// <returns name="V">Vector</returns>
        /// <search>xyz,point,translation,normalized,Autodesk.DesignScript.Geometry.Vector.ByCoordinates</search>
        public static Vector ByCoordinates(
            [Scaling(ScalingDimensionEnum.Linear)]double x = 0,
            [Scaling(ScalingDimensionEnum.Linear)]double y = 0,
            [Scaling(ScalingDimensionEnum.Linear)]double z = 0)
        {
            // The extents check sees the caller's values in user units, before they are divided
            // into internal units.
            CheckArgsForAsmExtents(new List<double>() { x, y, z });
            // The host stores internal units and the X, Y and Z getters multiply back. With
            // scaleFactor 10, x = 5 is stored as 0.5 and X reads 5.
            x = x / scaleFactor;
            y = y / scaleFactor;
            z = z / scaleFactor;
            return Wrap(HostFactory.Factory.VectorByCoordinates(x, y, z));
        }

        /// <summary>
        /// Gives a normalized vector with a certain x, y, and z.
        /// </summary>
        /// <param name="x">X scalar in units</param>
        /// <param name="y">Y scalar in units</param>
        /// <param name="z">Z scalar in units</param>
        /// <param name="normalized">Whether the returned vector should be normalized to a unit vector or not.</param>
        /// <returns name="V">Vector</returns>
        /// <search>xyz,point,translation,normalized,Autodesk.DesignScript.Geometry.Vector.ByCoordinates</search>
        public static Vector ByCoordinates(
            [Scaling(ScalingDimensionEnum.Linear)]double x = 0,
            [Scaling(ScalingDimensionEnum.Linear)]double y = 0,
            [Scaling(ScalingDimensionEnum.Linear)]double z = 0,
            bool normalized = false)
        {
            CheckArgsForAsmExtents(new List<double>() { x, y, z });

            // Normalizing happens in user units, before scaling. (3, 4, 0) has length 5 and
            // becomes (0.6, 0.8, 0), which reads back with Length 1.
            if (normalized)
            {
                double length = Math.Sqrt(x * x + y * y + z * z);
                // Lengths at or below 0.00001 are left unchanged. A zero vector therefore stays
                // zero instead of dividing by zero.
                if (length > 0.00001)
                {
                    x /= length; y /= length; z /= length;
                }
            }

            x = x / scaleFactor;
            y = y / scaleFactor;
            z = z / scaleFactor;
            return Wrap(HostFactory.Factory.VectorByCoordinates(x, y, z));
        }

        /// <summary>
        /// Creates a Vector by a Point start and Point end.
        /// </summary>
        /// <param name="start">Vector start point</param>
        /// <param name="end">Vector end point</param>
        /// <returns name="V">Vector</returns>
        ///<search>start,end,Autodesk.DesignScript.Geometry.Vector.ByTwoPoints</search>
        public static Vector ByTwoPoints(Point start, Point end)
        {
            return Wrap(HostFactory.Factory.VectorByTwoPoints(Point.Unwrap(start), Point.Unwrap(end)));
        }

        /// <summary>
        /// A vector in the XAxis direction of the worldCS.
        /// </summary>
        /// <returns name="V">Vector with a length of 1 in the XAxis direction of the WorldCoordinateSystem</returns>
        [Scaling(ScalingDimensionEnum.Dimensionless)]
        public static Vector XAxis()
        {
            // The host unit vector is stored as 1/scaleFactor. Once the getters multiply by
            // scaleFactor, X reads 1 and Length reads 1, matching the Dimensionless attribute.
            return Wrap(HostFactory.Factory.VectorXAxis()).Scale(1 / scaleFactor);
        }

        /// <summary>
        /// A vector in the YAxis direction of the worldCS.
        /// </summary>
        /// <returns name="V">Vector with a length of 1 in the YAxis direction of the WorldCoordinateSystem</returns>
        [Scaling(ScalingDimensionEnum.Dimensionless)]
        public static Vector YAxis()
        {
            return Wrap(HostFactory.Factory.VectorYAxis()).Scale(1 / scaleFactor);
        }

        /// <summary>
        /// A vector in the ZAxis direction of the worldCS.
        /// </summary>
        /// <returns name="V">Vector with a length of 1 in the ZAxis direction of the WorldCoordinateSystem</returns>
        [Scaling(ScalingDimensionEnum.Dimensionless)]
        public static Vector ZAxis()
        {
            return Wrap(HostFactory.Factory.VectorZAxis()).Scale(1 / scaleFactor);
        }

        internal IVectorEntity VectorEntity
        {
            // The `as` cast gives null if the host is not an IVectorEntity, and every member below
            // would then throw.
            get { return HostImpl as IVectorEntity; }
        }
        /// <summary>
        /// The X scalar in units of this vector.
        /// </summary>
        [Scaling(ScalingDimensionEnum.Linear)]
        public double X
        {
            // This converts internal units back to user units. It is the inverse of the division
            // done in ByCoordinates.
            get { return VectorEntity.X * scaleFactor; }
        }

        /// <summary>
        /// The Y scalar in units of this vector.
        /// </summary>
        [Scaling(ScalingDimensionEnum.Linear)]
        public double Y
        {
            get { return VectorEntity.Y * scaleFactor; }
        }

        /// <summary>
        /// The Z scalar in units of this vector.
        /// </summary>
        [Scaling(ScalingDimensionEnum.Linear)]
        public double Z
        {
            get { return VectorEntity.Z * scaleFactor; }
        }

        /// <summary>
        /// The length of this vector in units.
        /// </summary>
        [Scaling(ScalingDimensionEnum.Linear)]
        public double Length
        {
            get { return VectorEntity.Length * scaleFactor; }
        }

        /// <summary>
        /// Makes a point where vector specifies offset from world origin.
        /// </summary>
        /// <returns name="Point">Point</returns>
        public Point AsPoint()
        {
            // The point is wrapped with persist set to true.
            return Point.Wrap(VectorEntity.AsPoint(), true);
        }
        /// <summary>
        /// Reverses the vector direction without changing the magnitude.
        /// </summary>
        /// <returns name="reversedVector">Reversed Vector</returns>
        public Vector Reverse()
        {
            return Wrap(VectorEntity.Reverse());
        }

        /// <summary>
        /// Adds two vectors together and returns the result.
        /// </summary>
        /// <param name="vectorToAdd">The vector to add to this vector.</param>
        /// <returns name="V">Vector</returns>
        public Vector Add(Vector vectorToAdd)
        {
            return Wrap(VectorEntity.Add(Unwrap(vectorToAdd)));
        }

        /// <summary>
        /// Subtracts the input vector from this vector.
        /// </summary>
        /// <param name="vectorToSubtract">Vector to subtract from this vector</param>
        /// <returns name="V">Vector</returns>
        public Vector Subtract(Vector vectorToSubtract)
        {
            return Wrap(VectorEntity.Subtract(Unwrap(vectorToSubtract)));
        }

        /// <summary>
        /// Computes the cross product of this vector with another vector.
        /// </summary>
        /// <param name="cross">Vector to cross with this vector</param>
        /// <returns name="Vector">Returns the cross product of this vector with another vector.</returns>
        [Scaling(ScalingDimensionEnum.Area)]
        public Vector Cross(Vector cross)
        {
            // The host cross product of internal vectors carries 1/scaleFactor squared. Scaling by
            // scaleFactor leaves 1/scaleFactor, which the getters then remove. With scaleFactor
            // 10, X×Y in user units reads back as the true product.
            return Wrap(VectorEntity.Cross(Unwrap(cross)).Scale(scaleFactor));
        }

        /// <summary>
        /// Computes the dot product of this vector with another vector.
        /// </summary>
        /// <param name="vec">Vector with which to take the dot product</param>
        /// <returns name="double">Returns the dot product of this vector with another vector.</returns>
        [Scaling(ScalingDimensionEnum.Square)]
        public double Dot(Vector vec)
        {
            // Both operands are internal, so the raw dot product is the user-unit dot divided by
            // scaleFactor squared. Multiplying twice restores it, e.g. (5·5)/100 · 100 = 25.
            return VectorEntity.Dot(Unwrap(vec)) * scaleFactor * scaleFactor;
        }

        /// <summary>
        /// Returns normalized version of vector.
        /// </summary>
        /// <returns name="V">Normalized vector</returns>
        [Scaling(ScalingDimensionEnum.Dimensionless)]
        public Vector Normalized()
        {
            // The host normalizes to internal length 1, which would read as scaleFactor. Scaling
            // by 1/scaleFactor makes Length read 1.
            return Wrap(VectorEntity.Normalized()).Scale(1 / scaleFactor);
        }

        /// <summary>
        /// Whether this vector is parallel to vector in theta.
        /// </summary>
        /// <param name="other">Vector to compare to</param>
        /// <returns name="boolean">Whether or not vector is parallel to another vector</returns>
        public bool IsParallel(Vector other)
        {
            // The comparison runs on internal values. Uniform scaling does not change direction,
            // so the result matches the user-unit vectors.
            return VectorEntity.IsParallel(Unwrap(other));
        }

        /// <summary>
        /// Determines whether the input vector is equivalent to this vector.
        /// </summary>
        /// <param name="other">Vector with which to check equivalence</param>
        /// <returns name="boolean">True if the vectors are equivalent</returns>
        public bool IsAlmostEqualTo(Vector other)
        {
            // The tolerance applies to internal-unit values, not to the user-unit values that X, Y
            // and Z report.
            return VectorEntity.IsAlmostEqualTo(Unwrap(other));
        }

        /// <summary>
        /// Transforms this vector by the specified CoordinateSystem.
        /// </summary>
        /// <param name="cs">CoordinateSystem to apply to this vector</param>
        /// <returns name="V">Vector transformed by CoordinateSystem</returns>
        /// <search>Autodesk.DesignScript.Geometry.Vector.Transform</search>
        public Vector Transform(CoordinateSystem cs)
        {
            return Wrap(VectorEntity.Transform(Autodesk.DesignScript.Geometry.CoordinateSystem.Unwrap(cs)));
        }
        /// <summary>
        /// Rotates this vector around the specified axis.
        /// </summary>
        /// <param name="axis">Vector specifying axis to around which to rotate this vector. The rotation axis passes through the world origin.</param>
        /// <param name="degrees">Rotation angle in degrees defaulting to 0</param>
        /// <returns name="rotatedVector">New instance of rotated vector</returns>
        /// <search>Autodesk.DesignScript.Geometry.Vector.Rotate</search>
        public Vector Rotate(Vector axis, double degrees = 0.0)
        {
            // Degrees are passed unchanged. Rotation preserves length, so no unit conversion is
            // needed.
            return Wrap(VectorEntity.Rotate(Unwrap(axis), degrees));
        }

        /// <summary>
        /// Rotates this vector around the normal of the supplied plane.
        /// </summary>
        /// <param name="plane">Plane specifying axis to around which to rotate this vector. The normal axis of the plane passes through the world origin.</param>
        /// <param name="degrees">Rotation angle in degrees defaulting to 0</param>
        /// <returns name="rotatedVector">New instance of rotated vector</returns>
        /// <search>Vector.Rotate, Plane.Normal</search>
        public Vector Rotate(Plane plane, double degrees = 0.0)
        {
            return Wrap(VectorEntity.Rotate(Autodesk.DesignScript.Geometry.Plane.Unwrap(plane), degrees));
        }

        /// <summary>
        /// Scales a vector by the specified scale factor.
        /// </summary>
        /// <param name="scale_factor">Scale factor defaulting to 1</param>
        /// <returns name="V">Scaled vector</returns>
        public Vector Scale(double scale_factor = 1.0)
        {
            // The factor is dimensionless, so it multiplies the stored length directly. The axis
            // constructors rely on this to apply 1/scaleFactor.
            return Wrap(VectorEntity.Scale(scale_factor));
        }

        /// <summary>
        /// Scales this vector by the specified scale factors in X, Y and Z directions.
        /// </summary>
        /// <param name="xScaleFactor">Scale factor in X direction</param>
        /// <param name="yScaleFactor">Scale factor Y direction</param>
        /// <param name="zScaleFactor">Scale factor Z direction</param>
        /// <returns name="V">New instance of vector</returns>
        public Vector Scale(double xScaleFactor = 1.0, double yScaleFactor = 1.0, double zScaleFactor = 1.0)
        {
            return Wrap(VectorEntity.Scale(xScaleFactor, yScaleFactor, zScaleFactor));
        }

        /// <summary>
        /// The angle is computed on internal values. Uniform unit scaling does not change angles.
        /// </summary>
        public double AngleWithVector(Vector otherVector)
        {
            return VectorEntity.AngleWithVector(Unwrap(otherVector));
        }

        /// <summary>
        /// Find the angle between a passed vector and this vector.
        /// Angle returned is between [0, 180] degrees.
        /// </summary>
        /// <param name="otherVector">Vector with which to find angle</param>
        /// <returns name="AngleInDeg">Angle between vectors in degree.</returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use AngleWithVector instead")]
        public double AngleBetween(Vector otherVector)
        {
            // This is hidden from the VM by the attribute and kept only for compiled callers.
            return VectorEntity.AngleBetween(Unwrap(otherVector));
        }

        /// <summary>
        /// Find the angle in degress between this vector and a passed
        /// vector around an axis of rotation of a passed axis vector.
        /// The advantage of this over AngleBetween is that it will
        /// calculate angles up to 360 degrees.
        /// </summary>
        /// <param name="otherVector">The vector to get the angle to.</param>
        /// <param name="rotationAxis">Vector that is perpendicular to both vectors.</param>
        /// <returns name="Angle">Angle about rotationAxis between this vector and otherVector in degree.</returns>
        public double AngleAboutAxis(Vector otherVector, Vector rotationAxis)
        {
            // The result is signed by rotationAxis, so swapping the two vectors gives the
            // complementary angle up to 360.
            return VectorEntity.AngleAboutAxis(Unwrap(otherVector), Unwrap(rotationAxis));
        }

        /// <summary>
        /// Find the angle in degress between this vector and a passed
        /// vector around an axis of rotation of a passed axis vector.
        /// The advantage of this over AngleBetween is that it will
        /// calculate angles up to 360 degrees.
        /// </summary>
        /// <param name="otherVector">The vector to get the angle to.</param>
        /// <param name="rotationAxis">Vector that is perpendicular to both vectors.</param>
        /// <returns name="Angle">Angle about rotationAxis between this vector and otherVector in degree.</returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use AngleAboutAxis instead)")]
        public double AngleBetween(Vector otherVector, Vector rotationAxis)
        {
            // This is hidden from the VM like the one-argument overload.
            return VectorEntity.AngleBetween(Unwrap(otherVector), Unwrap(rotationAxis));
        }
    }
}
