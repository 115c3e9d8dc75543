// Stand-in for Dynamo's element binding (DynamoServices.dll: RegisterForTraceAttribute, TraceUtils), as this project
// calls it. Dynamo keeps, for each call site of a node in the graph, the data a library stored there on the last run;
// the host selects the call site before it calls the node, and a node reads and writes the data of that site only.
using System;
using System.Collections.Generic;

namespace DynamoServices
{
    /// <summary>The class's nodes keep trace data at their call sites.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class RegisterForTraceAttribute : Attribute
    {
    }

    public static class TraceUtils
    {
        private static readonly Dictionary<string, Dictionary<string, object>> slots = new Dictionary<string, Dictionary<string, object>>();
        private static Dictionary<string, object> current = new Dictionary<string, object>();

        /// <summary>Host side: the call site whose trace data the next node call sees (created on first use).</summary>
        public static void SelectCallSite(string callSiteId)
        {
            if (!slots.TryGetValue(callSiteId, out current))
            {
                current = new Dictionary<string, object>();
                slots[callSiteId] = current;
            }
        }

        /// <summary>Host side: forgets the trace data of every call site (the workspace is closed).</summary>
        public static void ClearAll()
        {
            slots.Clear();
            current = new Dictionary<string, object>();
        }

        /// <summary>The data stored under <paramref name="key"/> at the selected call site, or null.</summary>
        public static object GetTraceData(string key)
        {
            object value;
            return current.TryGetValue(key, out value) ? value : null;
        }

        /// <summary>Stores <paramref name="value"/> under <paramref name="key"/> at the selected call site.</summary>
        public static void SetTraceData(string key, object value)
        {
            current[key] = value;
        }
    }
}
