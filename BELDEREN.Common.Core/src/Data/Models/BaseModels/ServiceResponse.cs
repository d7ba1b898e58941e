/*
 * Turns an HttpResponseMessage into a ServiceResponse carrying the status code, reason phrase and,
 * on success, the JSON body deserialized as T. ParseResponse is the only way to build one, since
 * both constructors are private. It returns null when there is no response or when anything fails.
 */
using Newtonsoft.Json;
using System;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;

namespace BELDEREN.Common.Core.Data.Models.BaseModels {
    public class ServiceResponse<T> : BaseServiceResponse {
        public T Data { get; private set; }

        private ServiceResponse(string message, int code, T data) : base(message, code) {
            Data = data;
        }

        /// <summary>
        /// Used when there is no payload, so Data keeps default(T).
        /// </summary>
        private ServiceResponse(string message, int code) : base(message, code) {
        }

        public static async Task<ServiceResponse<T>> ParseResponse(HttpResponseMessage response) {
            if (response != null) {
                try {
                    var data = await response.Content.ReadAsStringAsync();
                    var code = response.StatusCode;
                    var message = response.ReasonPhrase;
                    // Only a 200 status with a non-empty body is deserialized. For example, a 404,
                    // or a 200 with an empty body, still returns a response with code and message
                    // but default Data.
                    if (code == HttpStatusCode.OK && !string.IsNullOrEmpty(data)) {
                        return new ServiceResponse<T>(message, (int)code, JsonConvert.DeserializeObject<T>(data));
                    } else {
                        return new ServiceResponse<T>(response.ReasonPhrase, (int)code);
                    }
                } catch (Exception ex) {
                    Console.WriteLine(ex.Message);
                    return null;
                }
            }
            return null;
        }
    }
}
