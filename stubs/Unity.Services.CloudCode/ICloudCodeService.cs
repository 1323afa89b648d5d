// Stand-in for the Unity Cloud Code SDK (com.unity.services.cloudcode): the public service interface, in
// the form the runtime's wrappers take it (a runtime object), and the error a module call raises.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Unity.Services.CloudCode
{
    public abstract class ICloudCodeService : Il2CppSystem.Object
    {
        protected ICloudCodeService(IntPtr pointer) : base(pointer) { }

        public abstract Task<TResult> CallModuleEndpointAsync<TResult>(string module, string function, Dictionary<string, object> args = null);
    }

    public class CallModuleEndpointException : Exception
    {
        public CallModuleEndpointException(string message) : base(message) { }
    }
}

namespace Unity.Services.CloudCode.Subscriptions
{
    public class SubscriptionEventCallbacks : Il2CppSystem.Object
    {
        public SubscriptionEventCallbacks(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Services.CloudCode.Internal.Apis.CloudCode
{
    public class ICloudCodeApiClient : Il2CppSystem.Object
    {
        public ICloudCodeApiClient(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Services.CloudCode.Internal.Models
{
    public class AxiosInvocationErrorResponseDetails : Il2CppSystem.Object
    {
        public AxiosInvocationErrorResponseDetails(IntPtr pointer) : base(pointer) { }
    }
}

namespace Unity.Services.CloudCode.Shared { }
