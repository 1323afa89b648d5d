// Stand-in for the engine runtime's base library (Il2CppSystem): async method builders and the state
// machine interface. A builder used by a managed state machine drives it with the managed builder and hands
// out a runtime Task over the managed one.
using System;
using Il2CppSystem.Threading.Tasks;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Il2CppSystem.Object
    {
        public IAsyncStateMachine(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// This goes through Dispatch.Call, which picks the first public method of that name with a
        /// matching argument count. With no registered object, it does nothing, whereas the runtime
        /// would call the native state machine.
        /// </summary>
        public virtual void MoveNext() => Dispatch.Call(this, "MoveNext");
        public virtual void SetStateMachine(IAsyncStateMachine stateMachine) => Dispatch.Call(this, "SetStateMachine", stateMachine);
    }

    public class AsyncTaskMethodBuilder : Il2CppSystem.ValueType
    {
        private System.Runtime.CompilerServices.AsyncTaskMethodBuilder managed = System.Runtime.CompilerServices.AsyncTaskMethodBuilder.Create();
        private Task task;

        /// <summary>
        /// A builder wrapped over a pointer still starts with a fresh managed builder, so it does
        /// not see the native builder's state, unlike the runtime wrapper.
        /// </summary>
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
        public AsyncTaskMethodBuilder() { }

        public static AsyncTaskMethodBuilder Create() => new AsyncTaskMethodBuilder();

        public Task Task => task ??= new Task(managed.Task);

        /// <summary>
        /// The state machine is driven by the managed builder, so it must be a managed
        /// IAsyncStateMachine; the runtime builder takes runtime state machines.
        /// </summary>
        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine => managed.Start(ref stateMachine);
        public void SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine) => managed.SetStateMachine(stateMachine);
        public void SetResult() => managed.SetResult();
        public void SetException(System.Exception exception) => managed.SetException(exception);

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : System.Runtime.CompilerServices.INotifyCompletion where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine
            => managed.AwaitOnCompleted(ref awaiter, ref stateMachine);

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : System.Runtime.CompilerServices.ICriticalNotifyCompletion where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine
            => managed.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
    }

    public class AsyncTaskMethodBuilder<TResult> : Il2CppSystem.ValueType
    {
        private System.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult> managed = System.Runtime.CompilerServices.AsyncTaskMethodBuilder<TResult>.Create();
        private Task<TResult> task;

        /// <summary>
        /// As with the non-generic builder, wrapping a pointer ignores the native builder and
        /// starts a fresh managed one.
        /// </summary>
        public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { }
        public AsyncTaskMethodBuilder() { }

        public static AsyncTaskMethodBuilder<TResult> Create() => new AsyncTaskMethodBuilder<TResult>();

        public Task<TResult> Task => task ??= new Task<TResult>(managed.Task);

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine => managed.Start(ref stateMachine);
        public void SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine) => managed.SetStateMachine(stateMachine);
        public void SetResult(TResult result) => managed.SetResult(result);
        public void SetException(System.Exception exception) => managed.SetException(exception);

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : System.Runtime.CompilerServices.INotifyCompletion where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine
            => managed.AwaitOnCompleted(ref awaiter, ref stateMachine);

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : System.Runtime.CompilerServices.ICriticalNotifyCompletion where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine
            => managed.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
    }

    public class AsyncVoidMethodBuilder : Il2CppSystem.ValueType
    {
        private System.Runtime.CompilerServices.AsyncVoidMethodBuilder managed = System.Runtime.CompilerServices.AsyncVoidMethodBuilder.Create();

        /// <summary>
        /// Wrapping a pointer gives a fresh managed void builder here too, so the native builder's
        /// state is not read.
        /// </summary>
        public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { }
        public AsyncVoidMethodBuilder() { }

        public static AsyncVoidMethodBuilder Create() => new AsyncVoidMethodBuilder();

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine => managed.Start(ref stateMachine);
        public void SetStateMachine(System.Runtime.CompilerServices.IAsyncStateMachine stateMachine) => managed.SetStateMachine(stateMachine);
        public void SetResult() => managed.SetResult();
        public void SetException(System.Exception exception) => managed.SetException(exception);

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : System.Runtime.CompilerServices.INotifyCompletion where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine
            => managed.AwaitOnCompleted(ref awaiter, ref stateMachine);

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : System.Runtime.CompilerServices.ICriticalNotifyCompletion where TStateMachine : System.Runtime.CompilerServices.IAsyncStateMachine
            => managed.AwaitUnsafeOnCompleted(ref awaiter, ref stateMachine);
    }
}
