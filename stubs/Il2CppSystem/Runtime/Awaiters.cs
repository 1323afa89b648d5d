// Stand-in for the engine runtime's base library (Il2CppSystem): awaiters. They are managed awaiters
// (ICriticalNotifyCompletion), so managed code can `await` a runtime Task or Task<T>, and a managed async
// builder can wait on them. An awaiter wrapped over a runtime pointer has nothing to wait for.
using System;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class TaskAwaiter : Il2CppSystem.ValueType, System.Runtime.CompilerServices.ICriticalNotifyCompletion
    {
        private readonly System.Threading.Tasks.Task task = System.Threading.Tasks.Task.CompletedTask;

        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
        public TaskAwaiter(Task task) { this.task = task.Managed; }

        public bool IsCompleted => task.IsCompleted;
        public void GetResult() => task.GetAwaiter().GetResult();
        public void OnCompleted(System.Action continuation) => task.GetAwaiter().OnCompleted(continuation);
        public void UnsafeOnCompleted(System.Action continuation) => task.GetAwaiter().UnsafeOnCompleted(continuation);
    }

    public class TaskAwaiter<TResult> : Il2CppSystem.ValueType, System.Runtime.CompilerServices.ICriticalNotifyCompletion
    {
        /// <summary>
        /// Wrapped over a runtime pointer, this awaiter counts as complete, and GetResult gives
        /// default(TResult) at once. The runtime's awaiter instead waits on the native task behind
        /// the pointer and reads its result.
        /// </summary>
        private readonly System.Threading.Tasks.Task<TResult> task = System.Threading.Tasks.Task.FromResult(default(TResult));

        public TaskAwaiter(IntPtr pointer) : base(pointer) { }
        public TaskAwaiter(Task<TResult> task) { this.task = task.Managed; }

        public bool IsCompleted => task.IsCompleted;
        public TResult GetResult() => task.GetAwaiter().GetResult();
        public void OnCompleted(System.Action continuation) => task.GetAwaiter().OnCompleted(continuation);
        public void UnsafeOnCompleted(System.Action continuation) => task.GetAwaiter().UnsafeOnCompleted(continuation);
    }

    public class YieldAwaitable : Il2CppSystem.ValueType
    {
        public YieldAwaitable(IntPtr pointer) : base(pointer) { }
        public YieldAwaitable() { }

        public YieldAwaiter GetAwaiter() => new YieldAwaiter();

        public class YieldAwaiter : Il2CppSystem.ValueType, System.Runtime.CompilerServices.ICriticalNotifyCompletion
        {
            public YieldAwaiter(IntPtr pointer) : base(pointer) { }
            public YieldAwaiter() { }

            public bool IsCompleted => false;
            public void GetResult() { }
            public void OnCompleted(System.Action continuation) => System.Threading.Tasks.Task.Yield().GetAwaiter().OnCompleted(continuation);
            public void UnsafeOnCompleted(System.Action continuation) => System.Threading.Tasks.Task.Yield().GetAwaiter().UnsafeOnCompleted(continuation);
        }
    }
}
