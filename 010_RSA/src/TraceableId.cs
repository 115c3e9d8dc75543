/*
 * Wraps a Guid as a serializable key for Dynamo trace data. A new instance gets a fresh Guid, and
 * equality and hashing use only the Guid, so a deserialized copy matches the original in
 * dictionaries. If deserialization fails, the Guid is empty, and WasTreaced then reports the ID as
 * never traced.
 */
using Autodesk.DesignScript.Runtime;
using System;
using System.Runtime.Serialization;

namespace DynamoSimulation
{
    [Serializable]
    [IsVisibleInDynamoLibrary(false)]
    public class TraceableId : ISerializable
    {
        /// <summary>
        /// The guid ID of the traceble id
        /// </summary>
        private Guid GuidID { get; set; }

        /// <summary>
        /// False only for an empty Guid, which the deserialization constructor sets on failure.
        /// </summary>
        public bool WasTreaced { get { return GuidID != Guid.Empty; } }

        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The "GuidID" key must match the one read in the deserialization constructor.
            info.AddValue("GuidID", GuidID, (typeof(Guid)));
        }

        public override bool Equals(object obj)
        {
            TraceableId TraceableIdToCompare = obj as TraceableId;
            if (TraceableIdToCompare != null)
            {
                return GuidID.Equals(TraceableIdToCompare.GuidID);
            }
            return false;
        }

        public override int GetHashCode()
        {
            // Derived only from the Guid, which keeps it consistent with Equals.
            return 171171721 + GuidID.GetHashCode();
        }

        [IsVisibleInDynamoLibrary(false)]
        public TraceableId()
        {
            GuidID = Guid.NewGuid();
        }

        [IsVisibleInDynamoLibrary(false)]
        public TraceableId(SerializationInfo info, StreamingContext context)
        {
            // A missing or unreadable value becomes an empty Guid instead of an exception, so
            // restoring trace data never throws here.
            try
            {
                GuidID = (Guid)info.GetValue("GuidID", typeof(Guid));
            }
            catch(Exception e)
            {
                GuidID = Guid.Empty;
            }
        }
    }

}
