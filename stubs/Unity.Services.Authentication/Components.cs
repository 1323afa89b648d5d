// Stand-in for Unity Authentication (com.unity.services.authentication): the components it hands the
// other service packages, in the form the runtime's wrappers take them (runtime objects).
using System;

namespace Unity.Services.Authentication.Internal
{
    public abstract class IAccessToken : Il2CppSystem.Object
    {
        protected IAccessToken(IntPtr pointer) : base(pointer) { }
        protected IAccessToken() { }
        public abstract string AccessToken { get; }

        /// <summary>The cloud environment the token is for (the default environment's name).</summary>
        public virtual string CloudEnvironmentId => "production";
    }

    public abstract class IPlayerId : Il2CppSystem.Object
    {
        protected IPlayerId(IntPtr pointer) : base(pointer) { }
        protected IPlayerId() { }
        public abstract string PlayerId { get; }
    }
}
