// Stand-in for Unity Services Core (com.unity.services.core): the action scheduler component, which runs
// each scheduled action once its delay has passed.
using System;
using System.Threading.Tasks;
using Unity.Services.Core.Internal;
using Unity.Services.Core.Scheduler.Internal;

namespace Unity.Services.Core
{
    public static partial class UnityServices
    {
        static partial void RegisterCoreComponents(CoreRegistry registry)
        {
            registry.RegisterServiceComponent<IActionScheduler>(new ActionScheduler());
        }
    }
}

namespace Unity.Services.Core.Scheduler.Internal
{
    public class ActionScheduler : IActionScheduler
    {
        private long nextId;

        public ActionScheduler() : base(IntPtr.Zero) { }

        public override long ScheduleAction(Action action, double delaySeconds = 0)
        {
            Task.Delay(TimeSpan.FromSeconds(delaySeconds)).ContinueWith(_ => action());
            return ++nextId;
        }
    }
}
