/*
 * Carries an index query's field filters, keys to return, offset, limit and optional sample size
 * as read-only properties.
 */
using Unity.Services.CloudSave.Internal;
using System.Collections.Generic;
using Unity.Services.CloudSave.Models;
using Unity.Services.Core.Internal;

namespace Unity.Services.CloudSave.Internal.Models {
    public class QueryIndexBody : Il2CppSystem.Object {
        public List<FieldFilter> Fields { get; }

        public List<string> ReturnKeys { get; }

        public int Offset { get; }

        public int Limit { get; }

        /// <summary>
        /// Nullable, so the sample size can be left unset.
        /// </summary>
        public int? SampleSize { get; }
    }
}
