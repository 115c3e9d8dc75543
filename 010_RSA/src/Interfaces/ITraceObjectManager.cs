
/*
 * Declares operations for keeping objects under trace ids: reading the current trace id, fetching
 * the object stored under an id, registering with or without an id, unregistering one object, and
 * clearing everything.
 */
namespace DynamoSimulation.Interfaces
{
    /// <summary>
    /// Interface for the TraceObjectManagers.
    /// </summary>
    [Autodesk.DesignScript.Runtime.IsVisibleInDynamoLibrary(false)]
    public interface ITraceObjectManager
    {
        void Clear();
        TraceableId GetObjectIdFromTrace();
        object GetTracedObject(TraceableId traceableId);
        void RegisterTraceableObject(TraceableId traceableId, object objectToTrace);
        void RegisterTraceableObject(object objectToTrace);
        void UnregisterTraceableObject(object objectToUntrace);
    }
}
