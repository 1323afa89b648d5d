// Stand-in for the Unity Cloud Save SDK (Unity.Services.CloudSave): its SerializationHelper, which
// BatchBasicErrorResponse calls; a model as JSON text, or as its top-level JSON values by name.
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Unity.Services.CloudSave.Internal.Core.Http
{
    public static class SerializationHelper
    {
        public static string ToString(object obj) => JsonConvert.SerializeObject(obj);

        public static Dictionary<string, string> ToDictionary(object obj) =>
            JObject.FromObject(obj).Properties().ToDictionary(p => p.Name, p => p.Value.ToString());
    }
}
