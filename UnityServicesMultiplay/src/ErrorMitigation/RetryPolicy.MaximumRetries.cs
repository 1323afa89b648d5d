/*
 * Sets the retry cap on the lazily created config and returns the policy so calls can chain.
 */
using Unity.Services.Multiplay.Sqp;
using UnityEngine;
namespace Unity.Services.Multiplay.ErrorMitigation {
    public partial class RetryPolicy<T> {
        public IRetryPolicy<T> UptoMaximumRetries(uint maximumTryCount) {
            _retryPolicyConfig ??= RetryPolicyConfig.DefaultConfiguration;
            _retryPolicyConfig.MaximumTries = maximumTryCount;
            return this;
        }
    }
}
