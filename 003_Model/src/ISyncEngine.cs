/*
 * Declares the internal engine contract, hidden from the Dynamo library. It exposes the four
 * utility interfaces as settable properties and offers bool-returning sync, refresh, close and
 * release operations. Implementers must also provide Dispose.
 */
using Autodesk.DesignScript.Runtime;
using DynamoSimInterfaces.Utils;
using System;
using System.Collections.Generic;

namespace DynamoSimInterfaces
{
    [IsVisibleInDynamoLibrary(false)]
    internal interface ISyncEngine : IDisposable
    {
        #region Utils classes access

        /// <summary>
        /// This flag sits beside, and is separate from, each utility interface's own CanSync.
        /// </summary>
        bool CanSync { get; set; }
        IObjectUtils ObjectUtils { get; set; }
        IAnalyticalAttributesUtils AnalyticalAttributesUtils { get; set; }
        ILoadsUtils LoadsUtils { get; set; }
        IResultUtils ResultUtils { get; set; }

        #endregion Utils classes access                

        bool SyncAll();
        bool RefereshView();
        bool SyncMachineRunning();
        bool Close();
        bool ReleaseAll();

        /// <summary>
        /// Only elements is required; the other three parameters have defaults.
        /// </summary>
        Dictionary<string, object> Calculate(List<object> elements,
                                       List<object> parameters = null,
                                       bool save = false,
                                       string directoryPath = "");
    }
}
