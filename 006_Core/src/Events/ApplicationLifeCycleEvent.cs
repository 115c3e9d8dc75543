/*
 * Session-wide timed event that Service creates at startup. It records the product, the user and a
 * fresh session id, and keeps the names of the last 20 events passed in by Service. It owns an
 * IdleEvent whose clock restarts on each such event. Exceptions switch its state to Exception or
 * Crash and track it again. Disposing it disposes the idle event before the base disposal runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Analytics.Core;

namespace Autodesk.Analytics.Events
{
    public class ApplicationLifeCycleEvent : TimedEvent
    {
        public static readonly string LifeCycleCategory = "ApplicationLifecycle";
        public static readonly string UptimeVariable = "Uptime";

        readonly IdleEvent idle;
        int eventCount = 0;
        Queue<string> recentEvents = new Queue<string>();

        public ApplicationLifeCycleEvent(ProductInfo product, UserInfo user, TimeSpan idleThreshold)
        {
            VariableName = UptimeVariable;
            Product = product;
            User = user;
            SessionId = System.Guid.NewGuid().ToString();
            idle = new IdleEvent(idleThreshold);
            Category = LifeCycleCategory;
        }

        public void OnException(Exception ex, bool isFatal)
        {
            State = ApplicationState.Exception;
            if (isFatal == true)
            {
                State = ApplicationState.Crash;
                EndedAt = DateTimeOffset.Now;
            }
            (new ExceptionEvent(ex, isFatal)).Track();
            this.Track();
        }

        public override void Track()
        {
            if (eventCount > 0 )
            {
                // The description becomes the recent event names joined by commas, for example
                // "Command.Open, Command.Save".
                Description = recentEvents.Aggregate((x, y) => string.Format("{0}, {1}", x, y));
            }
            base.Track();
        }

        public override string Action { get { return State.ToString(); } }

        internal void OnEvent(IAnalyticsEvent @event)
        {
            // Skips itself and idle events, so tracking them neither fills the history nor
            // restarts the idle clock.
            if (Equals(@event) || @event is IdleEvent)
            {
                return;
            }
            else
            {
                // The post-increment compares the old count. From the 21st event on, the oldest
                // name is dropped before the new one is added, so the queue never holds more than
                // 20.
                if (eventCount++ >= 20)
                {
                    recentEvents.Dequeue();
                }
                var ev = ""; 
                if (@event is AnalyticsEvent)
                {
                    ev = @event.ToString();
                }
                else
                {
                    string.Format("{0}.{1}", @event.Category, @event.Action);
                }
                recentEvents.Enqueue(ev);
                // Emits the idle event only if the gap since the previous event exceeded the
                // threshold, then restarts its clock.
                idle.Track();
            }
        }

        /// <summary>
        /// The current product
        /// </summary>
        public ProductInfo Product { get; private set; }

        /// <summary>
        /// The current user
        /// </summary>
        public UserInfo User { get; private set; }

        /// <summary>
        /// User PC information
        /// </summary>
        public HostContextInfo HostInfo { get; set; }

        public string SessionId { get; private set; }

        public override string ToString()
        {
            return string.Format("{0}.{1}", Category, Action);
        }

        #region IDisposable
        protected override void Dispose(bool disposing)
        {
            if (!disposing)
            {
                return;
            }
            idle.Dispose();
            base.Dispose(disposing);
        }
        #endregion IDisposable
    }
}
