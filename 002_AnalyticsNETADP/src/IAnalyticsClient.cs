/*
 * Lists the session operations the trackers need: start and stop a session, report a crash, and
 * send generic or file events. The methods return an int status, and ADPClient returns -1 when no
 * session exists.
 */
using System.Collections.Generic;
using Autodesk.Analytics.Core;
using Autodesk.Analytics.Events;

namespace Analytics.NET.ADP
{
    internal interface IAnalyticsClient
    {
        void Start(ProductInfo prodInfo, UserInfo userInfo, HostContextInfo hostInfo);
        void Stop();
        int OnCrash(uint crashCount = 0, int upTime = 0, int callUpTime = 0, string userGUID = null);

        int TrackEvent(string eventCategory, string eventName, string attrName, object attrValue);
        int TrackEvent(string eventCategory, string eventName, Dictionary<string, object> attrbutes = null);
        int TrackFileEvent(int fileSize, string filePath, FileOperationEvent.Actions fileAction);
    }
}
