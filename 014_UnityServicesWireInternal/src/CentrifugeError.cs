using Newtonsoft.Json;

namespace Unity.Services.Wire.Internal
{
    [System.Serializable]
    public class CentrifugeError
    {
        /// <summary>
        /// Property names stay lowercase as written because they serve as the JSON keys.
        /// </summary>
        public CentrifugeErrorCode code { get; set; }
        public string message { get; set; }
    }
}
