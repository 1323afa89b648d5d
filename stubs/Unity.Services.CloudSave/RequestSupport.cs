// Stand-in for the Unity Cloud Save SDK (Unity.Services.CloudSave): the request helpers the managed
// request classes call (paths, query names, environment, body and header helpers), which no part holds.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Newtonsoft.Json;
using Unity.Services.Authentication.Internal;

namespace Unity.Services.CloudSave.Internal
{
    public static class CloudSaveApiConfig
    {
        public const string PublicItemsPath = "v1/data/projects/{0}/players/{1}/public/items";
    }

    public static class QueryParameters
    {
        public const string Keys = "keys";
        public const string After = "after";
    }

    public static class EnvironmentProvider
    {
        public static string Environment { get; set; }
    }

    public static class SettingKeys
    {
        public const string EnvironmentName = "com.unity.services.core.environment-name";
    }

    public static class SettingValues
    {
        public const string DefaultEnvironment = "production";
    }

    public static class AuthenticationHeaders
    {
        public const string PlayerTokenHeader = "authorization";
    }

    public static class CloudSaveUtils
    {
        public static string BuildQueryParamString(Dictionary<string, string> queryParams) =>
            string.Join("&", queryParams.Select(p => p.Key + "=" + Uri.EscapeDataString(p.Value)));
    }

    public static class BodySerializer
    {
        public static byte[] Serialize(object body) => body == null ? null : Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(body));
    }

    public static class SerializationExtensions
    {
        public static string Serialize<T>(this List<T> value) => JsonConvert.SerializeObject(value);
    }

    public interface IBaseRequest
    {
        string ConstructUrl(string requestBasePath);
        byte[] ConstructBody();
        Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null);
    }
}
