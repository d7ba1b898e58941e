namespace BELDEREN.Common.Core.Interfaces
{
    /// <summary>
    /// Holds the labels of the current language and loads them from a resource.
    /// </summary>
    public interface ILanguageManager<T> where T : ILanguage
    {
        T Language { get; set; }

        void LoadLanguage(string pathToLanguage);
    }
}
