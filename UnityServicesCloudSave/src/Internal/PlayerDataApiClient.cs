/*
 * Sends player-data requests (listing keys, saving, deleting one or all items, loading items and
 * querying an index) through an injected data API client, for the current cloud project and with
 * the injected authentication object. Each request method except ForceSaveAsync first checks that
 * all three dependencies are present. It then asks the data client to build a request, using a
 * project id read at call time, and awaits that request's SendRequestAsync. ForceSaveAsync only
 * turns raw values into save items and hands them to SaveAsync, which does the check. The three
 * fields are readonly, so no state changes after construction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Unity.Services.CloudSave.Internal.Apis.Data;
using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.CloudSave.Internal.Models;
using Unity.Services.CloudSave.Models;
using Unity.Services.Core.Configuration.Internal;
using Unity.Services.Core.Internal;
using IAuthentication = Unity.Services.CloudSave.Internal.IAuthentication;
using InternalFieldFilter = Unity.Services.CloudSave.Internal.Models.FieldFilter;
using Query = Unity.Services.CloudSave.Models.Query;
using FieldFilter = Unity.Services.CloudSave.Models.FieldFilter;
using SaveItem = Unity.Services.CloudSave.Models.SaveItem;
using AccessClass = Unity.Services.CloudSave.Models.AccessClass;
namespace Unity.Services.CloudSave.Internal
{
    class PlayerDataApiClient
    {
        readonly ICloudProjectId m_CloudProjectId;
        readonly IDataApiClient m_DataClient;
        readonly IAuthentication m_Authentication;

        /// <summary>
        /// Stores the dependencies without checking them, so a null is accepted here and rejected
        /// only when a request method runs.
        /// </summary>
        internal PlayerDataApiClient(ICloudProjectId cloudProjectId, IAuthentication authentication, IDataApiClient dataClient)
        {
            m_DataClient = dataClient;
            m_CloudProjectId = cloudProjectId;
            m_Authentication = authentication;
        }

        public async Task<Response<GetKeysResponse>> ListKeysAsync(string playerId, AccessClass accessClass, string afterKey = "")
        {
            // Runs before the project id is read, so a missing dependency raises
            // InvalidOperationException rather than a NullReferenceException.
            ValidateRequiredDependencies();

            var request = m_DataClient.ListKeys(m_CloudProjectId.GetCloudProjectId(),
                    accessClass,
                    playerId,
                    afterKey,
                    m_Authentication);
            return await request.SendRequestAsync();
        }

        public async Task<Response<SetItemBatchResponse>> SaveAsync(IDictionary<string, SaveItem> data, AccessClass accessClass)
        {
            ValidateRequiredDependencies();

            var request = m_DataClient.SetItems(m_CloudProjectId.GetCloudProjectId(),
                    accessClass,
                    new SetItemBody(data.ToDictionary(kv => kv.Key, kv => new Internal.Models.SaveItem(kv.Value.Value, kv.Value.WriteLock?.ToString()))),
                    m_Authentication);
            return await request.SendRequestAsync();
        }

        public async Task<Response<SetItemBatchResponse>> ForceSaveAsync(IDictionary<string, object> data, AccessClass accessClass)
        {
            // Every value is wrapped with a null write lock, which SaveAsync forwards as null to
            // the internal model.
            var items = data.ToDictionary(kv => kv.Key, kv => new SaveItem(kv.Value, null));
            return await SaveAsync(items, accessClass);
        }

        public async Task<Response> DeleteAsync(string key, string writeLock, AccessClass accessClass)
        {
            ValidateRequiredDependencies();

            // The write lock string is forwarded as given, so null or empty values reach the data
            // client unchanged.
            var request = m_DataClient.InvalidateItem(m_CloudProjectId.GetCloudProjectId(),
                key,
                accessClass,
                writeLock,
                m_Authentication);
            return await request.SendRequestAsync();
        }

        public async Task<Response> DeleteAllAsync(AccessClass accessClass)
        {
            ValidateRequiredDependencies();

            var request = m_DataClient.InvalidateItems(m_CloudProjectId.GetCloudProjectId(),
                accessClass,
                m_Authentication);
            return await request.SendRequestAsync();
        }

        public async Task<Response<GetItemsResponse>> LoadAsync(ISet<string> keys, string playerId, AccessClass accessClass, string afterKey = "")
        {
            ValidateRequiredDependencies();

            // Unlike ListKeysAsync, this passes afterKey before the keys and player id, following
            // the GetItems parameter order.
            var request = m_DataClient.GetItems(m_CloudProjectId.GetCloudProjectId(),
                    accessClass,
                    afterKey,
                    new JArray(keys),
                    playerId,
                    m_Authentication);
            return await request.SendRequestAsync();
        }

        public async Task<Response<QueryIndexResponse>> QueryAsync(Query query, AccessClass accessClass)
        {
            ValidateRequiredDependencies();

            var request = m_DataClient.QueryPlayerData(m_CloudProjectId.GetCloudProjectId(),
                    query,
                    accessClass,
                    m_Authentication);
            return await request.SendRequestAsync();
        }

        /// <summary>
        /// Checks in a fixed order, so when several dependencies are null the exception names the
        /// project id first, then authentication, then the data client.
        /// </summary>
        void ValidateRequiredDependencies()
        {
            if (m_CloudProjectId == null)
            {
                throw new InvalidOperationException($"${nameof(m_CloudProjectId)} cannot be null");
            }

            if (m_Authentication == null)
            {
                throw new InvalidOperationException($"${nameof(m_Authentication)} cannot be null");
            }

            if (m_DataClient == null)
            {
                throw new InvalidOperationException($"${nameof(m_DataClient)} cannot be null");
            }
        }

        /// <summary>
        /// Maps the public filter to the internal one by copying Key and Index, and returns null
        /// for a null filter instead of throwing.
        /// </summary>
        static InternalFieldFilter FieldFilterToInternalFieldFilter(FieldFilter fieldFilter)
        {
            return (fieldFilter == null) ? null : new InternalFieldFilter(fieldFilter.Key, fieldFilter.Index);
        }
    }
}
