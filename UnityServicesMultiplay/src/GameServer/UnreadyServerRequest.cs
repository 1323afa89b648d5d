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
    /// Class to handle UnreadyServer request
    /// </summary>
    public class UnreadyServerRequest : GameServerApiBaseRequest
    {
        string PathAndQueryParams;

        /// <summary>
        /// Explicitly omitted from the interface for this class - this is called internally by the SDK.
        /// </summary>
        public string ConstructUrl(string requestBasePath)
        {
            // No query parameters are added, so the result is always the base path followed by
            // '?'.
            PathAndQueryParams = $"{requestBasePath}?";

            // With nothing appended there is no '&' to remove, so this leaves the path unchanged.
            PathAndQueryParams = PathAndQueryParams.TrimEnd('&');
            return PathAndQueryParams;
        }

        public UnreadyServerRequest(long serverId)
            : base()
        {
            // The server id is stored but not used in the URL, body or headers built by this
            // class.
            ServerId = serverId;
        }

        public long ServerId { get; internal set; }

        /// <summary>
        /// Explicitly omitted from the interface for this class - this is called internally by the SDK.
        /// </summary>
        public byte[] ConstructBody()
        {
            return null;
        }

        /// <summary>
        /// Explicitly omitted from the interface for this class - this is called internally by the SDK.
        /// </summary>
        public Dictionary<String, String> ConstructHeaders(IAccessToken accessToken, Configuration operationConfiguration = null)
        {
            // Always empty; the token and configuration arguments are not read.
            var localVarHeaders = new Dictionary<String, String>();
            return localVarHeaders;
        }
    }
}
