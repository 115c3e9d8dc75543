/*
 * Internal load-staging contract: add, modify or remove any analytical object, add self-weight by
 * case id and coefficient, and read per-type free ids and current load cases.
 */
using DynamoSimInterfaces.Model;
using DynamoSimInterfaces.Model.Loads;
using System;
using System.Collections.Generic;

namespace DynamoSimInterfaces.Utils
{
    internal interface ILoadsUtils
    {
        bool CanSync { get; set; }

        bool AddLoadToSync(IAnalyticalObject item);
        bool ModifyLoadToSync(IAnalyticalObject item);
        bool RemoveLoadToSync(IAnalyticalObject item);

        bool AddSelfWeightToSync(int analyticalCaseId, double coefficient);

        Dictionary<Type, int> GetNextFreeID();
        List<ILoadCase> GetCurrentLoads();
    }
}
