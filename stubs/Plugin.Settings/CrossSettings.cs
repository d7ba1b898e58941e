// Stand-in for the Plugin.Settings package (CrossSettings, ISettings), which no registry here
// serves. The values are kept as a JSON object in a file under the user's app-data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Plugin.Settings.Abstractions;

namespace Plugin.Settings.Abstractions
{
    public interface ISettings
    {
        string GetValueOrDefault(string key, string defaultValue);
        void AddOrUpdateValue(string key, string value);
        void Remove(string key);
    }
}

namespace Plugin.Settings
{
    public static class CrossSettings
    {
        private static readonly ISettings current = new FileSettings();

        public static ISettings Current => current;

        /// <summary>
        /// Reads and writes the whole file on every call, so another process (or a later run)
        /// sees each change at once.
        /// </summary>
        private class FileSettings : ISettings
        {
            private readonly object gate = new object();

            private static string FilePath => Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.Create),
                "Plugin.Settings", "settings.json");

            public string GetValueOrDefault(string key, string defaultValue)
            {
                lock (gate)
                {
                    return Load().TryGetValue(key, out var value) ? value : defaultValue;
                }
            }

            public void AddOrUpdateValue(string key, string value)
            {
                lock (gate)
                {
                    var values = Load();
                    values[key] = value;
                    Save(values);
                }
            }

            public void Remove(string key)
            {
                lock (gate)
                {
                    var values = Load();
                    if (values.Remove(key))
                    {
                        Save(values);
                    }
                }
            }

            private static Dictionary<string, string> Load()
            {
                var path = FilePath;
                return File.Exists(path)
                    ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path))
                    : new Dictionary<string, string>();
            }

            private static void Save(Dictionary<string, string> values)
            {
                var path = FilePath;
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, JsonSerializer.Serialize(values));
            }
        }
    }
}
