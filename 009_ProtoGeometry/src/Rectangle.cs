/*
 * Wraps host rectangle entities as the public Rectangle type, a Polygon subtype. The static
 * constructors unwrap their point, plane or coordinate-system arguments and pass them to the host
 * factory. ByWidthLength divides width and length by DesignScriptEntity.scaleFactor before passing
 * them on. The Width and Height getters multiply the host values by the same factor, so values
 * round-trip: with a factor of 2, a width of 4 is stored as 2 and read back as 4.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Geometry;

namespace Autodesk.DesignScript.Geometry
{
    public class Rectangle : Polygon
    {
        internal Rectangle(Interfaces.IRectangleEntity host, bool persist) : base(host, persist) { }

        public override string ToString()
        {
            // Uses the scaled Width and Height, so the text is in caller units. InvariantCulture
            // makes the decimal separator a period whatever the thread culture is.
            return "Rectangle(Width = " + Width.ToString(GeometryExtension.DoublePrintFormat, System.Globalization.CultureInfo.InvariantCulture) + ", Height = " + Height.ToString(GeometryExtension.DoublePrintFormat, System.Globalization.CultureInfo.InvariantCulture) + ")";
        }

        internal static void InitType()
        {
            // Registers the lambda for IRectangleEntity hosts. Wrap below casts the base result
            // with 'as', which gives null if the built wrapper is not a Rectangle.
            RegisterHostType(typeof(Interfaces.IRectangleEntity), (host, persist) => new Rectangle(host as Interfaces.IRectangleEntity, persist));
        }

        internal static Rectangle Wrap(Interfaces.IRectangleEntity host, bool persist = true)
        {
            return Wrap(host as Interfaces.IGeometryEntity, persist) as Rectangle;
        }

        internal static Rectangle[] Wrap(Interfaces.IRectangleEntity[] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        /// <summary>
        /// Each row goes through the one-dimensional overload with the same persist flag, which
        /// keeps row lengths and order.
        /// </summary>
        internal static Rectangle[][] Wrap(Interfaces.IRectangleEntity[][] hosts, bool persist = true)
        {
            return hosts.Select(x => Wrap(x, persist)).ToArray();
        }

        internal static Interfaces.IRectangleEntity[][] Unwrap(Rectangle[][] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static Interfaces.IRectangleEntity[] Unwrap(Rectangle[] o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        internal static Interfaces.IRectangleEntity[] Unwrap(IEnumerable<Rectangle> o)
        {
            return o.Select(x => Unwrap(x)).ToArray();
        }

        /// <summary>
        /// A null input throws NullReferenceException; the array and sequence overloads pass each
        /// element through here.
        /// </summary>
        internal static Interfaces.IRectangleEntity Unwrap(Rectangle o)
        {
            return o.RectangleEntity;
        }


        /// <summary>
        /// The sequence overload and the four-point overload call different factory methods. Points
        /// are not rescaled here; only the numeric lengths in ByWidthLength are.
        /// </summary>
        public static Rectangle ByCornerPoints(IEnumerable<Point> points)
        {
            return Wrap(HostFactory.Factory.RectangleByCornerPoints(Point.Unwrap(points)));
        }

        public static Rectangle ByCornerPoints(Point p1, Point p2, Point p3, Point p4)
        {
            return Wrap(HostFactory.Factory.RectangleByCornerPoints(Point.Unwrap(p1), Point.Unwrap(p2), Point.Unwrap(p3), Point.Unwrap(p4)));
        }

        public static Rectangle ByWidthLength(
            [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Default)] double width = 1,
            [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Default)] double length = 1)
        {
            // Sees width and length in caller units, before the conversion.
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { width, length });
            // Divides into host units: with scaleFactor 2, the default 1 by 1 rectangle reaches
            // the host as 0.5 by 0.5.
            width /= DesignScriptEntity.scaleFactor;
            length /= DesignScriptEntity.scaleFactor;

            return Wrap(HostFactory.Factory.RectangleByWidthLength(width, length));
        }

        public static Rectangle ByWidthLength(
            Plane plane,
            [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Default)] double width = 1,
            [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Default)] double length = 1)
        {
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { width, length });
            width /= DesignScriptEntity.scaleFactor;
            length /= DesignScriptEntity.scaleFactor;

            return Wrap(HostFactory.Factory.RectangleByWidthLength(Plane.Unwrap(plane), width, length));
        }


        /// <summary>
        /// The DefaultArgument text gives cs a default only as an attribute value. In C#, cs has no
        /// default and must be passed, even though width and length can be omitted.
        /// </summary>
        public static Rectangle ByWidthLength(
            [Autodesk.DesignScript.Runtime.DefaultArgument("CoordinateSystem.ByOrigin(0, 0, 0)")]  CoordinateSystem cs,
            [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Default)] double width = 1,
            [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Default)] double length = 1)
        {
            DesignScriptEntity.CheckArgsForAsmExtents(new List<double> { width, length });
            width /= DesignScriptEntity.scaleFactor;
            length /= DesignScriptEntity.scaleFactor;

            return Wrap(HostFactory.Factory.RectangleByWidthLength(CoordinateSystem.Unwrap(cs), width, length));
        }

        /// <summary>
        /// An 'as' cast, so this is null when the host is not an IRectangleEntity. Width, Height
        /// and Unwrap all read through it.
        /// </summary>
        internal Interfaces.IRectangleEntity RectangleEntity
        {
            get
            {
                return HostImpl as Interfaces.IRectangleEntity;
            }
        }

        [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Default)]
        public double Width
        {
            get
            {
                // Multiplies by the factor to undo the division done at construction.
                return RectangleEntity.Width * DesignScriptEntity.scaleFactor;
            }
        }

        [Autodesk.DesignScript.Runtime.Scaling(Autodesk.DesignScript.Runtime.Scaling.ScalingDimensionEnum.Default)]
        public double Height
        {
            get
            {
                return RectangleEntity.Height * DesignScriptEntity.scaleFactor;
            }
        }
    }
}
