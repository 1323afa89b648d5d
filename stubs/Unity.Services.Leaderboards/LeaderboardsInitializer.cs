// Stand-in for the Unity Leaderboards SDK (Unity.Services.Leaderboards): its package initializer, which no part
// holds. It joins Core's initializers at start; when the services initialise it sets up the SDK's service and
// gives the runtime the SDK's native body of the getter the game reads, LeaderboardsService.Instance, and of the
// option setters the game calls (Offset, Limit, IncludeMetadata), which keep the value in the option's field,
// and of the getters it reads from a versions answer (the versions' Results, a version's Id), which read theirs.
using System;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Unity.Services.Authentication.Internal;
using Unity.Services.Core.Configuration.Internal;
using Unity.Services.Core.Internal;
using Unity.Services.Leaderboards.Models;
using UnityEngine;

namespace Unity.Services.Leaderboards
{
    internal class LeaderboardsInitializer : IInitializablePackage
    {
        // Metadata token of the getter, as LeaderboardsService resolves it.
        private const long InstanceGetterToken = 100663315;

        // Metadata tokens of the option setters, as PaginationOptions and IncludeMetadataOptions resolve them.
        private const long OffsetSetterToken = 100663327, LimitSetterToken = 100663329, PageMetadataSetterToken = 100663331;
        private const long MetadataSetterToken = 100663334;

        // Metadata tokens of the getters, as LeaderboardVersions and LeaderboardVersion resolve them.
        private const long VersionsResultsGetterToken = 100663463, VersionIdGetterToken = 100663436;

        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.BeforeSceneLoad)]
        private static void Register() => CorePackageInitializerRegistry.Instance.AddInitializer(new LeaderboardsInitializer());

        public Task Initialize(CoreRegistry registry)
        {
            ILeaderboardsService service = new LeaderboardsServiceInternal(registry.GetServiceComponent<ICloudProjectId>(),
                registry.GetServiceComponent<IPlayerId>(), registry.GetServiceComponent<IAccessToken>());
            IL2CPP.SetNativeBody(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaderboardsService>.NativeClassPtr, InstanceGetterToken),
                _ => IL2CPP.Il2CppObjectBaseToPtr(service));
            Setter<PaginationOptions>(OffsetSetterToken, "<Offset>k__BackingField");
            Setter<PaginationOptions>(LimitSetterToken, "<Limit>k__BackingField");
            Setter<PaginationOptions>(PageMetadataSetterToken, "<IncludeMetadata>k__BackingField");
            Setter<IncludeMetadataOptions>(MetadataSetterToken, "<IncludeMetadata>k__BackingField");
            Getter<LeaderboardVersions>(VersionsResultsGetterToken, "<Results>k__BackingField");
            Getter<LeaderboardVersion>(VersionIdGetterToken, "<Id>k__BackingField");
            return Task.CompletedTask;
        }

        /// <summary>A nullable option's setter: the value (a pointer to the nullable's data) is copied into its field.</summary>
        private static unsafe void Setter<T>(long token, string field)
        {
            IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
            int offset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, field));
            IL2CPP.SetNativeBody(IL2CPP.GetIl2CppMethodByToken(klass, token), (obj, value) =>
            {
                Buffer.MemoryCopy((void*)value, (void*)(obj + offset), 16, 16);
                return IntPtr.Zero;
            });
        }

        /// <summary>A reference getter: the object (or string) pointer kept in its field.</summary>
        private static unsafe void Getter<T>(long token, string field)
        {
            IntPtr klass = Il2CppClassPointerStore<T>.NativeClassPtr;
            int offset = (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, field));
            IL2CPP.SetNativeBody(IL2CPP.GetIl2CppMethodByToken(klass, token), obj => *(IntPtr*)(obj + offset));
        }
    }
}
