namespace BELDEREN.Common.Core.Interfaces
{
    /// <summary>
    /// Marks a class that holds the labels of one language, as loaded by LanguageManager.
    /// </summary>
    public interface ILanguage
    {
    }
}
