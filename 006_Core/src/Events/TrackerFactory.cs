using System;
using System.Collections.Generic;
using Autodesk.Analytics.Core;

namespace Autodesk.Analytics.Events
{
    /// <summary>
    /// EventTrackerFactory base class that allow the user to register multiple EventTracker to different events.
    /// </summary>
    public abstract class TrackerFactory : IEventTrackerFactory
    {
        /// <summary>
        /// Tracker that discards events. It is returned when no registration matches, so
        /// CreateTracker never yields null for a non-null event.
        /// </summary>
        class NullTracker : IEventTracker
        {
            public void Track(IAnalyticsEvent @event, IEventTrackerFactory factory)
            {
                //Do nothing
            }
        }

        public abstract string UniqueName
        {
            get;
        }

        private static readonly IEventTracker DefaultTracker = new NullTracker();

        IDictionary<Type, IEventTracker> trackers = new Dictionary<Type, IEventTracker>();

        /// <summary>
        /// Register an event to an event tracker class, the event tracker will be used as a default event tracker for the registered event and its sub events.
        /// </summary>
        /// <typeparam name="Event">The analytic event.</typeparam>
        /// <typeparam name="Tracker">The event tracker used for the registerd event and it's sub events.</typeparam>
        public void Register<Event, Tracker>() where Event : IAnalyticsEvent where Tracker : IEventTracker, new()
        {
            Register<Event>(new Tracker());
        }

        /// <summary>
        /// Register an event to an event tracker, the event tracker will be used as a default event tracker for the registered event and its sub events.
        /// </summary>
        /// <typeparam name="Event">The analytic event.</typeparam>
        /// <param name="tracker">The event tracker used for the registerd event and it's sub events.</param>
        public void Register<Event>(IEventTracker tracker) where Event : IAnalyticsEvent
        {
            // Add throws if this event type already has a tracker.
            trackers.Add(typeof(Event), tracker);
        }

        /// <summary>
        /// Create an event tracker by providing an event.
        /// </summary>
        /// <param name="event">User provided event.</param>
        /// <returns>The registered event tracker instance. Return null if no event trackers found.</returns>
        public virtual IEventTracker CreateTracker(IAnalyticsEvent @event)
        {
            if(@event == null)
            {
                throw new ArgumentNullException("@event");
            }
            return FindTrackerOfType(@event.GetType());
        }

        /// <summary>
        /// Tries the exact type first, then each base class in turn. Example: FileOperationEvent,
        /// then TimedEvent, then AnalyticsEvent. A registration for a base class therefore covers
        /// subclasses that have none of their own. Only the base-class chain is searched, not
        /// interfaces.
        /// </summary>
        private IEventTracker FindTrackerOfType(Type type)
        {
            // Ends the walk once the chain leaves IAnalyticsEvent types, including the null base
            // past object.
            if (!typeof(IAnalyticsEvent).IsAssignableFrom(type))
            {
                return DefaultTracker;
            }
            else
            {
                IEventTracker tracker = null;
                if (!trackers.TryGetValue(type, out tracker))
                {
                    return FindTrackerOfType(type.BaseType);
                }
                else
                {
                    return tracker;
                }
            }
        }
    }
}
