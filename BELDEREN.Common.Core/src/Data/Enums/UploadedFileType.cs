namespace BELDEREN.Common.Core.Data.Enums
{
    /// <summary>
    /// The category of an uploaded file, sent by name.
    /// </summary>
    public enum UploadedFileType
    {
        LifeWork
    }
}
