/*
 * Response wrapper whose Result carries the version and the BDU login configuration.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class ConfigurationResponse : BaseResponse
    {
        public Configuration Result { get; set; }
    }
}
