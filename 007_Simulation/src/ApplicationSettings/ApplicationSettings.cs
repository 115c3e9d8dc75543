/*
 * Holds one shared Settings object and stores it as JSON in a file under the user's roaming
 * application data folder. The first read of Instance creates the object and loads that file if it
 * exists. WriteSettings overwrites the file with the current values. A failed or empty read leaves
 * the defaults in place.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace DynamoSimulation.Util.ApplicationSettings
{
    public class ApplicationSettings
    {
        private string GetSettingsFilePath()
        {
            // Joins the parts with a literal backslash, so the path is Windows style and sits in a
            // Dynamo subfolder.
            return Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)
                + "\\Dynamo\\SimPluginSettings.json";
        }
        const string FILENAME = "SimPluginSettings.json";

        private Settings data = new Settings();
        public Settings Data => data;

        public void Serialize(string path)
        {
            JsonSerializer jsonSerializer = new JsonSerializer();
            jsonSerializer.Converters.Add(new JavaScriptDateTimeConverter());
            jsonSerializer.NullValueHandling = NullValueHandling.Ignore;

            using (StreamWriter sw = new StreamWriter(path))
            using (JsonWriter writer = new JsonTextWriter(sw))
            {
                jsonSerializer.Serialize(writer, Data);
            }

        }

        public void Deserialize(string path)
        {
            try
            {
                string jsonString = File.ReadAllText(path);
                // A JSON literal null makes DeserializeObject return null, and then the previous
                // Settings object is kept. Any read or parse error is printed to the console and
                // also leaves data unchanged.
                data = JsonConvert.DeserializeObject<Settings>(jsonString) ?? data;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
            }
        }

        public void ReadSettings()
        {
            var settingsPath = GetSettingsFilePath();
            if (File.Exists(settingsPath))
            {
                this.Deserialize(settingsPath);
            }
        }

        public void WriteSettings()
        {
            var settingsPath = GetSettingsFilePath();
            this.Serialize(settingsPath);
        }

        private static ApplicationSettings instance = null;
        public static ApplicationSettings Instance 
        {
            get
            {
                if (instance == null)
                {
                    instance = new ApplicationSettings();
                    instance.ReadSettings();
                }
                return instance;
            }
        }
    }
}
