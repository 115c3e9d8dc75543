using System;
using Autodesk.ADPDesktopSDK;
using Autodesk.Analytics.Core;
using Autodesk.Analytics.Events;

namespace Analytics.NET.ADP
{
    /// <summary>
    /// Public members check wrapper compatibility and swallow SDK exceptions, returning false or
    /// doing nothing rather than throwing.
    /// </summary>
    public class ADPAnalyticsUI : IAnalyticsUI
    {
        #region private methods

        /// <summary>
        /// The internal method to show the opt-in dialog.
        /// </summary>
        /// <param name="lang">The language of the dialog.</param>
        /// <param name="isDuringAppStartup">When set to false, if the opt-in dialog was already shown since the app was run, then the opt-in dialog request will be ignored.</param>
        /// <param name="parentWindow">(optional) The native window handle (HWND as nint) of the parent window.</param>
        private bool internal_ShowOptInDialog(string lang, bool isDuringAppStartup, IntPtr? parentWindow = null)
        {
            // The SDK reports success as 0; any other code becomes false.
            return ADPDesktopSDKAPI.DisplayDADialog(lang, isDuringAppStartup, parentWindow) == 0;
        }

        private bool internal_IsOptedIn()
        {
            return ADPDesktopSDKAPI.IsOptedIn();
        }

        private void internal_SetOptedIn(bool val)
        {
            ADPDesktopSDKAPI.SetOptedIn(val);
        }

        private static bool internal_DisableADP()
        {
            // Only a return code of 0 counts as success.
            return ADPDesktopSDKAPI.DisableADP() == 0;
        }

        #endregion

        /// <inheritdoc />
        public bool ShowOptInDialog(string lang = "en", bool isDuringAppStartup = false, IntPtr? parentWindow = null)
        {
            if (ADPSDKVersioningUtils.AreADPVersionsCompatible)
            {
                try
                {
                    return internal_ShowOptInDialog(lang, isDuringAppStartup, parentWindow);
                }
                catch
                {
                    // ignored
                }
            }

            // False covers incompatible versions, exceptions and nonzero dialog results alike.
            return false;
        }

        /// <inheritdoc />
        public bool IsOptedIn()
        {
            if (ADPSDKVersioningUtils.AreADPVersionsCompatible)
            {
                try
                {
                    return internal_IsOptedIn();
                }
                catch
                {
                    // ignored
                }
            }

            // False may mean not opted in, or that the state could not be read.
            return false;
        }

        /// <inheritdoc />
        public void SetOptedIn(bool val)
        {
            // On incompatible versions or an SDK exception, the setting is silently left
            // unchanged.
            if (ADPSDKVersioningUtils.AreADPVersionsCompatible)
            {
                try
                {
                    internal_SetOptedIn(val);
                }
                catch
                {
                    // ignored
                }
            }
        }

        /// <inheritdoc />
        public bool DisableADPForProcessLifetime()
        {
            if (ADPSDKVersioningUtils.AreADPVersionsCompatible)
            {
                try
                {
                    return internal_DisableADP();
                }
                catch
                {
                    return false;
                }
            }

            return false;
        }
    }
}
