/*
 * Builds a service result from a message and a status code. Success is fixed at construction and
 * is true only for code 200.
 */
namespace BELDEREN.Common.Core.Data.Models.BaseModels
{
    public class BaseServiceResponse
    {
        public BaseServiceResponse(string message, int code)
        {
            Message = message;
            Code = code;
            // Any other code, including 201 or 204, counts as a failure.
            WasSuccessful = code == 200;
        }

        public bool WasSuccessful { get; private set; }
        public string Message { get; private set; }
        public int Code { get; private set; }
    }
}
