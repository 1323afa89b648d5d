// Stand-in for the Unity Multiplay SDK (com.unity.services.multiplay): the retry policy's settings (a
// runtime object, as the wrappers pass it) and the result check its exception handling rests on.
using System;

namespace Unity.Services.Multiplay.ErrorMitigation
{
    public class RetryPolicyConfig : Il2CppSystem.Object
    {
        public RetryPolicyConfig(IntPtr pointer) : base(pointer) { }
        public RetryPolicyConfig() { }

        /// <summary>A fresh set of defaults each time, so a policy's changes stay its own.</summary>
        public static RetryPolicyConfig DefaultConfiguration => new RetryPolicyConfig { MaximumTries = 3, DelayScale = 2f, MaximumDelayTime = 10f, JitterMagnitude = 0.5f };

        public uint MaximumTries { get; set; }
        public float DelayScale { get; set; }
        public float MaximumDelayTime { get; set; }
        public float JitterMagnitude { get; set; }
    }

    public static class RetryResultExtensions
    {
        /// <summary>Rethrows the failure a result stands for (an exception, or a faulted task); else none.</summary>
        public static int? GetRetryAfterInSeconds<T>(this T result)
        {
            if (result is Exception exception) throw exception;
            if (result is System.Threading.Tasks.Task { IsFaulted: true } task) throw task.Exception.InnerException;
            return null;
        }
    }
}
