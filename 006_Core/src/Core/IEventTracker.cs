/*
 * Contract for a tracker that records one event, given the factory that produced it.
 */
namespace Autodesk.Analytics.Core
{
    public interface IEventTracker
    {
        void Track(IAnalyticsEvent @event, IEventTrackerFactory factory);
    }
}
