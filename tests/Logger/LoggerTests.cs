/*
 * Checks the shared Logger singleton: adding logs with explicit or default properties, HasLogs
 * under both DisplayLogs settings, Clear, and a log's ToString, Clone and grouping hash. The
 * logger and ApplicationSettings instances outlive each test, so every test clears the logger
 * first. Tests that change DisplayLogs or the default properties set them back before they end.
 */
using DynamoSimulation.Util.ApplicationSettings;
using DynamoSimulation.Util.Logger;
using Xunit;

namespace Tests.Logger
{
    public class LoggerTests
    {
        /// <summary>
        /// Short alias for the singleton, so that each test reads and changes the same logger
        /// instance.
        /// </summary>
        private static DynamoSimulation.Util.Logger.Logger Log => DynamoSimulation.Util.Logger.Logger.Instance;

        [Fact]
        public void AddLog_HasLogs_Clear()
        {
            Log.Clear();
            ApplicationSettings.Instance.Data.DisplayLogs = false;
            // The id array { 3, 4 } is stored as the log's ElementIds list.
            Log.AddLog(DynamoSimulation.Util.Logger.Log.LogType.Warning, DynamoSimulation.Util.Logger.Log.LogCategory.Model, DynamoSimulation.Util.Logger.Log.LogElementType.Bar, "Bars", new[] { 3, 4 }, "moved");
            Assert.False(Log.HasLogs()); // only errors count when logs are not displayed

            Log.AddLog(DynamoSimulation.Util.Logger.Log.LogType.Error, DynamoSimulation.Util.Logger.Log.LogCategory.Add, DynamoSimulation.Util.Logger.Log.LogElementType.Node, "Nodes", 7, "refused");
            Assert.True(Log.HasLogs());
            // Both logs are kept, including the warning that HasLogs ignored, so hiding logs
            // filters only what HasLogs reports.
            Assert.Equal(2, Log.Logs.Count);
            // The overload taking one id stores it as a one-item list, so 7 becomes { 7 }.
            Assert.Equal(new[] { 7 }, Log.Logs[1].ElementIds);

            Log.Clear();
            Assert.False(Log.HasLogs());
            Assert.Empty(Log.Logs);
        }

        [Fact]
        public void HasLogs_CountsEveryLog_WhenLogsAreDisplayed()
        {
            Log.Clear();
            ApplicationSettings.Instance.Data.DisplayLogs = true;
            // The finally block puts DisplayLogs back to false and clears the log, even when an
            // assert fails, so later tests see the default setting.
            try
            {
                // An empty title and null ids are accepted, and an Info log still makes HasLogs
                // true while logs are displayed.
                Log.AddLog(DynamoSimulation.Util.Logger.Log.LogType.Info, DynamoSimulation.Util.Logger.Log.LogCategory.Synchronisation, DynamoSimulation.Util.Logger.Log.LogElementType.Any, "", null, "synced");
                Assert.True(Log.HasLogs());
            }
            finally
            {
                ApplicationSettings.Instance.Data.DisplayLogs = false;
                Log.Clear();
            }
        }

        [Fact]
        public void DefaultProperties_AreUsed_AndLogsCloneAndGroup()
        {
            Log.Clear();
            Log.NewType = DynamoSimulation.Util.Logger.Log.LogType.Error;
            Log.NewCategory = DynamoSimulation.Util.Logger.Log.LogCategory.SetAttribute;
            Log.NewTitle = "Labels";
            // The two-argument AddLog takes its type, category and title from NewType, NewCategory
            // and NewTitle. They are reset to Any and empty right after, so later calls do not
            // inherit them.
            Log.AddLog(DynamoSimulation.Util.Logger.Log.LogElementType.Panel, 11);
            Log.NewType = DynamoSimulation.Util.Logger.Log.LogType.Any;
            Log.NewCategory = DynamoSimulation.Util.Logger.Log.LogCategory.Any;
            Log.NewTitle = "";

            var log = Log.Logs[0];
            // Text layout is type, category, element type, ids inside "( … )", then the title and
            // a trailing space.
            Assert.Equal("Error SetAttribute Panel ( 11 ) Labels ", log.ToString());

            var copy = (DynamoSimulation.Util.Logger.Log)log.Clone();
            // The copy gets its own ElementIds list, so adding 12 to the copy leaves the original
            // at { 11 }.
            copy.ElementIds.Add(12);
            Assert.Equal(new[] { 11 }, log.ElementIds);
            // The grouping hash stays equal after the copy gained an id, so it does not change
            // with ElementIds.
            Assert.Equal(log.HashCode4Group, copy.HashCode4Group);
            Log.Clear();
        }
    }
}
