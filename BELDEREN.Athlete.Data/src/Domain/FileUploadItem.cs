using BELDEREN.Athlete.Data.Enums;
using BELDEREN.Common.Core.Data.Domain;
using System;

namespace BELDEREN.Athlete.Data.Domain
{
    /// <summary>
    /// A file the player has uploaded, as listed by the backend.
    /// </summary>
    public class FileUploadItem
    {
        public Guid Id { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// Used or request all needed info from api
        /// </summary>
        public string Token { get; set; }

        public string Description { get; set; }
        /// <summary>
        /// Type is nullable, so a reply without a file type deserializes without failing.
        /// </summary>
        public UploadedFileTypeEnum? Type { get; set; }
    }
}
