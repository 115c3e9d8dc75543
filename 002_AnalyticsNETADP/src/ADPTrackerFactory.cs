/*
 * Supplies a tracker for each event type and holds the one IAnalyticsClient that all trackers
 * share. The client is stored and trackers are registered only when the SDK versions are
 * compatible. Otherwise the factory registers nothing and leaves Client null.
 */
using Autodesk.Analytics.Events;

namespace Analytics.NET.ADP
{
    public class ADPTrackerFactory : TrackerFactory
    {
        internal IAnalyticsClient Client { get; private set; }

        public static readonly string Name = "ADP-Analytics";

        /// <summary>
        /// Builds a real ADPClient; the internal constructor accepts any other IAnalyticsClient.
        /// </summary>
        public ADPTrackerFactory() : this(new ADPClient()) { }

        internal ADPTrackerFactory(IAnalyticsClient adpClient)
        {
            if (ADPSDKVersioningUtils.AreADPVersionsCompatible)
            {
                Client = adpClient;
                Initialize();
            }
        }

        internal void Initialize()
        {
            base.Register<ApplicationLifeCycleEvent, ApplicationLifeCycleTracker>();
            base.Register<ExceptionEvent, ExceptionTracker>();
            base.Register<TimedEvent, TimedTracker>();
            base.Register<AnalyticsEvent, ADPEventTracker>();
            base.Register<ScreenViewEvent, ScreenTracker>();
            base.Register<FileOperationEvent, FileTracker>();
        }

        public override string UniqueName
        {
            get
            {
                return Name;
            }
        }
    }
}
