/*
 * Holds a get-items response's pagination link: the constructor stores a next-page token, read
 * back as Next, which can be rendered as a path parameter, while the query-parameter form adds
 * nothing.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity.Services.Core.Internal;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Unity.Services.CloudSave.Internal.Models
{
    public partial class GetItemsResponseLinks : Il2CppSystem.Object
    {
        public GetItemsResponseLinks(string next = default(string))
        {
            this.Next = next;
        }
        
        /// <summary>
        /// Token that should be set as the after query parameter to retrieve the next set of results..
        /// </summary>
        [JsonProperty("next", Required = Required.AllowNull)]
        public string Next { get; }
        internal string SerializeAsPathParam()
        {
            string path = "";
            // Appending a null Next to the empty string yields an empty path, never null.
            path += Next;
            return path;
        }
        internal Dictionary<string, string> GetAsQueryParam()
        {
            // Next is never added, so the returned dictionary is always empty.
            Dictionary<string, string> parameters = new Dictionary<string, string>();
            return parameters;
        }
    }
}
