/*
 * Response wrapper whose Result lists a player's files as FileUploadItem entries.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using System.Collections.Generic;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class PlayerFilesResponse : BaseResponse
    {
        public List<FileUploadItem> Result;
    }
}
