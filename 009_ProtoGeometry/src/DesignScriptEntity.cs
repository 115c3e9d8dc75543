using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Autodesk.DesignScript.Geometry.Core;
using Autodesk.DesignScript.Interfaces;

namespace Autodesk.DesignScript.Geometry
{
    /// <summary>
    /// Base of the geometry library's types: wraps the entity (host) that the geometry kernel made.
    /// </summary>
    public abstract class DesignScriptEntity
    {
        /// <summary>
        /// Dynamo's units per kernel unit: a length is divided by it on its way to the kernel
        /// and multiplied by it on its way back.
        /// </summary>
        internal static double scaleFactor = 1.0;

        /// <summary>
        /// Largest length, in kernel units, that the kernel models.
        /// </summary>
        private const double AsmExtent = 1.0e4;

        internal DesignScriptEntity(IDesignScriptEntity host, bool persist)
        {
            HostImpl = host;
            // Every wrapper starts with its own tags, even when it shares a host with another
            // wrapper.
            Tags = new EntityTags();
        }

        internal IDesignScriptEntity HostImpl { get; private set; }

        internal EntityTags Tags { get; private set; }

        /// <summary>
        /// Throws when a length, given in Dynamo's units (callers check before they divide by scaleFactor), is beyond what the kernel models.
        /// </summary>
        internal static void CheckArgsForAsmExtents(List<double> values)
        {
            foreach (double value in values)
            {
                // The limit is inclusive. With scaleFactor 1, a value of 1.0e4 passes and 10001
                // throws. The first value out of range stops the loop, and that value is carried
                // by the exception.
                if (Math.Abs(value / scaleFactor) > AsmExtent)
                    throw new ArgumentOutOfRangeException("values", value, null);
            }
        }

        /// <summary>
        /// Makes an entity taken from this one look its tags up through this one.
        /// </summary>
        internal T Track<T>(T entity) where T : DesignScriptEntity
        {
            // A null entity is returned unchanged.
            if (entity != null)
                entity.Tags.Parent = this;
            return entity;
        }

        internal T[] Track<T>(T[] entities) where T : DesignScriptEntity
        {
            // A null array throws. Null elements inside it are skipped.
            foreach (T entity in entities)
                Track(entity);
            return entities;
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as DesignScriptEntity);
        }

        public override int GetHashCode()
        {
            return ComputeHashCode();
        }

        protected virtual bool Equals(DesignScriptEntity other)
        {
            // Two distinct wrappers of the same host object compare equal.
            return other != null && ReferenceEquals(HostImpl, other.HostImpl);
        }

        protected virtual int ComputeHashCode()
        {
            // The identity hash keeps hashing consistent with the reference test in Equals, even
            // if the host overrides GetHashCode.
            return RuntimeHelpers.GetHashCode(HostImpl);
        }
    }
}
