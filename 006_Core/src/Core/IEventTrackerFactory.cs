/*
 * Contract for a uniquely named factory that supplies a tracker for an event.
 */
namespace Autodesk.Analytics.Core
{
    public interface IEventTrackerFactory
    {
        string UniqueName { get; }

        IEventTracker CreateTracker(IAnalyticsEvent @event);
    }
}
