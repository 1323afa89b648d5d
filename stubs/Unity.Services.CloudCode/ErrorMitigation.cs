// Stand-in for the Unity Cloud Code SDK's (com.unity.services.cloudcode) retry policy: a request is tried
// again while its status counts as transient, up to the configured number of retries.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Unity.Services.CloudCode.Internal.Http;

namespace Unity.Services.CloudCode.Internal.ErrorMitigation
{
    public class RetryPolicyConfig : Il2CppSystem.Object
    {
        public RetryPolicyConfig(IntPtr pointer) : base(pointer) { }
        public RetryPolicyConfig() { }

        /// <summary>
        /// The SDK's RetryPolicyConfig also carries delay and jitter settings for backing off
        /// between retries; this stub keeps only MaxRetries.
        /// </summary>
        public int MaxRetries;
    }

    public class StatusCodePolicyConfig : Il2CppSystem.Object
    {
        public StatusCodePolicyConfig(IntPtr pointer) : base(pointer) { }
        public StatusCodePolicyConfig() { }

        public List<long> StatusCodesToRetry = new List<long>();
    }

    public interface IRetryPolicyProvider
    {
        RetryPolicy CreateRetryPolicy(RetryPolicyConfig config);
    }

    public class DefaultRetryPolicy : IRetryPolicyProvider
    {
        public RetryPolicy CreateRetryPolicy(RetryPolicyConfig config) => new RetryPolicy(config?.MaxRetries ?? 0);
    }

    public class RetryPolicy
    {
        private readonly int maxRetries;

        public RetryPolicy(int maxRetries) { this.maxRetries = maxRetries; }

        /// <summary>
        /// Attempts here follow one another with no wait, unlike the SDK's policy, which delays
        /// each retry by a backoff. With maxRetries 2, a result that keeps passing shouldRetry is
        /// tried three times.
        /// </summary>
        public async Task<T> ExecuteAsync<T>(Func<int, Task<T>> action, Func<T, Task<bool>> shouldRetry)
        {
            for (int attempt = 0; ; attempt++)
            {
                T result = await action(attempt);
                if (attempt >= maxRetries || !await shouldRetry(result)) return result;
            }
        }
    }

    public static class CloudCodeHttpUtils
    {
        public static bool IsTransientError(long responseCode, StatusCodePolicyConfig statusCodesToRetry)
        {
            return statusCodesToRetry != null && statusCodesToRetry.StatusCodesToRetry.Contains(responseCode);
        }
    }
}

namespace Unity.Services.CloudCode.Internal.Serialization
{
    public static class SerializationExtensions
    {
        public static string Serialize<T>(this T obj) => Newtonsoft.Json.JsonConvert.SerializeObject(obj);

        /// <summary>Each readable property as a string: strings as they are, other values as JSON.</summary>
        public static Dictionary<string, string> ToPropertyDictionary<T>(this T obj)
        {
            var result = new Dictionary<string, string>();
            foreach (var property in typeof(T).GetProperties())
            {
                object value = property.GetValue(obj);
                if (value != null) result[property.Name] = value as string ?? Newtonsoft.Json.JsonConvert.SerializeObject(value);
            }
            return result;
        }
    }
}
