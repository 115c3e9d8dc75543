/*
 * Wraps host solid entities as the public Solid type and routes construction, boolean operations
 * and measurement through them. Constructors unwrap Curve, Surface, PolyCurve, Point and Vector
 * arguments, call a HostFactory.Factory method and wrap the result. Instance methods use
 * SolidEntity and wrap the entity or entities returned. Length inputs are divided by
 * DesignScriptEntity.scaleFactor before reaching the host. Measured outputs are multiplied back by
 * the factor raised to the measure's dimension: squared for area, cubed for volume.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Geometry;
using Autodesk.DesignScript.Runtime;

namespace Autodesk.DesignScript.Geometry
{
    public class Solid : Topology
    {
        internal Solid(Interfaces.ISolidEntity host, bool persist) : base(host, persist) { }

        public override string ToString()
        {
            return "Solid";
        }

        internal static void InitType()
        {
            // Registers the lambda for ISolidEntity hosts. The Wrap overloads below cast the base
            // result with 'as', so they give null unless the wrapper built is a Solid.
            RegisterHostType(typeof(Interfaces.ISolidEntity), (host, persist) => new Solid(host as Interfaces.ISolidEntity, persist));
        }

        internal static Solid Wrap(Interfaces.ISolidEntity host, bool persist = true)
        {
            return Wrap(host as Interfaces.IGeometryEntity, persist) as Solid;
        }

        internal static Solid[] Wrap(Interfaces.ISolidEntity[] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static Solid[][] Wrap(Interfaces.ISolidEntity[][] hosts, bool persist = true)
        {
            // Each row goes through the one-dimensional overload with the same persist flag. A
            // null outer or inner array makes Select throw ArgumentNullException.
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static Interfaces.ISolidEntity[][] Unwrap(Solid[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static Interfaces.ISolidEntity[] Unwrap(Solid[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static Interfaces.ISolidEntity[] Unwrap(IEnumerable<Solid> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static Interfaces.ISolidEntity Unwrap(Solid o)
        {
            // A null input throws NullReferenceException here. Union and Difference pass their
            // single argument straight in.
            return o.SolidEntity;
        }


        public static Solid ByJoinedSurfaces(IEnumerable<Surface> facesOfSolid)
        {
            return Wrap(HostFactory.Factory.SolidByJoinedSurfaces(Surface.Unwrap(facesOfSolid)));
        }

        public static Solid ByLoft(IEnumerable<Curve> crossSections)
        {
            return Wrap(HostFactory.Factory.SolidByLoft(Curve.Unwrap(crossSections)));
        }

        /// <summary>
        /// Unlike the collection overload below, this passes one guide curve to the factory;
        /// overload resolution on the unwrapped single entity picks the factory method.
        /// </summary>
        [Autodesk.DesignScript.Runtime.SupressImportIntoVM]
        [Obsolete("This method is deprecated, use Solid.ByLoft(ICurveEntity[] crossSections, ICurveEntity[] guideCurves) instead")]
        public static Solid ByLoft(IEnumerable<Curve> crossSections, Curve guideCurve)
        {
            return Wrap(HostFactory.Factory.SolidByLoft(Curve.Unwrap(crossSections), Curve.Unwrap(guideCurve)));
        }

        public static Solid ByLoft(IEnumerable<Curve> crossSections, IEnumerable<Curve> guideCurves)
        {
            return Wrap(HostFactory.Factory.SolidByLoft(Curve.Unwrap(crossSections), Curve.Unwrap(guideCurves)));
        }

        public static Solid ByRuledLoft(IEnumerable<PolyCurve> crossSections, bool checkAndRepair = true)
        {
            // checkAndRepair is handed straight to the host factory and defaults to true.
            return Wrap(HostFactory.Factory.SolidByRuledLoft(PolyCurve.Unwrap(crossSections), checkAndRepair));
        }

        public static Solid BySweep(Curve profile, Curve path)
        {
            return Wrap(HostFactory.Factory.SolidBySweep(Curve.Unwrap(profile), Curve.Unwrap(path)));
        }

        public static Solid BySweep2Rails(Curve path, Curve guideRail, Curve profile)
        {
            return Wrap(HostFactory.Factory.SolidBySweep2Rails(Curve.Unwrap(path), Curve.Unwrap(guideRail), Curve.Unwrap(profile)));
        }

        /// <summary>
        /// The angles carry no Scaling attribute and pass through unconverted, unlike the lengths
        /// elsewhere. The axis defaults exist only as DefaultArgument text, so C# callers must
        /// supply axisOrigin and axisDirection.
        /// </summary>
        public static Solid ByRevolve(
            Curve profile,
            [Autodesk.DesignScript.Runtime.DefaultArgument("Point.ByCoordinates(0, 0, 0)")]  Point axisOrigin,
            [Autodesk.DesignScript.Runtime.DefaultArgument("Vector.ByCoordinates(0, 0, 1)")]  Vector axisDirection,
            double startAngle = 0,
            double sweepAngle = 180
            )
        {
            return Wrap(HostFactory.Factory.SolidByRevolve(Curve.Unwrap(profile), Point.Unwrap(axisOrigin), Vector.Unwrap(axisDirection), startAngle, sweepAngle));
        }

        public static Solid ByUnion(IEnumerable<Solid> solids)
        {
            // Unwrap binds to the IEnumerable<Solid> overload and produces an array for the
            // factory. A null element throws while unwrapping, before the factory runs.
            return Wrap(HostFactory.Factory.SolidByUnion(Unwrap(solids)));
        }

        internal Interfaces.ISolidEntity SolidEntity
        {
            get
            {
                return HostImpl as Interfaces.ISolidEntity;
            }
        }

        [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Area)]
        public double Area
        {
            get
            {
                // Area scales with the square of the factor: a host area of 3 with scaleFactor 2
                // reads as 12.
                return SolidEntity.Area * Math.Pow(DesignScriptEntity.scaleFactor, 2);
            }
        }

        [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Volume)]
        public double Volume
        {
            get
            {
                // Volume uses the cube of the factor: the same host value of 3 with a factor of 2
                // reads as 24.
                return SolidEntity.Volume * Math.Pow(DesignScriptEntity.scaleFactor, 3);
            }
        }

        public Point Centroid()
        {
            // The point is wrapped as returned, with no scaling applied here.
            return Point.Wrap(SolidEntity.Centroid());
        }

        public Solid Union(Solid solid)
        {
            return Wrap(SolidEntity.Union(Unwrap(solid)));
        }

        [Obsolete("This method is deprecated, use Solid.ByUnion instead")]
        [Autodesk.DesignScript.Runtime.IsObsolete("This method is deprecated, use Solid.ByUnion instead")]
        public Solid UnionAll(IEnumerable<Solid> solids)
        {
            // Unwrap binds to the sequence overload, so the host receives an array of every solid
            // given.
            return Wrap(SolidEntity.UnionAll(Unwrap(solids)));
        }

        public Solid Difference(Solid other)
        {
            return Wrap(SolidEntity.Difference(Unwrap(other)));
        }

        public Solid DifferenceAll(IEnumerable<Solid> others)
        {
            return Wrap(SolidEntity.DifferenceAll(Unwrap(others)));
        }

        public Solid ThinShell(
            [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Default)] double internalFaceThickness = 1, 
            [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Default)] double externalFaceThickness = 1)
        {
            // Both thicknesses are checked in caller units before either one is divided.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { internalFaceThickness, externalFaceThickness });
            internalFaceThickness /= DesignScriptEntity.scaleFactor;
            // With scaleFactor 2, the default thicknesses of 1 reach the host as 0.5 each.
            externalFaceThickness /= DesignScriptEntity.scaleFactor;

            return Wrap(SolidEntity.ThinShell(internalFaceThickness, externalFaceThickness));
        }

        public Geometry[] ProjectInputOnto(Geometry geometryToProject, Vector projectDirection)
        {
            // The host can return more than one entity, so the result is wrapped as an array by
            // Geometry.Wrap.
            return Geometry.Wrap(SolidEntity.ProjectInputOnto(Geometry.Unwrap(geometryToProject), Vector.Unwrap(projectDirection)));
        }

        public Solid Fillet(IEnumerable<Edge> edges, [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Default)] double radius)
        {
            // Keeps the same order as ThinShell: check the caller-unit radius first, then divide
            // it into host units.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { radius });
            radius /= DesignScriptEntity.scaleFactor;
            return Wrap(SolidEntity.Fillet(Edge.Unwrap(edges), radius));
        }

        public Solid Chamfer(IEnumerable<Edge> edges, [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Default)] double offset)
        {
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { offset });
            offset /= DesignScriptEntity.scaleFactor;
            // With scaleFactor 4, an offset of 2 reaches the host as 0.5.
            return Wrap(SolidEntity.Chamfer(Edge.Unwrap(edges), offset));
        }

        [Autodesk.DesignScript.Runtime.AllowRankReduction]
        public Solid[] Separate()
        {
            // Wrap binds to the ISolidEntity[] overload, so each piece the host returns becomes
            // its own Solid, in the host's order.
            return Wrap(SolidEntity.Separate());
        }
    }
}
