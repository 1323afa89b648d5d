using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Unity.Services.CloudSave.Internal.Models;
using Unity.Services.CloudSave.Models;
using Unity.Services.CloudSave.Models.Data.Custom;
using Item = Unity.Services.CloudSave.Models.Item;

namespace Unity.Services.CloudSave.Internal
{
    /// <summary>
    /// Service for interacting with cloud save custom data.
    /// </summary>
    public class CustomDataService
    {
        /// <summary>
        /// Data API client handler to make underlying requests.
        /// </summary>
        ICustomDataApiClient m_DataApiClient;

        /// <summary>
        /// Error handler to process service requests, remove direct client dependency
        /// </summary>
        IApiErrorHandler m_ErrorHandler;

        /// <summary>
        /// Creates a new instance of the Cloud Save Data Service.
        /// </summary>
        /// <param name="customDataClient">Rest Client to make customData requests</param>
        /// <param name="errorHandler">Error handler to process service requests</param>
        internal CustomDataService(ICustomDataApiClient customDataClient, IApiErrorHandler errorHandler)
        {
            m_DataApiClient = customDataClient;
            m_ErrorHandler = errorHandler;
        }

        /// <summary>
        /// Returns a list of all the keys for a player's custom data.
        /// </summary>
        /// <param name="customID">Customized name to query for.</param>
        /// <returns>A list of all ItemKeys associated with the player.</returns>
        public virtual async Task<List<ItemKey>> ListAllKeysAsync(string customID)
        {
            // Any failure while paging goes through the shared handler, so keys gathered on
            // earlier pages are discarded rather than partly returned.
            return await m_ErrorHandler.RunWithErrorHandling(async () =>
            {
                var returnSet = new List<ItemKey>();

                string lastAddedKey = null;

                // Pages until the server returns a missing or empty batch; there is no other exit,
                // so a server that keeps returning the same non-empty page would loop forever.
                while (true)
                {
                    var response = await m_DataApiClient.GetCustomKeyListAsync(customID, lastAddedKey, null);

                    var keysBatch = response.HasResults ? response.Data.Results : null;

                    // A response with no results and an empty results list both end paging, so a
                    // customID with no data yields an empty list rather than an error.
                    if (keysBatch == null || keysBatch.Count <= 0)
                    {
                        break;
                    }

                    // The last key of each batch is the cursor for the next request, so batches
                    // must arrive in key order for no key to be skipped or repeated. With keys
                    // "a","b","c" in one batch, the next request starts after "c".
                    lastAddedKey = keysBatch[keysBatch.Count - 1].Key;

                    returnSet.AddRange(keysBatch);
                }

                return returnSet;
            });
        }

        /// <summary>
        /// It gets the player's custom data saved in the cloud.
        /// </summary>
        /// <param name="customID">Customized name to query for.</param>
        /// <param name="keys">Keys to load</param>
        /// <returns>A dictionary with all the keys and its values for the player's custom data.</returns>
        public virtual async Task<Dictionary<string, Item>> LoadAsync(string customID, ISet<string> keys)
        {
            return await LoadWithErrorHandlingAsync(customID, keys);
        }

        /// <summary>
        /// It returns all the player's custom data. A player's custom data is a User State, which is a key-value
        /// dataset.
        /// </summary>
        /// <param name="customID">Customized name to query for.</param>
        /// <returns>A map containing all the key-value pairs of the player's custom data.</returns>
        public virtual async Task<Dictionary<string,Item>> LoadAllAsync(string customID)
        {
            return await LoadWithErrorHandlingAsync(customID);
        }

        /// <summary>
        /// Wraps the paged load in the shared error handler so service failures surface the same
        /// way for LoadAsync and LoadAllAsync.
        /// </summary>
        private async Task<Dictionary<string, Item>> LoadWithErrorHandlingAsync(string customID, ISet<string> keys = null)
        {
            return await m_ErrorHandler.RunWithErrorHandling(async () =>
            {
                Dictionary<string, Item> result = new Dictionary<string, Item>();
                string lastAddedKey = null;

                while (true)
                {
                    // Passing null keys asks for every item, which is how LoadAllAsync reuses this
                    // loop.
                    var response = await m_DataApiClient.GetCustomItemsAsync(customID, keys, lastAddedKey);

                    var itemsBatch = response.HasResults ? response.Data.Results : null;

                    if (itemsBatch == null || itemsBatch.Count <= 0)
                    {
                        break;
                    }

                    // Same cursor rule as key listing: the final key of this batch marks where the
                    // next page begins.
                    lastAddedKey = itemsBatch[itemsBatch.Count - 1].Key;

                    foreach (var item in itemsBatch)
                    {
                        // Indexing by key means a key returned twice across pages keeps only its
                        // last copy instead of throwing, as Add would.
                        result[item.Key] = new Item()
                        {
                            Created = item.Created,
                            Value = item.Value,
                            Key = item.Key,
                            Modified = item.Modified,
                            Version = item.Version,
                            WriteLock = item.WriteLock
                        };
                        // Subscribing after the item is stored in the dictionary hooks change
                        // tracking onto the instance the caller will receive.
                        result[item.Key].SubscribeToKeyValueSet();
                    }
                }
                return result;
            });
        }

        /// <summary>
        /// Queries indexed customdata
        /// </summary>
        /// <param name="query">Query to execute</param>
        /// <param name="options">Query options like returned fields and defaulting</param>
        /// <returns>A list of all queried items subscribed to changes (lists are read-only).</returns>
        public virtual async Task<List<EntityData>> QueryAsync(Query query, QueryOptions options = null)
        {
            return await m_ErrorHandler.RunWithErrorHandling(async () =>
            {
                // Only one request is made, with no cursor, so results are limited to what the
                // server returns in a single response; the options argument is not sent.
                var response = await m_DataApiClient.PostQueryAsync(query);
                return response.Data.Results.Select(ed => new EntityData{
                    CreatedAt = ed.CreatedAt
                    ,EntityId = ed.EntityId
                    ,EntityType = ed.EntityType
                    ,Id = ed.Id
                    ,Items = ed.Items?.Select(item => {
                        var converted = new Item{
                            Created = item.Created,
                            Value = item.Value,
                            Key = item.Key,
                            Modified = item.Modified,
                            Version = item.Version,
                            WriteLock = item.WriteLock
                        };
                        // Each converted item is subscribed to its own changes before it is handed
                        // back, matching items from the load methods.
                        converted.SubscribeToKeyValueSet();
                        return converted;
                    }).ToList()
                    ,UpdatedAt = ed.UpdatedAt
                }).ToList();
            });
        }
    }
}
