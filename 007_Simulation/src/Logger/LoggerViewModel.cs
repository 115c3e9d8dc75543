/*
 * Turns the logger's records into rows for the log window. Copies are grouped by HashCode4Group,
 * and each group becomes one log with merged ids. Only errors are kept unless DisplayLogs is set.
 */
using System.Linq;
using System.Collections.Generic;
using DynamoSimulation.Util.Logger;

namespace DynamoSimUtils.Logger
{
    internal class LoggerViewModel
    {

        internal static List<Log> CreateModel(DynamoSimulation.Util.Logger.Logger logger)
        {
            var filteredLogs = logger.Logs.Select(s => (Log)s.Clone()).ToList();
            var groupedLogs = filteredLogs.GroupBy(x => x.HashCode4Group).ToList();
            filteredLogs.Clear();

            foreach (var item in groupedLogs)
            {
                var log = item.First().Clone() as Log;
                // Ids of -1 are dropped and duplicates across the group removed. For example, ids
                // {3,-1} and {1,3} merge to {1,3} after the sort below.
                log.ElementIds = item.SelectMany(s => s.ElementIds.Where(i => i != -1).Select(e => e)).Distinct().ToList();
                log.ElementIds.Sort();
                filteredLogs.Add(log);
            }

            var logs = DynamoSimulation.Util.ApplicationSettings.ApplicationSettings.Instance.Data.DisplayLogs
                ? filteredLogs
                : filteredLogs.Where(s => s.Type == Log.LogType.Error).Select(e => e).ToList();
            return logs;
        }
    }
}
