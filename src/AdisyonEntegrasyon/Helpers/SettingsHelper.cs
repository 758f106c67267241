/*
 * Loads and stores a Settings object as a JSON file, reading with the default serializer options
 * and writing indented JSON that replaces the whole file.
 */
using AdisyonEntegrasyon.Models;
using System.Text.Json;

namespace AdisyonEntegrasyon.Helpers
{
    public static class SettingsHelper
    {
        public static Settings ReadSettings(string appSettingsFile)
        {
            string file = File.ReadAllText(appSettingsFile);
            // Deserialize returns null when the file holds the JSON literal null; the ! only hides
            // that from the compiler.
            return JsonSerializer.Deserialize<Settings>(file)!;
        }

        public static void SaveSettings(Settings settings, string appSettingsFile)
        {
            string jsonFile = JsonSerializer.Serialize(settings, _options);
            File.WriteAllText(appSettingsFile, jsonFile);
        }

        static JsonSerializerOptions _options = new JsonSerializerOptions { WriteIndented = true };
    }
}
