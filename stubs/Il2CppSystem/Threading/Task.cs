// Stand-in for the engine runtime's base library (Il2CppSystem): tasks. A runtime task carries a managed
// task (Managed) and completes with it; `await` works on it through GetAwaiter. A task wrapped over a
// runtime pointer that no managed task stands behind is complete (the native code behind it never runs).
// Managed code may also write `async` methods returning these tasks (their builders are the runtime's).
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Il2CppSystem.Threading.Tasks
{
    [System.Runtime.CompilerServices.AsyncMethodBuilder(typeof(AsyncTaskMethodBuilder))]
    public class Task : Il2CppSystem.Object
    {
        public System.Threading.Tasks.Task Managed { get; protected set; }

        public Task(IntPtr pointer) : base(pointer)
        {
            Managed = (IL2CPP.Registered(pointer) as Task)?.Managed ?? System.Threading.Tasks.Task.CompletedTask;
        }

        public Task(System.Threading.Tasks.Task managed) { Managed = managed; }

        public bool IsCompleted => Managed.IsCompleted;
        public System.AggregateException Exception => Managed.Exception;

        public TaskAwaiter GetAwaiter() => new TaskAwaiter(this);

        public static implicit operator Task(System.Threading.Tasks.Task managed) => managed == null ? null : new Task(managed);
    }

    [System.Runtime.CompilerServices.AsyncMethodBuilder(typeof(AsyncTaskMethodBuilder<>))]
    public class Task<TResult> : Task
    {
        public Task(IntPtr pointer) : base(pointer)
        {
            if (!(base.Managed is System.Threading.Tasks.Task<TResult>)) base.Managed = System.Threading.Tasks.Task.FromResult(default(TResult));
        }

        public Task(System.Threading.Tasks.Task<TResult> managed) : base(managed) { }

        public new System.Threading.Tasks.Task<TResult> Managed => (System.Threading.Tasks.Task<TResult>)base.Managed;

        public TResult Result => Managed.Result;

        public new TaskAwaiter<TResult> GetAwaiter() => new TaskAwaiter<TResult>(this);

        public static implicit operator Task<TResult>(System.Threading.Tasks.Task<TResult> managed) => managed == null ? null : new Task<TResult>(managed);
    }

    public class TaskCompletionSource<TResult> : Il2CppSystem.Object
    {
        private readonly System.Threading.Tasks.TaskCompletionSource<TResult> managed = new System.Threading.Tasks.TaskCompletionSource<TResult>(System.Threading.Tasks.TaskCreationOptions.RunContinuationsAsynchronously);
        private Task<TResult> task;

        public TaskCompletionSource(IntPtr pointer) : base(pointer) { }
        public TaskCompletionSource() { }

        public Task<TResult> Task => task ??= new Task<TResult>(managed.Task);

    }
}
