// Stand-in for the Unity engine's UnitySynchronizationContext: installed on the main thread at start, it
// runs the continuations of the game's async methods and logs what they throw (an async void method's
// exception included) through Debug.LogException, as the engine does, instead of ending the program.
using System;
using System.Threading;

namespace UnityEngine
{
    internal sealed class UnitySynchronizationContext : SynchronizationContext
    {
        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.SubsystemRegistration)]
        private static void Install() => SetSynchronizationContext(new UnitySynchronizationContext());

        public override void Post(SendOrPostCallback callback, object state) => Run(callback, state);

        public override void Send(SendOrPostCallback callback, object state) => Run(callback, state);

        private static void Run(SendOrPostCallback callback, object state)
        {
            try
            {
                callback(state);
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }
    }
}
