/*
 * Two boolean options, both off unless the settings file sets them.
 */
namespace DynamoSimulation.Util.ApplicationSettings
{
    public class Settings
    {
        public bool DisplayLogs { get; set; } = false;
        public bool EnableStructureValidator { get; set; } = false;
    }
}
