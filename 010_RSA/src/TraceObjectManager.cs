/*
 * Keeps a process-wide map from TraceableId to objects and uses Dynamo trace data, so that a
 * re-executed node can find the object it created on an earlier run. Registering an object without
 * an ID creates a new TraceableId and stores it in trace under REVIT_TRACE_ID.
 * GetObjectIdFromTrace reads that ID back, and GetTracedObject looks the object up. The map lives
 * until Clear, which the plugin core calls when a workspace is torn down.
 */
using DynamoServices;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Autodesk.DesignScript.Runtime;
using DynamoSimulation.Interfaces;

namespace DynamoSimulation
{
    [IsVisibleInDynamoLibrary(false)]
    public class TraceObjectManager : ITraceObjectManager
    {
        #region singleton
        /// <summary>
        /// A single shared instance that every caller uses.
        /// </summary>
        public static ITraceObjectManager Instance = new TraceObjectManager();
        #endregion

        /// <summary>
        /// The guid we use to save the id in revit trace
        /// </summary>
        string REVIT_TRACE_ID = "{0459D869-0C72-447F-96D8-08A7FB92214B}-REVIT";

        /// <summary>
        /// objects
        /// </summary>
        Dictionary<TraceableId, object> objectDictionary = new Dictionary<TraceableId, object>();

        /// <summary>
        /// Try to get the traceable object that is already saved
        /// </summary>
        /// <returns></returns>
        public TraceableId GetObjectIdFromTrace()
        {
            // Returns null when there is no trace data, when the data is not a TraceableId, or
            // when its Guid is empty.
            var objectIdTrace = TraceUtils.GetTraceData(REVIT_TRACE_ID) as TraceableId;
            if (objectIdTrace != null && objectIdTrace.WasTreaced)
                return objectIdTrace;
            return null;
        }


        public object GetTracedObject(TraceableId traceableId)
        {
            object obj;
            // An unknown ID yields null rather than throwing.
            objectDictionary.TryGetValue(traceableId,out obj);
            return obj;
        }

        public void RegisterTraceableObject(TraceableId traceableId, object objectToTrace)
        {
            // Indexer assignment replaces any object already registered under this ID.
            objectDictionary[traceableId] = objectToTrace;
        }

        public void RegisterTraceableObject(object objectToTrace)
        {
            TraceableId tid = new TraceableId();
            // A fresh ID has a new Guid, so Add cannot hit a duplicate key.
            objectDictionary.Add(tid, objectToTrace);
            TraceUtils.SetTraceData(REVIT_TRACE_ID, tid);
        }

        public void UnregisterTraceableObject(object objectToUntrace)
        {
            var idList = new List<TraceableId>();
            // Values are compared by reference. Keys are collected first, because removing entries
            // while enumerating the dictionary would throw.
            foreach (var tid in objectDictionary.Where(kvp => kvp.Value == objectToUntrace).Select(kvp => kvp.Key))
            {
                idList.Add(tid);
            }
            foreach (var id in idList)
            {
                objectDictionary.Remove(id);
            }
            // Stored values that are lists also lose the object; the loop repeats because Remove
            // deletes only the first occurrence.
            foreach (var value in objectDictionary.Where(kvp => kvp.Value is IList).Select(kvp => kvp.Value))
            {
                var list = value as IList;
                while (list.Contains(objectToUntrace))
                    list.Remove(objectToUntrace);
            }
        }

        public void Clear()
        {
            objectDictionary.Clear();
        }
    }
}
