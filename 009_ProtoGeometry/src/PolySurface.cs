/*
 * Wraps host polysurface entities in the public PolySurface type and forwards construction and
 * queries to them. Static constructors unwrap their Curve, Surface or Solid arguments, call the
 * matching HostFactory.Factory method and wrap the entity it returns. Instance members reach the
 * host through PolySurfaceEntity and wrap whatever it returns. Fillet and Chamfer divide their
 * length argument by DesignScriptEntity.scaleFactor before the host sees it. InitType registers
 * the constructor lambda for IPolySurfaceEntity hosts, and the Wrap overloads below rely on that
 * registration.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Geometry;

namespace Autodesk.DesignScript.Geometry
{
    public class PolySurface : Surface
    {
        internal PolySurface(Interfaces.IPolySurfaceEntity host, bool persist) : base(host, persist) { }

        public override string ToString()
        {
            return "PolySurface";
        }

        /// <summary>
        /// Registers a construction lambda keyed on IPolySurfaceEntity. The Wrap overloads below
        /// need the base Wrap to produce a PolySurface; otherwise their 'as' cast returns null.
        /// </summary>
        internal static void InitType()
        {
            RegisterHostType(typeof(Interfaces.IPolySurfaceEntity), (host, persist) => new PolySurface(host as Interfaces.IPolySurfaceEntity, persist));
        }

        internal static PolySurface Wrap(Interfaces.IPolySurfaceEntity host, bool persist = true)
        {
            // Goes through the base IGeometryEntity overload. The 'as PolySurface' cast yields
            // null rather than throwing when the wrapper built is of another type.
            return Wrap(host as Interfaces.IGeometryEntity, persist) as PolySurface;
        }

        internal static PolySurface[] Wrap(Interfaces.IPolySurfaceEntity[] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        /// <summary>
        /// Each inner array goes to the single-array overload with the same persist flag, so rows
        /// keep their lengths and order. A null outer or inner array makes Select throw
        /// ArgumentNullException.
        /// </summary>
        internal static PolySurface[][] Wrap(Interfaces.IPolySurfaceEntity[][] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static Interfaces.IPolySurfaceEntity[][] Unwrap(PolySurface[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static Interfaces.IPolySurfaceEntity[] Unwrap(PolySurface[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static Interfaces.IPolySurfaceEntity[] Unwrap(IEnumerable<PolySurface> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        /// <summary>
        /// Reads the host back out, so a null argument throws NullReferenceException. The array and
        /// sequence overloads above pass every element through here.
        /// </summary>
        internal static Interfaces.IPolySurfaceEntity Unwrap(PolySurface o)
        {
            return o.PolySurfaceEntity;
        }


        public static PolySurface ByLoft(IEnumerable<Curve> crossSections)
        {
            return Wrap(HostFactory.Factory.PolySurfaceByLoft(Curve.Unwrap(crossSections)));
        }

        public static PolySurface ByLoft(IEnumerable<Curve> crossSections, Curve guideCurve)
        {
            return Wrap(HostFactory.Factory.PolySurfaceByLoft(Curve.Unwrap(crossSections), Curve.Unwrap(guideCurve)));
        }

        public static PolySurface ByLoftGuides(IEnumerable<Curve> crossSections, IEnumerable<Curve> guideCurves)
        {
            return Wrap(HostFactory.Factory.PolySurfaceByLoftGuides(Curve.Unwrap(crossSections), Curve.Unwrap(guideCurves)));
        }

        public static PolySurface ByJoinedSurfaces(IEnumerable<Surface> surfaces)
        {
            return Wrap(HostFactory.Factory.PolySurfaceByJoinedSurfaces(Surface.Unwrap(surfaces)));
        }

        public static PolySurface BySolid(Solid solid)
        {
            return Wrap(HostFactory.Factory.PolySurfaceBySolid(Solid.Unwrap(solid)));
        }

        public static PolySurface BySweep(Curve rail, IEnumerable<Curve> crossSection)
        {
            return Wrap(HostFactory.Factory.PolySurfaceBySweep(Curve.Unwrap(rail), Curve.Unwrap(crossSection)));
        }

        /// <summary>
        /// Makes the same factory call as the overload above, but with one profile curve instead of
        /// a collection. The factory method is chosen by overload resolution on the single
        /// unwrapped entity.
        /// </summary>
        [Autodesk.DesignScript.Runtime.SupressImportIntoVM]
        [Obsolete("This method is deprecated, use PolySurface.BySweep(ICurveEntity rail, ICurveEntity[] crossSection) instead")]
        public static PolySurface BySweep(Curve rail, Curve profile)
        {
            return Wrap(HostFactory.Factory.PolySurfaceBySweep(Curve.Unwrap(rail), Curve.Unwrap(profile)));
        }

        /// <summary>
        /// An 'as' cast, so this is null when the host does not implement IPolySurfaceEntity. Every
        /// instance method below would then throw NullReferenceException.
        /// </summary>
        internal Interfaces.IPolySurfaceEntity PolySurfaceEntity
        {
            get
            {
                return HostImpl as Interfaces.IPolySurfaceEntity;
            }
        }

        public Surface[] Surfaces()
        {
            return Surface.Wrap(PolySurfaceEntity.Surfaces());
        }

        public Surface[] LocateSurfacesByPoint(Point point, Vector direction)
        {
            return Surface.Wrap(PolySurfaceEntity.LocateSurfacesByPoint(Point.Unwrap(point), Vector.Unwrap(direction)));
        }

        public Surface[] LocateSurfacesByLine(Line line)
        {
            return Surface.Wrap(PolySurfaceEntity.LocateSurfacesByLine(Line.Unwrap(line)));
        }

        public PolyCurve[] UnconnectedBoundaries()
        {
            return PolyCurve.Wrap(PolySurfaceEntity.UnconnectedBoundaries());
        }

        public Solid[] ExtractSolids()
        {
            return Solid.Wrap(PolySurfaceEntity.ExtractSolids());
        }

        /// <summary>
        /// These three counts come straight from the host with no scaling, because they are counts,
        /// not lengths.
        /// </summary>
        public int SurfaceCount()
        {
            return PolySurfaceEntity.SurfaceCount();
        }

        public int EdgeCount()
        {
            return PolySurfaceEntity.EdgeCount();
        }

        public int VertexCount()
        {
            return PolySurfaceEntity.VertexCount();
        }

        public PolySurface Fillet(IEnumerable<Edge> edges, [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Default)] double radius)
        {
            // Runs on the caller-unit value, before the division, so the check sees the number as
            // entered.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { radius });
            // Converts to host units: with a scaleFactor of 10, a radius of 5 reaches the host as
            // 0.5. Chamfer below keeps the same check-then-divide order for offset.
            radius /= DesignScriptEntity.scaleFactor;
            return Wrap(PolySurfaceEntity.Fillet(Edge.Unwrap(edges), radius));
        }

        public PolySurface Chamfer(IEnumerable<Edge> edges, [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Default)] double offset)
        {
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { offset });
            offset /= DesignScriptEntity.scaleFactor;
            return Wrap(PolySurfaceEntity.Chamfer(Edge.Unwrap(edges), offset));
        }
    }
}
