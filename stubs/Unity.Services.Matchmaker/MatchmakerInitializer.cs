// Stand-in for the Unity Matchmaker SDK (com.unity.services.matchmaker): the native job of its package
// initializer (005's MatchmakerServiceProvider, a wrapper whose Initialize runs in the runtime). It joins Core's
// initializers at start; when the services initialise it sets MatchmakerService's service to the SDK's service
// over the tickets API client (005), whose requests go to the matchmaker server named by `HttpClient.BaseUrl`.
// It also gives the runtime the SDK's native bodies of the getters the game and the tickets client read:
// MatchmakerService.Instance (the service field), TicketStatusResponse.Value and CreateTicketRequest.QueueName
// (their fields).
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Authentication.Internal;
using Unity.Services.Core.Internal;
using Unity.Services.Matchmaker.Apis.Tickets;
using Unity.Services.Matchmaker.Models;
using UnityEngine;

namespace Unity.Services.Matchmaker
{
    internal class MatchmakerInitializer : IInitializablePackage
    {
        // Metadata tokens of the getters, as MatchmakerService and TicketStatusResponse resolve them.
        private const long InstanceGetterToken = 100663374;
        private const long ValueGetterToken = 100663563;
        private const long QueueNameGetterToken = 100663477;

        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
        private static void Register() => CorePackageInitializerRegistry.Instance.AddInitializer(new MatchmakerInitializer());

        public Task Initialize(CoreRegistry registry)
        {
            IAccessToken accessToken = registry.GetServiceComponent<IAccessToken>();
            MatchmakerService.service = new WrappedMatchmakerService(new TicketsApiClient(new Http.HttpClient(), accessToken));
            IL2CPP.SetNativeBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerService>.NativeClassPtr, InstanceGetterToken),
                _ => IL2CPP.Il2CppObjectBaseToPtr(MatchmakerService.service));
            IL2CPP.SetNativeBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponse>.NativeClassPtr, ValueGetterToken),
                response => IL2CPP.Il2CppObjectBaseToPtr(Il2CppObjectPool.Get<TicketStatusResponse>(response)._Value_k__BackingField));
            IL2CPP.SetNativeBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateTicketRequest>.NativeClassPtr, QueueNameGetterToken),
                request => IL2CPP.ManagedStringToIl2Cpp(Il2CppObjectPool.Get<CreateTicketRequest>(request)._QueueName_k__BackingField));
            return Task.CompletedTask;
        }
    }
}
