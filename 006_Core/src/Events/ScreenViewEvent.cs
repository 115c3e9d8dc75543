/*
 * Event for a viewed screen. Its category is ScreenView, and its string form appends the view
 * name.
 */
namespace Autodesk.Analytics.Events
{
    public class ScreenViewEvent : AnalyticsEvent
    {
        public ScreenViewEvent(string view)
        {
            ViewName = view;
        }

        public string ViewName { get; set; }

        public override string ToString()
        {
            return string.Format("ScreenView.{0}", ViewName);
        }
    }
}
