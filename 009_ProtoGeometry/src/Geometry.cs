using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Geometry.TSpline;
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Base of the geometry types. Wraps a kernel entity as the geometry type registered for it.
    /// </summary>
    public class Geometry : DesignScriptEntity
    {
        /// <summary>
        /// Kernel interface to wrapper factory, filled by each type's InitType.
        /// </summary>
        private static readonly List<KeyValuePair<Type, Func<IGeometryEntity, bool, Geometry>>> hostTypes =
            new List<KeyValuePair<Type, Func<IGeometryEntity, bool, Geometry>>>();

        /// <summary>
        /// Runs before any member of Geometry is first used, so every type is registered before the
        /// first Wrap lookup. Calling an InitType again would add a duplicate entry.
        /// </summary>
        static Geometry()
        {
            Point.InitType();
            Plane.InitType();
            Curve.InitType();
            Line.InitType();
            Circle.InitType();
            Ellipse.InitType();
            EllipseArc.InitType();
            NurbsCurve.InitType();
            PolyCurve.InitType();
            Polygon.InitType();
            Rectangle.InitType();
            Topology.InitType();
            Surface.InitType();
            PolySurface.InitType();
            Solid.InitType();
            Cone.InitType();
            Cylinder.InitType();
            TSplineTopology.InitType();
            TSplineSurface.InitType();
        }

        internal Geometry(IGeometryEntity host, bool persist)
            : base(host, persist)
        {
        }

        /// <summary>
        /// Registers the geometry type that wraps the kernel entities of the given interface.
        /// </summary>
        internal static void RegisterHostType(Type hostType, Func<IGeometryEntity, bool, Geometry> create)
        {
            hostTypes.Add(new KeyValuePair<Type, Func<IGeometryEntity, bool, Geometry>>(hostType, create));
        }

        /// <summary>
        /// Wraps a kernel entity as the most derived geometry type registered for an interface it implements.
        /// </summary>
        /// <param name="context">The entity this one was taken from, if any: it tracks the new one.</param>
        internal static Geometry Wrap(IGeometryEntity host, bool persist = true, DesignScriptEntity context = null)
        {
            if (host == null)
                return null;

            KeyValuePair<Type, Func<IGeometryEntity, bool, Geometry>>? found = null;
            foreach (var hostType in hostTypes)
            {
                // A later match replaces the current one only when its interface is the same as,
                // or derives from, the current one. So a derived interface wins whatever the
                // order. Between unrelated matching interfaces the earlier one is kept, and a
                // duplicate entry overrides the earlier one.
                if (hostType.Key.IsInstanceOfType(host) && (found == null || found.Value.Key.IsAssignableFrom(hostType.Key)))
                    found = hostType;
            }
            // No registered interface matches the host, so the caller gets null rather than an
            // exception.
            if (found == null)
                return null;

            Geometry geometry = found.Value.Value(host, persist);
            // With a context, the new wrapper is tracked by it and what Track returns is handed
            // back.
            return context == null ? geometry : context.Track(geometry);
        }

        /// <summary>
        /// No context is given, so the wrappers are tracked by nothing. Null or unmatched hosts
        /// give null entries.
        /// </summary>
        internal static Geometry[] Wrap(IGeometryEntity[] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static IGeometryEntity[] Unwrap(IEnumerable<Geometry> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static IGeometryEntity Unwrap(Geometry o)
        {
            // Gives null when the held host is not an IGeometryEntity. A null o throws.
            return o.HostImpl as IGeometryEntity;
        }
    }
}
