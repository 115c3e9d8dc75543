/*
 * Internal contract for staging analytical objects through add, modify and remove calls that
 * return bool. It also reads per-type free ids, the current model and a nested map of current
 * labels.
 */
using DynamoSimInterfaces.Model;
using System;
using System.Collections.Generic;

namespace DynamoSimInterfaces.Utils
{
    internal interface IObjectUtils
    {
        bool CanSync { get; set; }
        bool AddAnalyticalObjectToSync(IAnalyticalObject item);
        bool ModifyAnalyticalObjectToSync(IAnalyticalObject item);
        bool RemoveAnalyticalObjectToSync(IAnalyticalObject item);
        Dictionary<Type, int> GetNextFreeID();
        List<IAnalyticalObject> GetCurrentModel();
        Dictionary<int, Dictionary<string, List<int>>> GetCurrentLabels();
        
    }
}
