/*
 * Event with a start time, an optional end time and a state. While the event is open, Time
 * measures up to now. End, or Dispose on an open event, stamps the end time, sets the state to End
 * and tracks the event. The state also serves as the event action through GetAction.
 */
using System;

namespace Autodesk.Analytics.Events
{
    public enum ApplicationState
    {
        Start,
        End,
        Exception,
        Crash,
        Idle,
        Stop,
    }
    
    public class TimedEvent : AnalyticsEvent, IDisposable
    {
        public DateTimeOffset? EndedAt { get; set; }

        public DateTimeOffset StartedAt { get; set; }

        /// <summary>
        /// For an open event this is the elapsed time so far, for example 5 seconds for an event
        /// started 5 seconds ago.
        /// </summary>
        public virtual TimeSpan Time { get { return (EndedAt ?? DateTimeOffset.Now) - StartedAt; } }

        public ApplicationState State { get; protected set; }
        
        public string VariableName { get; set; }

        public TimedEvent()
        {
            StartedAt = DateTimeOffset.Now;
            State = ApplicationState.Start;
        }

        /// <summary>
        /// For those who know the event's value..
        /// </summary>
        /// <param name="time"></param>
        public TimedEvent(TimeSpan time)
        {
            EndedAt = DateTimeOffset.Now;
            State = ApplicationState.End;
            // Back-dates the start so that Time equals the given duration.
            StartedAt = EndedAt.Value - time;
        }

        public void End()
        {
            EndedAt = DateTimeOffset.Now;
            State = ApplicationState.End;
            Track();
        }

        protected override Enum GetAction()
        {
            return State;
        }

        #region IDisposable
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if(!disposing)
            {
                return;
            }
            // Only events still in Start or Exception are ended, so disposing an already-ended
            // event does not track it twice.
            if (State == ApplicationState.Start || State == ApplicationState.Exception)
            {
                End();
            }
        }
        #endregion IDisposable

        public override string ToString()
        {
            return string.Format("{0}.{1}", Category, VariableName);
        }
    }
}
