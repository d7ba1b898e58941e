namespace BELDEREN.Common.Core.Interfaces
{
    /// <summary>
    /// A form input that can show a validation error under itself.
    /// </summary>
    public interface IFormField
    {
        void ShowError(string error);

        void HideError();
    }
}
