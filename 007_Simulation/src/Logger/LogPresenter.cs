/*
 * Queues work on the calling thread's dispatcher and returns at once. The queued work checks the
 * shared logger and opens a new LoggerView window when HasLogs reports something to show. Any
 * exception raised there is discarded.
 */
using System;
using System.Windows.Threading;

namespace DynamoSimulation.Util.Logger
{
    public class LogPresenter
    {
        #region Methods

        public static void ShowLogs()
        {
            Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Normal, new Action(() =>
            {
                try
                {
                    var logger = DynamoSimulation.Util.Logger.Logger.Instance;
                    if (logger.HasLogs())
                    {
                        var loggerView = new DynamoSimUtils.Logger.LoggerView();
                        loggerView.Show();
                    }
                }
                catch (Exception)
                {
                }
            }));
        }
        #endregion
    }
}
