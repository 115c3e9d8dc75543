// Stand-in for Autodesk's ADP desktop SDK (Autodesk.ADPDesktopSDK: ADPDesktopSDKAPI, Product), the members that
// Analytics.NET.ADP calls. It sends nothing anywhere: it keeps the opt-in state and the sessions it is given, and writes
// each call it receives to the console (and to Received) so that a run shows what was tracked.
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.ADPDesktopSDK.Facets;

namespace Autodesk.ADPDesktopSDK
{
    public class Product
    {
        private readonly Dictionary<string, string> meta = new Dictionary<string, string>();

        public string ProductLineName { get; set; }
        public string ProductId { get; set; }
        public string ProductIdProvider { get; set; }
        public string ProductBuildId { get; set; }
        public string ProductReleaseId { get; set; }
        public string ProductMasterId { get; set; }

        public void SetProductMeta(string key, string value)
        {
            meta[key] = value;
        }

        public override string ToString()
        {
            return string.Format("{0} {1} ({2}) build={3} release={4} master={5} {6}", ProductLineName, ProductId, ProductIdProvider,
                ProductBuildId, ProductReleaseId, ProductMasterId, ADPDesktopSDKAPI.Join(meta));
        }
    }

    public static class ADPDesktopSDKAPI
    {
        private static bool optedIn, disabled, dialogShown;
        private static readonly HashSet<string> sessions = new HashSet<string>();

        /// <summary>Every call received, as written to the console.</summary>
        public static readonly List<string> Received = new List<string>();

        /// <summary>The opt-in dialog; once shown it is shown again only during the app's start-up. 0: shown.</summary>
        public static int DisplayDADialog(string lang, bool isDuringAppStartup, IntPtr? parentWindow)
        {
            var show = !disabled && (isDuringAppStartup || !dialogShown);
            dialogShown |= show;
            Write("DisplayDADialog lang={0} duringStartup={1}: {2}", lang, isDuringAppStartup, show ? "shown" : "ignored");
            return show ? 0 : 1;
        }

        public static bool IsOptedIn()
        {
            Write("IsOptedIn: {0}", optedIn);
            return optedIn;
        }

        public static void SetOptedIn(bool optIn)
        {
            optedIn = optIn;
            Write("SetOptedIn {0}", optIn);
        }

        /// <summary>Turns ADP off for the rest of the process: no session starts and nothing is tracked. 0: done.</summary>
        public static int DisableADP()
        {
            disabled = true;
            Write("DisableADP");
            return 0;
        }

        /// <summary>Starts a session for the product and hands out its id. 0: started.</summary>
        public static int Initialize(Product product, out string sessionId)
        {
            sessionId = null;
            if (disabled || !optedIn)
            {
                Write("Initialize {0}: refused ({1})", product, disabled ? "disabled" : "not opted in");
                return 1;
            }
            sessionId = Guid.NewGuid().ToString();
            sessions.Add(sessionId);
            Write("Initialize {0}: session {1}", product, sessionId);
            return 0;
        }

        public static int SetUserInformation(User user)
        {
            Write("SetUserInformation {0}", string.Join(", ", user.UserInfo.Select(u =>
                string.Format("{0}={1} loggedIn={2}", u.ProviderName, u.UserId, u.LoggedIn))));
            return 0;
        }

        public static int UnInitialize(string sessionId)
        {
            var ended = sessions.Remove(sessionId);
            Write("UnInitialize session {0}: {1}", sessionId, ended ? "ended" : "unknown session");
            return ended ? 0 : 1;
        }

        public static int OnCrash(string sessionId, uint crashCount, int upTime, int callUpTime, string userGUID)
        {
            var known = sessions.Contains(sessionId);
            Write("OnCrash session {0} crashCount={1} upTime={2} callUpTime={3} user={4}: {5}", sessionId, crashCount, upTime,
                callUpTime, userGUID, known ? "recorded" : "unknown session");
            return known ? 0 : 1;
        }

        /// <summary>Tracks an event of an open session. 0: tracked.</summary>
        public static int TrackEvent(string sessionId, Core core, object options)
        {
            var known = !disabled && sessions.Contains(sessionId);
            Write("TrackEvent session {0} {1}: {2}", sessionId, core, known ? "tracked" : "refused");
            return known ? 0 : 1;
        }

        internal static string Join(IEnumerable<KeyValuePair<string, string>> pairs)
        {
            return "{" + string.Join(", ", pairs.Select(p => p.Key + "=" + p.Value)) + "}";
        }

        private static void Write(string format, params object[] args)
        {
            var line = "ADP " + string.Format(format, args);
            Received.Add(line);
            Console.WriteLine(line);
        }
    }
}
