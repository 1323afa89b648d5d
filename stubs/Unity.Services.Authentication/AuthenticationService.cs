// Stand-in for Unity Authentication (com.unity.services.authentication), a sign-in host: anonymous
// sign-in with a made-up player id and access token, kept for this run only.
using System;
using System.Threading.Tasks;
using Unity.Services.Authentication.Internal;
using Unity.Services.Core;
using Unity.Services.Core.Internal;

namespace Unity.Services.Authentication
{
    public class AuthenticationService
    {
        public static AuthenticationService Instance { get; } = new AuthenticationService();

        public event Action SignedIn;
        public event Action<RequestFailedException> SignInFailed;

        public string PlayerId { get; private set; }
        public string AccessToken { get; private set; }
        public bool IsSignedIn => AccessToken != null;

        public Task SignInAnonymouslyAsync()
        {
            PlayerId ??= Guid.NewGuid().ToString("N");
            AccessToken = Guid.NewGuid().ToString("N");
            SignedIn?.Invoke();
            return Task.CompletedTask;
        }

        /// <summary>Adds the components the service packages read from the registry.</summary>
        internal static void Register(CoreRegistry registry)
        {
            registry.RegisterServiceComponent<IAccessToken>(new PlayerAccessToken());
            registry.RegisterServiceComponent<IPlayerId>(new PlayerIdComponent());
        }

        private class PlayerAccessToken : IAccessToken
        {
            public override string AccessToken => Instance.AccessToken;
        }

        private class PlayerIdComponent : IPlayerId
        {
            public override string PlayerId => Instance.PlayerId;
        }
    }
}
