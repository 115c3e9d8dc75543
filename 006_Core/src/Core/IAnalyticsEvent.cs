/*
 * Contract for a self-tracking event with a category, an action, a description and an optional
 * integer value.
 */
namespace Autodesk.Analytics.Core
{
    public interface IAnalyticsEvent
    {
        string Description { get; set; }

        string Action { get; }

        string Category { get; set; }

        int? Value { get; set; }

        void Track();
    }
}
