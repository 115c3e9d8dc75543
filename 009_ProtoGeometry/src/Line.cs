/*
 * Wraps kernel line entities as Line, a kind of Curve, and builds lines between two points through
 * the kernel. InitType adds Line to the registry, so Geometry.Wrap chooses Line for a host that
 * implements ILineEntity.
 */
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    public class Line : Curve
    {
        internal Line(ILineEntity host, bool persist)
            : base(host, persist)
        {
        }

        public override string ToString()
        {
            return "Line(StartPoint = " + StartPoint + ", EndPoint = " + EndPoint + ")";
        }

        internal new static void InitType()
        {
            RegisterHostType(typeof(ILineEntity), (host, persist) => new Line(host as ILineEntity, persist));
        }

        internal static Line Wrap(ILineEntity host, bool persist = true)
        {
            // The cast yields null when the host is null or when the registry picks a type other
            // than Line for it.
            return Geometry.Wrap(host, persist) as Line;
        }

        internal static ILineEntity Unwrap(Line o)
        {
            return o.LineEntity;
        }

        /// <summary>
        /// Creates a straight line between two points.
        /// </summary>
        public static Line ByStartPointEndPoint(Point startPoint, Point endPoint)
        {
            // Points already hold kernel coordinates, so no division by scaleFactor is needed
            // here.
            return Wrap(HostFactory.Factory.LineByStartPointEndPoint(Point.Unwrap(startPoint), Point.Unwrap(endPoint)));
        }

        internal ILineEntity LineEntity
        {
            get { return HostImpl as ILineEntity; }
        }
    }
}
