using System;
using System.Collections;
using UnityEngine;

namespace Unity.Services.Multiplay.Helpers
{
    /// <summary>
    /// Drives a retry loop as a coroutine: set it up with the chained methods, then run the
    /// IEnumerator from Run so the delays between attempts come from WaitForSeconds.
    /// </summary>
    public class AsyncOpRetry<T>
    {
        public uint MaxRetries { get; private set; }
        public float JitterMagnitude { get; private set; }
        public float DelayScale { get; private set; }
        public float MaxDelayTime { get; private set; }
        /// <summary>
        /// Receives the zero-based attempt number, so the first call gets 0 and each retry gets one
        /// more.
        /// </summary>
        public Func<int, T> CreateOperation { get; private set; }
        public Func<T, bool> RetryCondition { get; private set; }
        public Action<T> OnComplete { get; private set; }

        AsyncOpRetry(Func<int, T> createAsyncOp)
        {
            CreateOperation = createAsyncOp;
        }

        public static AsyncOpRetry<T> FromCreateAsync(Func<int, T> op)
        {
            return new AsyncOpRetry<T>(op);
        }

        public AsyncOpRetry<T> WithRetryCondition(Func<T, bool> shouldRetry)
        {
            RetryCondition = shouldRetry;
            return this;
        }

        public AsyncOpRetry<T> WhenComplete(Action<T> onComplete)
        {
            OnComplete = onComplete;
            return this;
        }

        /// <summary>
        /// Counts retries after the first attempt; with 3, CreateOperation runs at most four times
        /// (attempts 0 to 3).
        /// </summary>
        public AsyncOpRetry<T> UptoMaximumRetries(uint maximumTryCount)
        {
            MaxRetries = maximumTryCount;
            return this;
        }

        public IEnumerator Run()
        {
            var attempt = 0;
            while (true)
            {
                var asyncOp = CreateOperation(attempt);
                // The operation is yielded before its result is checked, so the coroutine runner
                // gets it first.
                yield return asyncOp;
                // With no retry condition set, or once MaxRetries retries have run, this result is
                // final and goes straight to OnComplete.
                if (RetryCondition == null || !RetryCondition(asyncOp) || attempt >= MaxRetries)
                {
                    OnComplete(asyncOp);
                    break;
                }

                // Incremented before the delay, so the first wait is computed from attempt 1.
                attempt++;
                var delayTime = CalculateDelay(attempt, JitterMagnitude, DelayScale, MaxDelayTime);
                yield return new WaitForSeconds(delayTime);
            }
        }

        static float AddJitter(float linearDelay, float jitterMagnitude = 0.5f)
        {
            // The factor is drawn between 0.5 and jitterMagnitude, so with the default 0.5 it is
            // exactly 0.5 and the delay is halved.
            var randomDelta = UnityEngine.Random.Range(0.5f, jitterMagnitude);
            return linearDelay * randomDelta;
        }

        static float Pow2(float x)
        {
            return x * x;
        }

        static float CalculateDelay(int i, float jitterMagnitude, float delayScale, float maxDelay)
        {
            // The cap applies before jitter: with delayScale 1 and maxDelay 10, attempt 3 gives
            // min(10, 9) = 9 and attempt 4 gives 10, then each is scaled by the jitter factor.
            var delayTime = AddJitter(Math.Min(maxDelay, Pow2(i) * delayScale), jitterMagnitude);
            return delayTime;
        }
    }
}
