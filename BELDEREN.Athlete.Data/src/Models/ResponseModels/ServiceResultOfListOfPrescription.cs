/*
 * Response wrapper whose Result lists prescriptions, exposed as a property rather than a field.
 */
using BELDEREN.Athlete.Data.Domain;
using BELDEREN.Common.Core.Data.Models.BaseModels;
using System.Collections.Generic;

namespace BELDEREN.Athlete.Data.Models.ResponseModels
{
    public class ServiceResultOfListOfPrescription : BaseResponse
    {
        public List<Prescription> Result { get; set; }
    }
}
