using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;
using UnityEngine.Networking;
using Unity.Services.Multiplay;
using Unity.Services.Authentication.Internal;

namespace Unity.Services.Multiplay.GameServer
{
    /// <summary>
    /// Class to handle SubscribeServer request
    /// </summary>
    public class SubscribeServerRequest : GameServerApiBaseRequest
    {
        string PathAndQueryParams;

        /// <summary>
        /// Explicitly omitted from the interface for this class - this is called internally by the SDK.
        /// </summary>
        public string ConstructUrl(string requestBasePath)
        {
            // The base path always gets a '?', so with neither parameter set the URL ends in a
            // bare '?'; only '&' is trimmed below.
            PathAndQueryParams = $"{requestBasePath}?";
            // Each present parameter is appended with a trailing '&'; null or empty values are
            // skipped entirely, so the order is connection then upgrade.
            if (!String.IsNullOrEmpty(Connection)) PathAndQueryParams += "connection=" + Connection + "&";

            if (!string.IsNullOrEmpty(Upgrade)) PathAndQueryParams += "upgrade=" + Upgrade + "&";

            // Removes the last separator, e.g. "base?connection=a&upgrade=b&" becomes
            // "base?connection=a&upgrade=b".
            PathAndQueryParams = PathAndQueryParams.TrimEnd('&');
            return PathAndQueryParams;
        }

        public SubscribeServerRequest(string connection, string upgrade)
            : base()
        {
            Connection = connection;
            Upgrade = upgrade;
        }

        public string Connection { get; internal set; }
        public string Upgrade { get; internal set; }

        /// <summary>
        /// Explicitly omitted from the interface for this class - this is called internally by the SDK.
        /// </summary>
        public byte[] ConstructBody()
        {
            // No body is sent; the connection and upgrade values travel only in the query string.
            return null;
        }

        /// <summary>
        /// Explicitly omitted from the interface for this class - this is called internally by the SDK.
        /// </summary>
        public Dictionary<String, String> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            // Returns an empty header set; the access token and configuration are not read here.
            var localVarHeaders = new Dictionary<String, String>();
            return localVarHeaders;
        }
    }
}
