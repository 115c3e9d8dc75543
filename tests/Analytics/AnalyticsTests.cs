/*
 * Each test runs the analytics service through one shared sequence and then checks text in the log
 * of what ADP received. The sequence sets the opt-in choice, clears that log, registers the ADP
 * tracker factory, starts the service with a fixed product and user, runs the test's tracking
 * action, and always shuts down. The log therefore holds only the current session. Tests check
 * session start and end, user information, the name and fields of each kind of event, non-fatal
 * and fatal exceptions, and the choice the opt-in calls keep.
 */
using System;
using System.Text.RegularExpressions;
using Analytics.NET.ADP;
using Autodesk.ADPDesktopSDK;
using Autodesk.Analytics.Core;
using Autodesk.Analytics.Events;
using Xunit;

namespace Tests.Analytics
{
    /// <summary>The host's part (register the ADP factory, start up, track, shut down) and what ADP received.</summary>
    public class AnalyticsTests
    {
        private static string Session(bool optedIn, Action track)
        {
            // The choice is set on a fresh ADPAnalyticsUI rather than one passed to the service,
            // so these tests rely on the choice being held beyond that instance.
            new ADPAnalyticsUI().SetOptedIn(optedIn);
            ADPDesktopSDKAPI.Received.Clear();
            Service.Instance.Register(new ADPTrackerFactory());
            Service.StartUp(new ProductInfo { Name = "Test", Id = "T1" }, new UserInfo("tester"));
            try
            {
                track();
            }
            finally
            {
                // Shutting down in finally lets the end of the session reach the log even when the
                // tracking action throws, and AssertEnded relies on that line.
                Service.ShutDown();
            }
            // Joining the entries with newlines lets Assert.Contains match any single entry as a
            // substring.
            return string.Join("\n", ADPDesktopSDKAPI.Received);
        }

        private static void AssertEnded(string received)
        {
            // The session id is taken from the initialize line, for example "ADP Initialize ...:
            // session 42" gives "42". The test then expects "ADP UnInitialize session 42: ended".
            // With no initialize line the group value is empty and NotEmpty fails.
            var id = Regex.Match(received, @"ADP Initialize .*: session (\S+)").Groups[1].Value;
            Assert.NotEmpty(id);
            Assert.Contains("ADP UnInitialize session " + id + ": ended", received);
        }

        [Fact]
        public void Session_OptedIn_StartsAndEnds()
        {
            // Start-up and shut-down alone, with nothing tracked, must produce the host name, the
            // user id and the lifecycle end event.
            var received = Session(true, () => { });
            Assert.Contains("HostName=Test", received);
            Assert.Contains("SetUserInformation Dynamo_User_Id=tester", received);
            Assert.Contains("DYN.ApplicationLifecycle.End", received);
            AssertEnded(received);
        }

        [Fact]
        public void Session_NotOptedIn_SendsNothing()
        {
            // Even an event that is explicitly tracked must leave neither an initialize line nor a
            // TrackEvent line when the user has not opted in.
            var received = Session(false, () => new ScreenViewEvent("Main").Track());
            Assert.DoesNotContain("Initialize", received);
            Assert.DoesNotContain("TrackEvent", received);
        }

        [Fact]
        public void EachKindOfEvent_IsTracked()
        {
            var received = Session(true, () =>
            {
                AnalyticsEvent.Create("Node", "Placed", "Bar", 3).Track();
                new ScreenViewEvent("Main").Track();
                CommandEvent.Create("Run", TimeSpan.FromSeconds(2)).Track();
                new TimedEvent { Category = "Sync", VariableName = "Structure" }.Dispose();
                new FileOperationEvent { FilePath = "a.dyn", FileSize = 10, FileAction = FileOperationEvent.Actions.FileSaveAs }.Track();
            });
            Assert.Contains("DYN.Node.Placed (waypoint) {Description=Bar, Value=3}", received);
            Assert.Contains("DYN.ScreenView.Main", received);
            Assert.Contains("DYN.Command.ExecutionTime (waypoint) {Description=, TimeSpan=00:00:02}", received);
            Assert.Contains("DYN.Sync.Structure (waypoint) {Description=, TimeSpan=", received);
            Assert.Contains("DYN.FileOperation.FileSaveAs", received);
            // The expected line carries FILE_ID in place of the path "a.dyn", together with the
            // extension and the size.
            Assert.Contains("content/save content FILE_ID type=.dyn size=10: tracked", received);
        }

        [Fact]
        public void Exception_IsTracked_AndShutDownStillEndsTheSession()
        {
            var received = Session(true, () => Service.TrackException(new InvalidOperationException(), false));
            Assert.Contains("DYN.Exception.Exception", received);
            Assert.Contains("IsFatal=False", received);
            AssertEnded(received);
        }

        [Fact]
        public void FatalException_ReportsTheCrash_AndEndsTheSession()
        {
            // A fatal exception adds the OnCrash call and the Crash lifecycle event, and the
            // session must still end.
            var received = Session(true, () => Service.TrackException(new InvalidOperationException(), true));
            Assert.Contains("IsFatal=True", received);
            Assert.Contains("ADP OnCrash", received);
            Assert.Contains("DYN.ApplicationLifecycle.Crash", received);
            AssertEnded(received);
        }

        [Fact]
        public void OptInCalls_KeepTheUsersChoice()
        {
            var ui = new ADPAnalyticsUI();
            Assert.True(ui.ShowOptInDialog("en", true));
            ui.SetOptedIn(true);
            Assert.True(ui.IsOptedIn());
            ui.SetOptedIn(false);
            Assert.False(ui.IsOptedIn());
        }
    }
}
