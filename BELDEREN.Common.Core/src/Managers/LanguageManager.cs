/*
 * Loads a localized text object of type T from JSON in a resource embedded in the assembly that
 * defines T. The load runs at construction when a non-blank path is given, or later through
 * LoadLanguage.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using System.Reflection;

namespace BELDEREN.Common.Core.Managers
{
    public class LanguageManager<T> : Interfaces.ILanguageManager<T> where T : Interfaces.ILanguage
    {
        public T Language { get; set; }

        public LanguageManager(string pathToLanguage = null)
        {
            if (!string.IsNullOrWhiteSpace(pathToLanguage))
            {
                LoadLanguage(pathToLanguage);
            }
        }

        public void LoadLanguage(string pathToLanguage)
        {
            try
            {
                // The path is a manifest resource name. A missing resource, unreadable stream or
                // bad JSON is swallowed, and Language keeps its previous value because the
                // assignment is the last step.
                using var stream = Assembly.GetAssembly(typeof(T)).GetManifestResourceStream(pathToLanguage);
                using var reader = new StreamReader(stream);
                Language = JsonConvert.DeserializeObject<T>(reader.ReadToEnd());
            }
            catch (Exception)
            {
                // ignored
            }
        }
    }
}
