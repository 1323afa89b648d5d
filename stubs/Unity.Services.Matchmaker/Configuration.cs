// Stand-in for the Unity Matchmaker SDK (com.unity.services.matchmaker): the API client configuration
// (a runtime object, as the wrappers take it) and the JSON settings requests are written with.
using System;
using Newtonsoft.Json;

namespace Unity.Services.Matchmaker
{
    public class Configuration : Il2CppSystem.Object
    {
        public static JsonSerializerSettings DefaultJsonSerializerSettings { get; } = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };

        public Configuration(IntPtr pointer) : base(pointer) { }
        public Configuration() { }

        /// <summary>Seconds a request may take; none set leaves the client's own default.</summary>
        public int? Timeout { get; set; }
    }
}

namespace Unity.Services.Matchmaker.Utils
{
    public static class JsonSerializerSettingsExtensions
    {
        public static string Serialize(this JsonSerializerSettings settings, object value) => JsonConvert.SerializeObject(value, settings);
    }
}

namespace Unity.Services.Matchmaker.Utils
{
    public static class AccessTokenExtensions
    {
        /// <summary>Runs a request made with the player's token (the sign-in stand-in's token does not expire).</summary>
        public static System.Threading.Tasks.Task<T> TryActionAsync<T>(this Unity.Services.Authentication.Internal.IAccessToken accessToken, System.Threading.Tasks.Task<T> action) => action;
    }
}
