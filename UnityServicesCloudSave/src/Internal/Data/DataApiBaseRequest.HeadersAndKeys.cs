/*
 * Checks request keys and builds header dictionaries. Every key must be 1 to 255 ASCII letters,
 * digits, '_' or '-'. Headers start from a JSON content type, take extra pairs on top, then a
 * bearer token, content type and optional accept.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Unity.Services.Authentication.Internal;

namespace Unity.Services.CloudSave.Internal.Data
{
    /// <summary>
    /// The managed request classes' shared header and key checks.
    /// </summary>
    public partial class DataApiBaseRequest
    {
        /// <summary>
        /// Built once and shared by every instance.
        /// </summary>
        static readonly Regex KeyFormat = new Regex("^[A-Za-z0-9_-]{1,255}$");

        protected void ValidateKeysFormat(List<string> keys)
        {
            if (keys == null) return;
            foreach (var key in keys)
            {
                // A null list is skipped above, but a null entry throws.
                if (key == null || !KeyFormat.IsMatch(key))
                {
                    throw new ArgumentException($"Key '{key}' must be 1-255 letters, digits, '_' or '-'.");
                }
            }
        }

        public Dictionary<string, string> ConstructHeaders(params KeyValuePair<string, string>[] extraHeaders)
        {
            var headers = new Dictionary<string, string> { { "content-type", "application/json" } };
            foreach (var header in extraHeaders)
            {
                // Later pairs overwrite earlier ones and the default.
                headers[header.Key] = header.Value;
            }
            return headers;
        }

        public Dictionary<string, string> ConstructHeaders(IAccessToken accessToken, string contentType, string accept, Configuration operationConfiguration)
        {
            // A null token leaves only "Bearer ".
            var headers = ConstructHeaders(new KeyValuePair<string, string>("authorization", "Bearer " + accessToken?.AccessToken));
            headers["content-type"] = contentType ?? "application/json";
            // A null accept leaves no accept header.
            if (accept != null) headers["accept"] = accept;
            return headers;
        }
    }
}
