using Unity.Services.CloudSave.Internal;
using System.Collections.Generic;
using Unity.Services.CloudSave.Models;
using System.Text;
using Unity.Services.Core.Internal;

namespace Unity.Services.CloudSave.Internal.Models {
    public class QueryIndexResponse {
        /// <summary>
        /// When omitted, Results stays null; nothing here replaces it with an empty list.
        /// </summary>
        public QueryIndexResponse(List<QueryIndexResponseResultsInner> results = default) {
            Results = results;
        }

        public List<QueryIndexResponseResultsInner> Results { get; }

        /// <summary>
        /// Returns the query parameter based on the path param serialization style mapped from 'Results'
        /// </summary>
        internal string SerializeAsPathParam() {
            // The prefix already holds the ampersand and key, so the output is ready to append
            // after earlier parameters.
            return new StringBuilder("&results=").Append(Results.Serialize()).ToString();
        }

        /// <summary>
        /// Returns the Query Map based on the query param serialization style mapped from 'Results'
        /// </summary>
        internal Dictionary<string, string> GetAsQueryParam() {
            // A single entry keyed "results", holding the same serialized text as the path form
            // without its prefix.
            return new Dictionary<string, string>{{"results", Results.Serialize()}};
        }
    }
}
