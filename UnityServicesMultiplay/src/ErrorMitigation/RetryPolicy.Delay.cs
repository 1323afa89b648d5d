/*
 * Computes the wait between retries and holds the fluent setters that tune it. CalculateDelay
 * takes the attempt number, raises DelayScale to attempt−1, caps the result at MaximumDelayTime,
 * spreads it with jitter and returns milliseconds. Each setter checks its argument, creates the
 * config from DefaultConfiguration if none exists yet, then returns the same policy so calls can
 * chain.
 */
using System;
using Unity.Services.Multiplay.Sqp;
using UnityEngine;

namespace Unity.Services.Multiplay.ErrorMitigation {
    public partial class RetryPolicy<T> {
        private static float AddJitter(float jitterMagnitude, float jitterCenter, float maxDelayAfterJitter = float.MaxValue)
        {
            if (jitterMagnitude > 0f) {
                var jitterRange = jitterCenter * jitterMagnitude;
                // With center 2 and magnitude 0.5 the range is 1, so the delay falls between 1 and
                // 3 before the cap.
                var newDelay = jitterCenter + UnityEngine.Random.Range(-jitterRange, jitterRange);
                return Mathf.Min(newDelay, maxDelayAfterJitter);
            }
            return jitterCenter;
        }
        private static float Pow2(float delayScale, int backoffFactor) {
            // Equals delayScale^(attempt−1), so attempt 1 yields 1 for any scale.
            return Mathf.Pow(delayScale, backoffFactor) / delayScale;
        }
        private static float CalculateDelay(int attempt, float delayScale, float maxDelay, float jitterMagnitude) {
            var adder = 0.0F;
            // Whole-number scales add scale−1: scale 2 gives 2, 3, 5 seconds for attempts 1, 2, 3;
            // scale 1.5 gives 1, 1.5, 2.25.
            if ((int)delayScale == delayScale)
            {
                adder = delayScale - 1F;
            }
            var scaledDelay = Pow2(delayScale, attempt) + adder;
            var delayTime = AddJitter(jitterMagnitude, Mathf.Min(scaledDelay, maxDelay), maxDelay);
            // The inputs are in seconds, but Task.Delay needs milliseconds.
            return delayTime*1000;
        }
        public IRetryPolicy<T> WithJitterMagnitude(float jitterMagnitude) {
            if (0 > jitterMagnitude || jitterMagnitude > 1F)
                throw new ArgumentException("You can only use Jitter magnitude between 0.0 and 1.0");
            _retryPolicyConfig ??= RetryPolicyConfig.DefaultConfiguration;
            _retryPolicyConfig.JitterMagnitude = jitterMagnitude;
            return this;
        }
        public IRetryPolicy<T> WithDelayScale(float delayScale) {
            // A scale below 1 would make the delays shrink as attempts rise.
            if (delayScale < 1)
                throw new ArgumentException("Delay Scale cannot be lower than 1");
            _retryPolicyConfig ??= RetryPolicyConfig.DefaultConfiguration;
            _retryPolicyConfig.DelayScale = delayScale;
            return this;
        }
        public IRetryPolicy<T> WithMaxDelayTime(float maximumDelayTime) {
            if (0 > maximumDelayTime)
                throw new ArgumentException("Maximum Delay Time cannot be negative");
            _retryPolicyConfig ??= RetryPolicyConfig.DefaultConfiguration;
            _retryPolicyConfig.MaximumDelayTime = maximumDelayTime;
            return this;
        }
    }
}
