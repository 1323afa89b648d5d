/*
 * Holds a protocol error as a CentrifugeErrorCode and a message, casting the constructor's integer
 * code to that enum.
 */
using Newtonsoft.Json;

namespace Unity.Services.Wire.Internal
{
    [System.Serializable]
    public class CentrifugeError
    {
        public CentrifugeError(int code, string message)
        {
            this.code = (CentrifugeErrorCode)code;
            this.message = message;
        }

        public CentrifugeErrorCode code { get; set; }
        public string message { get; set; }
    }
}
