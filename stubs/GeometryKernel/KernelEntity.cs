// Stand-in for the geometry kernel (ASM) behind ProtoGeometry's HostFactory.Factory: the entities it hands out.
// Every entity is a transparent proxy that presents one Autodesk.DesignScript.Interfaces entity interface.
// - A simple shape (points, vectors, lines, arcs, circles, ellipses, rectangles, planar patches, cones, cylinders...)
//   stands behind its entity: a call is answered by the shape's public member of the same name that takes the
//   arguments, from the shape's defining data.
// - Any other call, and every call on an entity with no shape behind it, is one only a real kernel can compute
//   (T-spline edits and queries, lofts, sweeps, booleans, solids, offsets...). When it makes an entity, it returns
//   a new entity that records the call, the entity it was made on (Target) and its arguments; when it would answer
//   anything else (a number, a list), it throws NotSupportedException: the stand-in makes up no answers.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Autodesk.DesignScript.Interfaces;

namespace GeometryKernel
{
    public sealed class KernelEntity : RealProxy, IRemotingTypeInfo
    {
        private KernelEntity(Type presented, Shape shape, object target, string call, object[] arguments)
            : base(typeof(MarshalByRefObject))
        {
            Presented = presented;
            Shape = shape;
            Target = target;
            Call = call;
            Arguments = arguments;
        }

        /// <summary>The entity interface the entity presents.</summary>
        public Type Presented { get; private set; }

        /// <summary>The simple shape behind the entity; null for a recorded entity.</summary>
        public Shape Shape { get; private set; }

        /// <summary>The entity the recorded call was made on; null for a call on the factory.</summary>
        public object Target { get; private set; }

        /// <summary>The recorded call (a factory or entity member name).</summary>
        public string Call { get; private set; }

        /// <summary>The arguments of the recorded call, as given (entities stay entities).</summary>
        public object[] Arguments { get; private set; }

        /// <summary>The kernel side of an entity that the kernel handed out; null for anything else.</summary>
        public static KernelEntity Of(object entity)
        {
            return entity != null && RemotingServices.IsTransparentProxy(entity) ? RemotingServices.GetRealProxy(entity) as KernelEntity : null;
        }

        internal static object Present(Shape shape)
        {
            return new KernelEntity(shape.Interface, shape, null, null, null).GetTransparentProxy();
        }

        internal static object Record(Type presented, object target, string call, object[] arguments)
        {
            return new KernelEntity(presented, null, target, call, arguments).GetTransparentProxy();
        }

        public string TypeName
        {
            get { return Presented.FullName; }
            set { }
        }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsAssignableFrom(Presented);
        }

        public override string ToString()
        {
            if (Shape != null)
                return Shape.ToString();
            return "recorded " + Presented.Name + ": " + Call + "(" + string.Join(", ", Arguments.Select(a => a is Array array ? "[" + string.Join(", ", array.Cast<object>()) + "]" : a + "")) + ")";
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            try
            {
                return new ReturnMessage(Answer((MethodInfo)call.MethodBase, call.Args), null, 0, call.LogicalCallContext, call);
            }
            catch (TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
            catch (Exception e)
            {
                return new ReturnMessage(e, call);
            }
        }

        private object Answer(MethodInfo method, object[] args)
        {
            object self = GetTransparentProxy();
            if (method.DeclaringType == typeof(object))
            {
                switch (method.Name)
                {
                    case "Equals": return ReferenceEquals(self, args[0]);
                    case "GetHashCode": return RuntimeHelpers.GetHashCode(self);
                    default: return ToString();
                }
            }

            if (Shape != null)
            {
                foreach (MethodInfo member in Shape.GetType().GetMethods().Where(m => m.Name == method.Name))
                {
                    ParameterInfo[] parameters = member.GetParameters();
                    object[] converted = new object[args.Length];
                    if (parameters.Length == args.Length && Enumerable.Range(0, args.Length).All(i => TryConvert(args[i], parameters[i].ParameterType, out converted[i])))
                        return FromShapes(member.Invoke(Shape, converted), method.ReturnType);
                }
            }

            if (typeof(IDesignScriptEntity).IsAssignableFrom(method.ReturnType))
                return Record(method.ReturnType, self, method.Name, args);
            throw new NotSupportedException(Presented.Name + "." + method.Name + " needs a real geometry kernel: the stand-in records the calls that make entities and computes only simple shapes.");
        }

        /// <summary>Gives an argument as the shape member takes it: entities as their shapes.</summary>
        private static bool TryConvert(object arg, Type type, out object value)
        {
            value = arg;
            if (arg is Array array && type.IsArray)
            {
                Array shapes = Array.CreateInstance(type.GetElementType(), array.Length);
                for (int i = 0; i < array.Length; i++)
                {
                    if (!TryConvert(array.GetValue(i), type.GetElementType(), out object item))
                        return false;
                    shapes.SetValue(item, i);
                }
                value = shapes;
            }
            else if (Of(arg) != null)
            {
                value = Of(arg).Shape;
            }
            return value == null ? !type.IsValueType && arg == null : type.IsInstanceOfType(value);
        }

        /// <summary>Gives a shape member's result as the interface declares it: shapes as their entities.</summary>
        private static object FromShapes(object result, Type type)
        {
            if (result is Shape shape)
                return shape.Entity;
            if (result is Shape[] shapes)
            {
                Array entities = Array.CreateInstance(type.GetElementType(), shapes.Length);
                for (int i = 0; i < shapes.Length; i++)
                    entities.SetValue(shapes[i].Entity, i);
                return entities;
            }
            return result;
        }
    }

    /// <summary>
    /// A simple shape: keeps its defining data; its public members answer its entity's calls.
    /// </summary>
    public abstract class Shape
    {
        private object entity;

        /// <summary>The entity interface the shape presents.</summary>
        internal abstract Type Interface { get; }

        /// <summary>The shape's entity (one per shape, so that the same shape is the same entity).</summary>
        internal object Entity
        {
            get { return entity ?? (entity = KernelEntity.Present(this)); }
        }
    }
}
