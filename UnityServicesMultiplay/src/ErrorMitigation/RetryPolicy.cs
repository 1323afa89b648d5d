/*
 * Repeats an async operation until a retry condition says stop or the retry cap is reached. The
 * factory methods take the operation, the With and Handle methods add a condition and settings,
 * and RunAsync runs the loop. RunAsync waits a computed delay before each repeat. Without a retry
 * condition the operation runs only once.
 */
using System;
using System.Threading.Tasks;
using Unity.Services.Multiplay.Sqp;
using UnityEngine;

namespace Unity.Services.Multiplay.ErrorMitigation {
    public partial class RetryPolicy<T> : IRetryPolicy<T> {
        private Func<int, Task<T>>? CreateOperation { get; set; }
        private Func<T, Task<bool>>? RetryCondition { get; set; }

        private RetryPolicy(Func<int, Task<T>> createAsyncOp) {
            CreateOperation = createAsyncOp;
        }
        /// <summary>
        /// The wrapper ignores the attempt number, so callers can pass an operation that takes no
        /// arguments.
        /// </summary>
        private RetryPolicy(Func<Task<T>> createAsyncOp) : this((_) => createAsyncOp()) { }
        
        public static RetryPolicy<T> ForOperation(Func<int, Task<T>> operation) => new RetryPolicy<T>(operation);
        public static RetryPolicy<T> ForOperation(Func<Task<T>> operation) => new RetryPolicy<T>(operation);
        
        internal RetryPolicyConfig? _retryPolicyConfig = null;
        
        public virtual IRetryPolicy<T> WithRetryCondition(Func<T, Task<bool>> shouldRetry) {
            RetryCondition = shouldRetry;
            return this;
        }
        
        public virtual IRetryPolicy<T> HandleException<TException>() where TException : Exception {
            HandleException<TException>((_)=>true);
            return this;
        }
        
        public virtual IRetryPolicy<T> HandleException<TException>(Func<TException, bool> condition) where TException : Exception {
            // Replaces any earlier retry condition, because the policy holds only one.
            WithRetryCondition(async op => {
                var shouldRetry = false;
                try {
                    // A retry happens only if this call throws TException and the condition
                    // accepts it. A return with no exception, or any other exception type, counts
                    // as no retry.
                    op.GetRetryAfterInSeconds();
                }
                catch (TException taskException)
                {
                    shouldRetry=condition.Invoke(taskException);
                }
                return await Task.FromResult(shouldRetry);
            });
            return this;
        }
        
        public virtual async Task<T> RunAsync(RetryPolicyConfig? retryPolicyConfig = null) {
            // The argument overrides the stored config, and the default fills in when neither is
            // set.
            RetryPolicyConfig activeConfig = retryPolicyConfig ?? _retryPolicyConfig ?? RetryPolicyConfig.DefaultConfiguration;
            var attempt = 1;
            var result = await CreateOperation!.Invoke(attempt);
            // The operation runs MaximumTries+1 times at most, so a cap of 0 means a single run.
            while (attempt <= activeConfig.MaximumTries
                   && RetryCondition is not null
                   && await RetryCondition.Invoke(result)) {
                // The delay uses the attempt that just ran, so the first wait uses attempt 1.
                var delay = CalculateDelay(attempt, activeConfig.DelayScale, activeConfig.MaximumDelayTime, activeConfig.JitterMagnitude);
                attempt++;
                // The cast truncates fractional milliseconds.
                await Task.Delay((int)delay);
                result = await CreateOperation!.Invoke(attempt);
            }

            return result!;
        }
    }
}
