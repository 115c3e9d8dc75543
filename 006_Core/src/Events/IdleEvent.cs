/*
 * Timed event measuring quiet periods, in the lifecycle category. Each Track emits it only when
 * the time since its last restart exceeds the threshold, then restarts the clock.
 */
using System;

namespace Autodesk.Analytics.Events
{
    class IdleEvent : TimedEvent
    {
        private readonly TimeSpan threshold;

        public IdleEvent(TimeSpan threshold)
        {
            this.threshold = threshold;
            Category = ApplicationLifeCycleEvent.LifeCycleCategory;

            State = ApplicationState.Idle;
            VariableName = ApplicationState.Idle.ToString();
        }

        public override void Track()
        {
            // only track idle event if it's longer than threshold 
            if (Time > threshold)
            {
                base.Track();
            }
            // The start is reset whether or not the event was emitted, so each call measures a
            // fresh gap.
            StartedAt = DateTimeOffset.Now;
        }

        #region IDisposable
        protected override void Dispose(bool disposing)
        {
            if(!disposing)
            {
                return;
            }
            // Closes the final gap at the current time and emits it if long enough, for example 40
            // minutes against a 30-minute threshold.
            EndedAt = DateTimeOffset.Now;
            if (Time > threshold)
            {
                base.Track();
            }
            State = ApplicationState.End;
        }
        #endregion IDisposable

        public override string ToString()
        {
            return string.Format("Idle:{0}s", (int)Time.TotalSeconds);
        }

        public TimeSpan Threshold
        {
            get { return threshold; }
        }
    }
}
