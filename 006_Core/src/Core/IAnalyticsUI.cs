/*
 * Contract for showing an analytics opt-in dialog and for reading or setting the user's opt-in
 * choice.
 */
using System;

namespace Autodesk.Analytics.Core
{
    public interface IAnalyticsUI
    {
        bool ShowOptInDialog(string lang = "en", bool isDuringAppStartup = false, IntPtr? parentWindow = null);

        bool IsOptedIn();

        void SetOptedIn(bool val);
    }
}
