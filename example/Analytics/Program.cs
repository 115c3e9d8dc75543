// The host's part for the analytics library (006 Analytics.Core + 002 Analytics.NET.ADP): what a host program does to
// track a session through the ADP back end. The ADP stand-in (stubs/ADP) writes each call it receives as "ADP ...".
using System;
using System.Threading;
using Analytics.NET.ADP;
using Autodesk.Analytics.Core;
using Autodesk.Analytics.Events;

namespace AnalyticsExample
{
    internal static class Program
    {
        /// <summary>
        /// One UI object serves the whole run: the opt-in calls and the final disable all go
        /// through it, while the sessions go through the static Service members.
        /// </summary>
        private static void Main()
        {
            var ui = new ADPAnalyticsUI();
            var product = new ProductInfo { Name = "Dynamo for Robot", Id = "DFR", VersionString = "1.0.0", AppVersion = "1.0.0.1", BuildId = "1", ReleaseId = "2025" };
            var user = new UserInfo("example-user");

            Console.WriteLine("-- host: opt-in dialog at start-up, then again later (ignored once shown)");
            ui.ShowOptInDialog("en", true);
            ui.ShowOptInDialog();
            Console.WriteLine("-- host: a session while the user has not opted in (nothing is sent)");
            // The same session runs twice, before and after SetOptedIn(true), so the two runs
            // differ only in the opt-in state.
            RunSession(product, user);

            Console.WriteLine("-- host: the user opts in");
            ui.SetOptedIn(true);
            Console.WriteLine("opted in: " + ui.IsOptedIn());
            Console.WriteLine("-- host: a session while opted in");
            RunSession(product, user);

            Console.WriteLine("-- host: ADP off for the rest of the process");
            ui.DisableADPForProcessLifetime();
        }

        private static void RunSession(ProductInfo product, UserInfo user)
        {
            // Register, StartUp, the tracked events and ShutDown run in this order in each
            // session, and the factory is registered again each time.
            Service.Instance.Register(new ADPTrackerFactory());
            Service.StartUp(product, user);

            AnalyticsEvent.Create("Node", "Placed", "Bar.ByLine", 1).Track();
            new ScreenViewEvent("LoggerView").Track();
            CommandEvent.Create("RunAnalysis", TimeSpan.FromSeconds(2)).Track();
            // The using block calls Dispose on the event when the block ends, after the 10 ms
            // sleep; no Track call is made on it.
            using (new TimedEvent { Category = "Sync", VariableName = "SyncStructure" })
            {
                Thread.Sleep(10);
            }
            new FileOperationEvent { FilePath = "model.dyn", FileSize = 2048, FileAction = FileOperationEvent.Actions.FileOpen }.Track();
            try
            {
                throw new InvalidOperationException("Robot is not running");
            }
            catch (Exception ex)
            {
                // The caught exception is passed with false as the second argument; throwing it
                // first gives it a real stack trace, unlike a newly constructed exception.
                Service.TrackException(ex, false);
            }

            Service.ShutDown();
        }
    }
}
