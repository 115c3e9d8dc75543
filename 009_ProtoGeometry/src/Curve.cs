using System;
using System.Linq;
using System.Collections.Generic;

using Autodesk.DesignScript.Runtime;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Wraps an ICurveEntity. Lengths, distances, tolerances and chord lengths are divided by
    /// scaleFactor before reaching the host, and lengths coming back are multiplied. Curve
    /// parameters, counts and flags carry no unit, so they pass through unchanged.
    /// </summary>
    public class Curve : Geometry
    {
        #region Internal Static Constructors 

        internal Curve(Autodesk.DesignScript.Interfaces.ICurveEntity host, bool persist)
            : base(host,persist)
        {
        }

        #endregion

        public override string ToString()
        {
            // Each of StartPoint and EndPoint is a fresh wrapper of the host point. A null prints
            // as an empty string.
            return "Curve(StartPoint = " + StartPoint + ", EndPoint = " + EndPoint + ")";
        }

        #region Type Registration

        /// <summary>
        /// We implement this function to register the constructor for handling geometry of this type
        /// </summary>
        internal static void InitType()
        {
            Geometry.RegisterHostType(
                typeof(Autodesk.DesignScript.Interfaces.ICurveEntity),
                delegate(Autodesk.DesignScript.Interfaces.IGeometryEntity host, bool persist)
                {
                    // If the host is not an ICurveEntity, the "as" cast hands the constructor
                    // null.
                    return new Curve(host as Autodesk.DesignScript.Interfaces.ICurveEntity, persist);
                }
            );
        }

        #endregion
        #region Internal static methods

        internal static Curve Wrap(Autodesk.DesignScript.Interfaces.ICurveEntity host, bool persist = true)
        {
            // The "as" cast gives null when the wrapper produced is not a Curve.
            return Geometry.Wrap(host, persist, null) as Curve;
        }

        internal static Curve[] Wrap(Autodesk.DesignScript.Interfaces.ICurveEntity[] hosts, bool persist = true)
        {
            // A null array throws ArgumentNullException from Select. The output length equals the
            // input length.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static Curve[][] Wrap(Autodesk.DesignScript.Interfaces.ICurveEntity[][] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        #endregion

        #region Internal static unwrap methods

        internal static Autodesk.DesignScript.Interfaces.ICurveEntity[][] Unwrap(Curve[][] o)
        {
            // Each row is unwrapped separately, so the jagged shape is kept.
            return o.Select(x => Curve.Unwrap(x)).ToArray();
        }

        internal static Autodesk.DesignScript.Interfaces.ICurveEntity[] Unwrap(Curve[] o)
        {
            return o.Select(x => Curve.Unwrap(x)).ToArray();
        }

        internal static Autodesk.DesignScript.Interfaces.ICurveEntity[] Unwrap(IEnumerable<Curve> o)
        {
            // Serves Join and any sequence that is not an array. Arrays still bind to the Curve[]
            // overload, because it is the more specific match.
            return o.Select(x => Curve.Unwrap(x)).ToArray();
        }

        internal static Autodesk.DesignScript.Interfaces.ICurveEntity Unwrap(Curve o)
        {
            // Throws NullReferenceException for a null curve, including null elements reached
            // through the collection overloads.
            return o.CurveEntity;
        }

        #endregion

        #region public static constructors

        /// <summary>
        /// Create a Curve residing on the given surface with the given start and end parameters
        /// </summary>
        /// <param name="baseSurface">Base surface on which the curve is constructed</param>
        /// <param name="startParams"> Starting parameter for the Curve</param>
        /// <param name="endParams"> End parameter for the Curve</param>
        /// <returns></returns>
        ///
        public static Curve ByParameterLineOnSurface(
            Surface baseSurface, UV startParams, UV endParams)
        {
            // UV values are surface parameters, not distances, so nothing is scaled here.
            var res = HostFactory.Factory.CurveByParameterLineOnSurface(Surface.Unwrap(baseSurface), UV.Unwrap(startParams), UV.Unwrap(endParams));
            return Wrap(res);
        }

        /// <summary>
        /// Returns a Curve between two curves with G1(tangent) or G2(curvature) continuity
        /// </summary>
        /// <param name="curve1"> First curve</param>
        /// <param name="curve2"> Second Curve</param>
        /// <param name="endOrStart1"> False to pick starting point of the first curve</param>
        /// <param name="endOrStart2"> True to pick ending point of the second curve</param>
        /// <param name="isG2Continuous"> True for G2 continuity, false for G1 continuity </param>
        /// <returns></returns>
        public static Curve ByBlendBetweenCurves(Curve curve1, Curve curve2, bool endOrStart1 = true, bool endOrStart2 = false,
            bool isG2Continuous = false)
        {
            // With the defaults, true selects the end of curve1 and false selects the start of
            // curve2, following the parameter documentation above.
            var res = HostFactory.Factory.CurveByBlendBetweenCurves(Unwrap(curve1), Unwrap(curve2), endOrStart1, endOrStart2,
                isG2Continuous);
            return Wrap(res);
        }

        /// <summary>
        /// Create a ISO Curve through a surface at a given parameter
        /// </summary>
        /// <param name="baseSurface">Surface from which the curve is extracted</param>
        /// <param name="direction">Defines if it the Curve is along U or V direction</param>
        /// <param name="parameter">The u or v paratmer of the curve along the surface</param>
        /// <returns></returns>
        public static Curve ByIsoCurveOnSurface(Surface baseSurface, int direction = 0, double parameter = 0.0)
        {
            // direction selects U or V, and parameter is a surface parameter; neither is scaled.
            var res = HostFactory.Factory.CurveByIsoCurveOnSurface(Surface.Unwrap(baseSurface), direction, parameter);
            return Wrap(res);
        }
        #endregion

        #region public properties

        internal Autodesk.DesignScript.Interfaces.ICurveEntity CurveEntity
        {
            // Null when HostImpl is not an ICurveEntity; every member below then throws
            // NullReferenceException.
            get { return HostImpl as Autodesk.DesignScript.Interfaces.ICurveEntity; }
        }

        /// <summary>
        /// The Length of the Curve
        /// </summary>
        [Scaling(Scaling.ScalingDimensionEnum.Length)]
        public double Length
        {
            // The host reports length in host units. A host length of 0.3 with scaleFactor 10
            // reads as 3.
            get { return CurveEntity.Length * scaleFactor; }
        }

        public bool IsPlanar
        {
            get { return CurveEntity.IsPlanar; }
        }

        /// <summary>
        /// This property tells weather the curve is closed at the ends
        /// </summary>
        public bool IsClosed
        {
            get { return CurveEntity.IsClosed; }
        }

        /// <summary>
        /// Tells the start point of the curve
        /// </summary>
        public Point StartPoint
        {
            get { return Point.Wrap(CurveEntity.StartPoint); }
        }

        /// <summary>
        /// Tells the end point of the curve
        /// </summary>
        public Point EndPoint
        {
            get { return Point.Wrap(CurveEntity.EndPoint); }
        }

        /// <summary>
        /// Normal vector of the curve
        /// </summary>
        [Scaling(Scaling.ScalingDimensionEnum.PointAndVectors)]
        public Vector Normal
        {
            get { return Vector.Wrap(CurveEntity.Normal.Scale(1.0/scaleFactor)); }
        }


        #endregion

        #region public methods

        #region PointAtParameter

        /// <summary>
        /// Returns a point on the curve at a parameter value between 0 and 1
        /// </summary>
        /// <param name="param">param between 0 and 1</param>
        /// <returns></returns>
        public Point PointAtParameter(double param = 0)
        {
            // param is a curve parameter, not a distance, so it is passed unscaled.
            return Point.Wrap(CurveEntity.PointAtParameter(param));
        }

        [Scaling(Scaling.ScalingDimensionEnum.PointAndVectors)]
        public Vector TangentAtParameter(double param = 0)
        {
            return Vector.Wrap(CurveEntity.TangentAtParameter(param).Scale(1.0/scaleFactor));
        }

        [Scaling(Scaling.ScalingDimensionEnum.PointAndVectors)]
        public Vector NormalAtParameter(double param = 0)
        {
            return Vector.Wrap(CurveEntity.NormalAtParameter(param).Scale(1.0 / scaleFactor));
        }
        
        /// <summary>
        /// Returns the CoordinateSystem at the specified curve parameter.  
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public CoordinateSystem CoordinateSystemAtParameter(double param = 0)
        {
            return CoordinateSystem.Wrap(CurveEntity.CoordinateSystemAtParameter(param));
        }


        /// <summary>
        /// Generate a horizontal frame on the curve at a give parameter (horizontal frame is at zero tangent across Z)
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public CoordinateSystem HorizontalFrameAtParameter(double param = 0.0)
        {
            return CoordinateSystem.Wrap(CurveEntity.HorizontalFrameAtParameter(param));
        }

        /// <summary>
        /// Create a plane at a perpendicular on curve
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public Plane PlaneAtParameter(double param = 0)
        {
            return Plane.Wrap(CurveEntity.PlaneAtParameter(param));
        }

        #endregion
        #region PointAtDistance

        /// <summary>
        /// Returns a point on the curve at a given distance from its start
        /// </summary>
        /// <param name="segmentLength"> The segment length </param>
        /// <returns></returns>
        public Point PointAtSegmentLength([Scaling(Scaling.ScalingDimensionEnum.Length)] double segmentLength = 0)
        {
            // The extents check sees the caller's value, and only afterwards is it converted. With
            // scaleFactor 10, segmentLength 25 is checked as 25 and sent as 2.5.
            CheckArgsForAsmExtents(new List<double>() { segmentLength });
            segmentLength /= scaleFactor;
            return Point.Wrap(CurveEntity.PointAtSegmentLength(segmentLength));
        }

        /// <summary>
        /// Returns a point on the curve at a given distance from its start
        /// </summary>
        /// <param name="segmentLength"> The segment length </param>
        /// <returns></returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use PointAtSegmentLength instead")]
        public Point PointAtDistance([Scaling(Scaling.ScalingDimensionEnum.Length)] double segmentLength = 0)
        {
            CheckArgsForAsmExtents(new List<double>() { segmentLength });
            segmentLength /= scaleFactor;
            // Converts the same way as PointAtSegmentLength, but calls the host's own
            // PointAtDistance rather than forwarding to the newer method.
            return Point.Wrap(CurveEntity.PointAtDistance(segmentLength));
        }

        /// <summary>
        /// Create points along the curve at constant distance interval.
        /// </summary>
        /// <param name="divisions"> Number of divisions </param>
        /// <returns></returns>
        public Point[] PointsAtEqualSegmentLength(int divisions = 10)
        {
            // divisions is a count, so it is not scaled.
            return Point.Wrap(CurveEntity.PointsAtEqualSegmentLength(divisions));
        }

        /// <summary>
        /// Returns a point on the curve at a given chord distance from its start
        /// </summary>
        /// <returns></returns>
        public Point[] PointsAtEqualChordLength(int divisions = 10)
        {
            return Point.Wrap(CurveEntity.PointsAtEqualChordLength(divisions));
        }

        public Point PointAtChordLength([Scaling(Scaling.ScalingDimensionEnum.Length)] double chordLength = 1, double parameterLocation = 0, bool forward = true)
        {
            CheckArgsForAsmExtents(new List<double>() { chordLength});
            chordLength /= scaleFactor;
            // Only chordLength is a distance. parameterLocation is a curve parameter and forward
            // only picks a direction, so both pass unchanged.
            return Point.Wrap(CurveEntity.PointAtChordLength(chordLength, parameterLocation, forward));
        }

        /// <summary>
        /// Generate a points along the curve that are at a constant distance from a stating point
        /// </summary>
        /// <param name="point">point onm the curve from which the intervals begin</param>
        /// <param name="segmentLength">The segment length</param>
        /// <returns></returns>
        public Point[] PointsAtSegmentLengthFromPoint([DefaultArgument("Point.ByCoordinates(0, 0, 0)")]Point point, [Scaling(Scaling.ScalingDimensionEnum.Length)] double segmentLength = 1)
        {
            CheckArgsForAsmExtents(new List<double>() { segmentLength });
            segmentLength /= scaleFactor;
            // The start point is passed as given; only segmentLength is divided.
            return Point.Wrap(CurveEntity.PointsAtSegmentLengthFromPoint(Point.Unwrap(point), segmentLength));
        }

        /// <summary>
        /// Generate a points along the curve that are at a constant distance from a stating point
        /// </summary>
        /// <param name="point">point onm the curve from which the intervals begin</param>
        /// <param name="chordLength">The chord distance</param>
        /// <returns></returns>
        public Point[] PointsAtChordLengthFromPoint([DefaultArgument("Point.ByCoordinates(0, 0, 0)")]Point point, [Scaling(Scaling.ScalingDimensionEnum.Length)] double chordLength = 1)
        {
            CheckArgsForAsmExtents(new List<double>() { chordLength });
            chordLength /= scaleFactor;
            // The start point is passed as given; only chordLength is divided.
            return Point.Wrap(CurveEntity.PointsAtChordLengthFromPoint(Point.Unwrap(point), chordLength));
        }

        #endregion
        #region PlaneAtDistance

        /// <summary>
        /// Returns the CoordinateSystem at a given distance from its start.
        /// </summary>
        /// <returns></returns>
        public CoordinateSystem CoordinateSystemAtSegmentLength([Scaling(Scaling.ScalingDimensionEnum.Length)] double segmentLength = 0.0)
        {
            CheckArgsForAsmExtents(new List<double>() { segmentLength});
            segmentLength /= scaleFactor;
            // The distance is divided before the call, but the returned coordinate system is
            // wrapped as the host built it.
            return CoordinateSystem.Wrap(CurveEntity.CoordinateSystemAtSegmentLength(segmentLength));
        }

        /// <summary>
        /// Returns the CoordinateSystem at a given distance from its start
        /// </summary>
        /// <param name="segmentLength"></param>
        /// <returns></returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use CoordinateSystemAtSegmentLength instead")]
        public CoordinateSystem CoordinateSystemAtDistance([Scaling(Scaling.ScalingDimensionEnum.Length)] double segmentLength = 0.0)
        {
            CheckArgsForAsmExtents(new List<double>() { segmentLength });
            segmentLength /= scaleFactor;
            return CoordinateSystem.Wrap(CurveEntity.CoordinateSystemAtDistance(segmentLength));
        }

        /// <summary>
        /// Returns the Plane at a given segment length from its start.
        /// </summary>
        /// <param name="segmentLength"> Segment length </param>
        /// <returns></returns>
        public Plane PlaneAtSegmentLength([Scaling(Scaling.ScalingDimensionEnum.Length)] double segmentLength = 0.0)
        {
            CheckArgsForAsmExtents(new List<double>() { segmentLength });
            segmentLength /= scaleFactor;
            return Plane.Wrap(CurveEntity.PlaneAtSegmentLength(segmentLength));
        }

        /// <summary>
        /// Returns the Plane at a given distance from its start.
        /// </summary>
        /// <param name="segmentLength"> The segment length </param>
        /// <returns></returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use PlaneAtSegmentLength instead")]
        public Plane PlaneAtDistance([Scaling(Scaling.ScalingDimensionEnum.Length)] double segmentLength = 0.0)
        {
            CheckArgsForAsmExtents(new List<double>() { segmentLength });
            segmentLength /= scaleFactor;
            return Plane.Wrap(CurveEntity.PlaneAtDistance(segmentLength));
        }


        #endregion
        #region Parameter

        /// <summary>
        /// Returns the segment length at a given curve parameter.
        /// </summary>
        /// <param name="param">Curve parameter</param>
        /// <returns></returns>
        [Scaling(Scaling.ScalingDimensionEnum.Length)]
        public double SegmentLengthAtParameter(double param = 0.0)
        {
            // A parameter goes in and a length comes out. The input is not scaled, but the result
            // is multiplied: a host value of 0.4 with scaleFactor 10 gives 4.
            return CurveEntity.SegmentLengthAtParameter(param) * scaleFactor;
        }

        /// <summary>
        /// Returns the Distance at a parameter
        /// </summary>
        /// <param name="param">Parameter</param>
        /// <returns></returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use SegmentLengthAtParameter instead")]
        [Scaling(Scaling.ScalingDimensionEnum.Length)]
        public double DistanceAtParameter(double param = 0.0)
        {
            return CurveEntity.DistanceAtParameter(param) * scaleFactor;
        }

        /// <summary>
        /// Returns a parameter on a curve at a given segment length from its start.
        /// </summary>
        /// <param name="segmentLength"> Segment length </param>
        /// <returns></returns>
        public double ParameterAtSegmentLength([Scaling(Scaling.ScalingDimensionEnum.Length)] double segmentLength = 0)
        {
            CheckArgsForAsmExtents(new List<double>() { segmentLength });
            segmentLength /= scaleFactor; 
            // The reverse of SegmentLengthAtParameter: a length goes in and a parameter comes out.
            // The input is divided and the parameter is returned as is.
            return CurveEntity.ParameterAtSegmentLength(segmentLength);
        }

        /// <summary>
        /// Returns a parameter on a curve at a given distance from its start.
        /// </summary>
        /// <param name="segmentLength"> Segment length </param>
        /// <returns></returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use ParameterAtSegmentLength instead")]
        public double ParameterAtDistance([Scaling(Scaling.ScalingDimensionEnum.Length)] double segmentLength = 0)
        {
            CheckArgsForAsmExtents(new List<double>() { segmentLength });
            segmentLength /= scaleFactor;
            return CurveEntity.ParameterAtDistance(segmentLength);
        }

        public double ParameterAtChordLength([Scaling(Scaling.ScalingDimensionEnum.Length)] double chordLength = 0.5, double parameter = 0, bool forward = true)
        {
            CheckArgsForAsmExtents(new List<double>() { chordLength});
            chordLength /= scaleFactor;
            // chordLength is divided. The starting parameter and the returned value are curve
            // parameters and stay unscaled.
            return CurveEntity.ParameterAtChordLength(chordLength, parameter, forward);
        }

        public double StartParameter()
        {
            // Parameters have no unit, so start and end parameters are returned as the host gives
            // them.
            return CurveEntity.StartParameter();
        }
        
        public double EndParameter()
        {
            return CurveEntity.EndParameter();
        }

        [Scaling(Scaling.ScalingDimensionEnum.Length)]
        public double SegmentLengthBetweenParameters(double startParam = 0, double endParam = 1)
        {
            // Both inputs are parameters; only the resulting length is multiplied by scaleFactor.
            return CurveEntity.SegmentLengthBetweenParameters(startParam, endParam) * scaleFactor;
        }

        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use SegmentLengthBetweenParameters instead")]
        [Scaling(Scaling.ScalingDimensionEnum.Length)]
        public double LengthBetweenParameters(double startParam = 0, double endParam = 1)
        {
            return CurveEntity.LengthBetweenParameters(startParam, endParam) * scaleFactor;
        }

        /// <summary>
        /// Returns the curve parameter of the point if it lies on the curve within the tolerance
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        public double ParameterAtPoint(Point point)
        {
            // Returns a curve parameter, which has no unit and is not scaled.
            return CurveEntity.ParameterAtPoint(Point.Unwrap(point));
        }

        #endregion

        /// <summary>
        /// Revrses the geometric descrition of this Curve
        /// </summary>
        /// <returns></returns>
        public Curve Reverse()
        {
            return Wrap(CurveEntity.Reverse());
        }

        /// <summary>
        /// Returns the offset curve at a specified distance from the given curve.
        /// </summary>
        /// <param name="distance"></param>
        /// <returns></returns>
        public Curve Offset([Scaling(Scaling.ScalingDimensionEnum.Length)] double distance = 1)
        {
            CheckArgsForAsmExtents(new List<double>() { distance});
            distance /= scaleFactor;
            // Only the offset distance is converted. With scaleFactor 10, Offset(5) offsets the
            // host curve by 0.5.
            return Wrap(CurveEntity.Offset(distance));
        }

        /// <summary>
        /// Returns the normal pull to a curve on a plane 
        /// </summary>
        /// <param name="plane"></param>
        /// <returns></returns>
        public Curve PullOntoPlane(Plane plane)
        {
            return Wrap(CurveEntity.PullOntoPlane(Plane.Unwrap(plane)));
        }

        /// <summary>
        /// Returns the normal pull to a curve onto a surface (surface's direction is not taken into account).
        /// </summary>
        /// <param name="surface"></param>
        /// <returns></returns>
        public Curve PullOntoSurface(Surface surface)
        {
            return Wrap(CurveEntity.PullOntoSurface(Surface.Unwrap(surface)));
        }

        /// <summary>
        /// This method is deprecated. Use 'PointsAtEqualSegmentLength' and 'SplitByPoints' instead.
        /// </summary>
        /// <param name="divisions"></param>
        /// <returns></returns>
        [IsObsolete("This method is deprecated. Use 'PointsAtEqualSegmentLength' and 'SplitByPoints' instead.")]
        [Obsolete("This method is deprecated. Use 'PointsAtEqualSegmentLength' and 'SplitByPoints' instead.")]
        public Curve[] DivideEqually(int divisions = 10)
        {
            // divisions is a count and passes unscaled.
            return Wrap(CurveEntity.DivideEqually(divisions));
        }

        /// <summary>
        /// This method is deprecated. Use 'PointsAtEqualChordLength' and 'SplitByPoints' instead.
        /// </summary>
        /// <param name="divisions"></param>
        /// <returns></returns>
        [IsObsolete("This method is deprecated. Use 'PointsAtEqualChordLength' and 'SplitByPoints' instead.")]
        [Obsolete("This method is deprecated. Use 'PointsAtEqualChordLength' and 'SplitByPoints' instead.")]
        public Curve[] DivideByDistance(int divisions = 10)
        {
            return Wrap(CurveEntity.DivideByDistance(divisions));
        }

        /// <summary>
        /// This method is deprecated. Use 'PointsAtSegmentLengthFromPoint' and 'SplitByPoints' instead.
        /// </summary>
        /// <param name="length"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        [IsObsolete("This method is deprecated. Use 'PointsAtSegmentLengthFromPoint' and 'SplitByPoints' instead.")]
        [Obsolete("This method is deprecated. Use 'PointsAtSegmentLengthFromPoint' and 'SplitByPoints' instead.")]
        public Curve[] DivideByLengthFromParameter([Scaling(Scaling.ScalingDimensionEnum.Length)] double length = 1, double parameter = 0)
        {
            CheckArgsForAsmExtents(new List<double>() { length });
            length /= scaleFactor;
            // length is divided, but parameter is a curve parameter and is not.
            return Wrap(CurveEntity.DivideByLengthFromParameter(length, parameter));
        }


        /// <summary>
        /// This method is deprecated. Use 'PointsAtChordLengthFromPoint' and 'SplitByPoints' instead.
        /// </summary>
        /// <param name="distance"></param>
        /// <param name="parameter"></param>
        /// <returns></returns>
        [IsObsolete("This method is deprecated. Use 'PointsAtChordLengthFromPoint' and 'SplitByPoints' instead.")]
        [Obsolete("This method is deprecated. Use 'PointsAtChordLengthFromPoint' and 'SplitByPoints' instead.")]
        public Curve[] DivideByDistanceFromParameter([Scaling(Scaling.ScalingDimensionEnum.Length)] double distance = 1, double parameter = 0)
        {
            CheckArgsForAsmExtents(new List<double>() { distance });
            distance /= scaleFactor;
            return Wrap(CurveEntity.DivideByDistanceFromParameter(distance, parameter));
        }

        /// <summary>
        /// Trims a curve to a startParameter
        /// </summary>
        /// <param name="startParameter"></param>
        /// <returns></returns>
        public Curve TrimByStartParameter(double startParameter = 0)
        {
            // Trim positions are curve parameters and are passed unscaled.
            return Wrap(CurveEntity.TrimByStartParameter(startParameter));
        }

        /// <summary>
        /// Trims a curve to a startParameter
        /// </summary>
        /// <param name="startParameter">Parameter along the curve at which the curve is to be trimmed</param>
        /// <returns></returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use TrimByStartParameter instead")]
        public Curve ParameterTrimStart(double startParameter = 0)
        {
            return Wrap(CurveEntity.ParameterTrimStart(startParameter));
        }

        /// <summary>
        /// Trims a curve to a endParameter
        /// </summary>
        /// <param name="endParameter">Parameter along the curve at which the curve is trimmed</param>
        /// <returns></returns>
        public Curve TrimByEndParameter(double endParameter = 1)
        {
            return Wrap(CurveEntity.TrimByEndParameter(endParameter));
        }

        /// <summary>
        /// Trims a curve to a endParameter
        /// </summary>
        /// <param name="endParameter">Parameter along the curve at which the curve is trimmed</param>
        /// <returns></returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use TrimByEndParameter instead")]
        public Curve ParameterTrimEnd(double endParameter = 1)
        {
            return Wrap(CurveEntity.ParameterTrimEnd(endParameter));
        }

        /// <summary>
        /// Trims the curve by defining the start and end parameters
        /// </summary>
        /// <param name="startParameter"></param>
        /// <param name="endParameter"></param>
        /// <returns></returns>
        public Curve TrimByParameter(double startParameter = 0, double endParameter = 1)
        {
            return Wrap(CurveEntity.TrimByParameter(startParameter, endParameter));
        }

        /// <summary>
        /// Trims the curve by defining the start and end parameters
        /// </summary>
        /// <param name="startParameter">Parameter along the curve at which the curve is to be trimmed</param>
        /// <param name="endParameter">Parameter along the curve at which the curve is trimmed</param>
        /// <returns></returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use TrimByParameter instead")]
        public Curve ParameterTrim(double startParameter = 0, double endParameter = 1)
        {
            return Wrap(CurveEntity.ParameterTrim(startParameter, endParameter));
        }

        /// <summary>
        /// Cuts out the middle of the curve to give 2 curves on either side
        /// </summary>
        /// <param name="startParameter"></param>
        /// <param name="endParameter"></param>
        /// <returns></returns>
        public Curve[] TrimInteriorByParameter(double startParameter = 0, double endParameter = 1)
        {
            // Returns an array because cutting out the interior leaves one curve on either side.
            return Wrap(CurveEntity.TrimInteriorByParameter(startParameter, endParameter));
        }

        /// <summary>
        /// Cuts out the middle of the curve to give 2 curves on either side
        /// </summary>
        /// <param name="startParameter">Parameter along the curve at which the curve is to be trimmed</param>
        /// <param name="endParameter">Parameter along the curve at which the curve is trimmed</param>
        /// <returns></returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use TrimInteriorByParameter instead")]
        public Curve[] ParameterTrimInterior(double startParameter = 0, double endParameter = 1)
        {
            return Wrap(CurveEntity.ParameterTrimInterior(startParameter, endParameter));
        }

        /// <summary>
        /// Trims the curve into segments with separate parameter values. The segments are evenly arranged, with first, third, fifth, etc. segments remaining, and the second, fourth, etc. segments being discarded.
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public Curve[] TrimSegmentsByParameter(double[] parameters)
        {
            // A one-argument call binds here rather than to the overload below, whose
            // discardEvenSegments defaults to false. C# prefers the candidate that needs no
            // default filled in.
            return Wrap(CurveEntity.TrimSegmentsByParameter(parameters));
        }

        /// <summary>
        /// Trims the curve into segments with separate parameter values. The segments are evenly arranged, with first, third, fifth, etc. segments remaining, and the second, fourth, etc. segments being discarded.
        /// </summary>
        /// <param name="parameters">Array of values. The values are checked for their increasing sense and for their size.</param>
        /// <returns></returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use TrimSegmentsByParameter instead")]
        public Curve[] ParameterTrimSegments(double[] parameters)
        {
            return Wrap(CurveEntity.ParameterTrimSegments(parameters));
        }

        /// <summary>
        /// Trims the curve into segments with separate parameter values. The segments are evenly arranged, with first, third, fifth, etc. segments remaining, and the second, fourth, etc. segments being discarded.
        /// </summary>
        /// <param name="parameters"></param>
        /// <param name="discardEvenSegments"></param>
        /// <returns></returns>
        public Curve[] TrimSegmentsByParameter(double[] parameters, bool discardEvenSegments = false)
        {
            // discardEvenSegments is passed through unchanged; parameters are unscaled like every
            // other curve parameter.
            return Wrap(CurveEntity.TrimSegmentsByParameter(parameters, discardEvenSegments));
        }

        /// <summary>
        /// Generates a set of curves from a single curve that has been trimmed at a specific parameter value.
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns></returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use SplitByParameter(double[] parameters) instead")]
        public Curve[] SplitByParameter(double parameter = 0.5)
        {
            // A single double argument binds to this overload, and an array binds to
            // SplitByParameter(double[]).
            return Wrap(CurveEntity.SplitByParameter(parameter));
        }

        /// <summary>
        /// Generates a set of curves from a single curve that has been trimmed at a specific parameter value.
        /// </summary>
        /// <param name="parameter"></param>
        /// <returns></returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use SplitByParameter instead")]
        public Curve[] ParameterSplit(double parameter = 0.5)
        {
            return Wrap(CurveEntity.ParameterSplit(parameter));
        }

        /// <summary>
        /// Generates a set of curves from a single curve that has been trimmed at a specific parameter value.
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        public Curve[] SplitByParameter(double[]parameters)
        {
            return Wrap(CurveEntity.SplitByParameter(parameters));
        }

        /// <summary>
        /// Generates a set of curves from a single curve that has been trimmed at a specific parameter value.
        /// </summary>
        /// <param name="parameters"></param>
        /// <returns></returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use SplitByParameter instead")]
        public Curve[] ParameterSplit(double[] parameters)
        {
            return Wrap(CurveEntity.ParameterSplit(parameters));
        }

        /// <summary>
        /// Generates a set of curves from a single curve that has been trimmed at the given points.
        /// </summary>
        /// <param name="points"></param>
        /// <returns></returns>
        public Curve[] SplitByPoints(IEnumerable<Point> points)
        {
            // points may be any sequence; they are unwrapped before the host call.
            return Wrap(CurveEntity.SplitByPoints(Point.Unwrap(points)));
        }

        /// <summary>
        /// Joins two curves and returns a PolyCurve composed of them.
        /// </summary>
        /// <param name="curve"></param>
        /// <returns></returns>
        [SupressImportIntoVM]
        [Obsolete("This method is deprecated, use Join(ICurveEntity[] curves) instead")]
        public PolyCurve Join(Curve curve)
        {
            // Joins this curve with a single other curve. A null curve throws
            // NullReferenceException from Unwrap.
            return PolyCurve.Wrap(CurveEntity.Join(Unwrap(curve)));
        }

        /// <summary>
        /// Joins all curves and returns a PolyCurve composed of them.
        /// </summary>
        /// <param name="curves"></param>
        /// <returns></returns>
        public PolyCurve Join(IEnumerable<Curve> curves)
        {
            // Unwrap(IEnumerable<Curve>) turns the sequence into an array before the host call. A
            // null element throws NullReferenceException.
            return PolyCurve.Wrap(CurveEntity.Join(Unwrap(curves)));
        }

        /// <summary>
        /// Returns the linear swept surface with default normal vector and distance = 1.
        /// </summary>
        /// <param name="distance"> Extrusion distance </param>
        /// <returns></returns>
        public Surface Extrude([Scaling(Scaling.ScalingDimensionEnum.Length)] double distance = 1)
        {
            CheckArgsForAsmExtents(new List<double>() { distance });
            distance /= scaleFactor;
            // Only a distance is given, so the direction is left to the host.
            return Surface.Wrap(CurveEntity.Extrude(distance));
        }

        /// <summary>
        /// Returns the linear swept surface with default distance = 1.
        /// </summary>
        /// <param name="direction">  Extrusion direction </param>
        /// <returns></returns>
        public Surface Extrude([DefaultArgument("Vector.ByCoordinates(0, 0, 1)")] Vector direction)
        {
            // A call Extrude(v) binds here rather than to Extrude(Vector, double) with distance 1,
            // because C# prefers the overload that needs no default. No distance is passed or
            // scaled here, so the extrusion length is whatever the host applies.
            return Surface.Wrap(CurveEntity.Extrude(Vector.Unwrap(direction)));
        }

        /// <summary>
        /// Returns the linear swept surface.
        /// </summary>
        /// <param name="distance"> Extrusion distance </param>
        /// <param name="direction"> Extrusion direction </param>
        /// <returns></returns>
        public Surface Extrude([DefaultArgument("Vector.ByCoordinates(0, 0, 1)")] Vector direction, [Scaling(Scaling.ScalingDimensionEnum.Length)] double distance = 1)
        {
            CheckArgsForAsmExtents(new List<double>() { distance });
            distance /= scaleFactor;
            // The distance is checked and then divided; the direction vector is passed without
            // scaling.
            return Surface.Wrap(CurveEntity.Extrude(Vector.Unwrap(direction), distance));
        }

        /// <summary>
        /// Linear sweeps curve into a solid with default normal vector and distance = 1
        /// </summary>
        /// <param name="distance"> Extrusion distance </param>
        /// <returns></returns>
        public Solid ExtrudeAsSolid([Scaling(Scaling.ScalingDimensionEnum.Length)] double distance = 1)
        {
            CheckArgsForAsmExtents(new List<double>() { distance });
            distance /= scaleFactor;
            return Solid.Wrap(CurveEntity.ExtrudeAsSolid(distance));
        }

        /// <summary>
        /// Linear sweeps curve into a solid with default distance = 1.
        /// </summary>
        /// <param name="direction">  Extrusion direction </param>
        /// <returns></returns>
        public Solid ExtrudeAsSolid([DefaultArgument("Vector.ByCoordinates(0, 0, 1)")] Vector direction)
        {
            // As with Extrude(Vector), a direction-only call binds here, and no distance is scaled
            // or passed.
            return Solid.Wrap(CurveEntity.ExtrudeAsSolid(Vector.Unwrap(direction)));
        }

        /// <summary>
        /// Linear sweeps curve into a solid.
        /// </summary>
        /// <param name="direction">  Extrusion direction </param>
        /// <param name="distance"> Extrusion distance </param>
        /// <returns></returns>
        public Solid ExtrudeAsSolid([DefaultArgument("Vector.ByCoordinates(0, 0, 1)")] Vector direction, [Scaling(Scaling.ScalingDimensionEnum.Length)] double distance = 1)
        {
            CheckArgsForAsmExtents(new List<double>() { distance });
            distance /= scaleFactor;
            // The distance is checked and then divided; the direction vector is passed without
            // scaling.
            return Solid.Wrap(CurveEntity.ExtrudeAsSolid(Vector.Unwrap(direction), distance));
        }

        /// <summary>
        /// Extends a Curve by specified distance
        /// </summary>
        /// <param name="distance"> Extension distance </param>
        /// <param name="pickSide"> Point selected to pick side to extend </param>
        /// <returns></returns>
        public Curve Extend([Scaling(Scaling.ScalingDimensionEnum.Length)] double distance, Point pickSide)
        {
            CheckArgsForAsmExtents(new List<double>() { distance});
            distance /= scaleFactor;
            // pickSide is a point, not a distance; only distance is checked and converted.
            return Wrap(CurveEntity.Extend(distance, Point.Unwrap(pickSide)));
        }

        /// <summary>
        /// Extends a Curve by given distance from start
        /// </summary>
        /// <param name="distance"> Extension distance </param>
        /// <returns></returns>
        public Curve ExtendStart([Scaling(Scaling.ScalingDimensionEnum.Length)] double distance = 1)
        {
            CheckArgsForAsmExtents(new List<double>() { distance});
            distance /= scaleFactor;
            return Wrap(CurveEntity.ExtendStart(distance));
        }

        /// <summary>
        /// Extends a Curve by given distance from end.
        /// </summary>
        /// <param name="distance"> Extension distance </param>
        /// <returns></returns>
        public Curve ExtendEnd([Scaling(Scaling.ScalingDimensionEnum.Length)] double distance = 1)
        {
            CheckArgsForAsmExtents(new List<double>() { distance });
            distance /= scaleFactor;
            return Wrap(CurveEntity.ExtendEnd(distance));
        }

        /// <summary>
        /// Approximates curve with arcs and line segments (ApproxArcLine task). Returns an array of curves: one for approximated curve.
        /// </summary>
        /// <returns></returns>
        public Curve[] ApproximateWithArcAndLineSegments()
        {
            return Wrap(CurveEntity.ApproximateWithArcAndLineSegments());
        }

        /// <summary>
        /// Converts curve to nurbs.
        /// </summary>
        /// <returns></returns>
        public NurbsCurve ToNurbsCurve()
        {
            // The result is wrapped as a NurbsCurve rather than through Curve.Wrap.
            return NurbsCurve.Wrap(CurveEntity.ToNurbsCurve());
        }

        /// <summary>
        /// Create Nurbs surface between two curves.
        /// </summary>
        /// <returns></returns>
        public Surface Patch()
        {
            return Surface.Wrap(CurveEntity.Patch());
        }

        /// <summary>
        /// Project the Curve on a specific plane, surface or polysurfce
        /// </summary>
        /// <param name="baseGeometry">Work for Plane, Surface and Polysurface</param>
        /// <param name="projectionDirection">the direction along which curve's project</param>
        /// <returns></returns>
        public new Geometry[] Project(Geometry baseGeometry, Vector projectionDirection)
        {
            // Declared with "new", so it hides Geometry.Project. A call through a Geometry-typed
            // reference runs the base method, not this one.
            return Geometry.Wrap(CurveEntity.Project(Geometry.Unwrap(baseGeometry), Vector.Unwrap(projectionDirection)));
        }

        /// <summary>
        /// Sweep a Curve along a path
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public Surface SweepAsSurface(Curve path)
        {
            // A null path throws NullReferenceException from Unwrap before the host is called.
            return Surface.Wrap(CurveEntity.SweepAsSurface(Unwrap(path)));
        }

        /// <summary>
        /// Sweep a planar surface along a path
        /// </summary>
        /// <param name="path"></param>
        /// <returns></returns>
        public Solid SweepAsSolid(Curve path)
        {
            return Solid.Wrap(CurveEntity.SweepAsSolid(Unwrap(path)));
        }

        /// <summary>
        /// Creates a linear or arc approximation of curve within the specified tolerance. (Generate Simplified Curve task). Returns one curve.
        /// </summary>
        /// <param name="tolerance"></param>
        /// <returns></returns>
        public Curve Simplify([Scaling(Scaling.ScalingDimensionEnum.Length)] double tolerance)
        {
            // tolerance is a length, so it is checked and scaled like any distance: 0.01 with
            // scaleFactor 10 reaches the host as 0.001.
            CheckArgsForAsmExtents(new List<double>() { tolerance });
            tolerance /= scaleFactor;
            return Wrap(CurveEntity.Simplify(tolerance));
        }
         
        #endregion
    }
}
