using System;
using System.Collections.Generic;
using Unity.Services.CloudSave.Internal.Core.Http;
using Newtonsoft.Json;

namespace Unity.Services.CloudSave.Internal.Models
{
    /// <summary>
    /// A basic error response, of which multiple can be returned in a batch response
    /// The Status and Type should be read first as they determine the meaning of the others fields
    /// </summary>
    public class BatchBasicErrorResponse
    {
        /// <summary>
        /// A URI reference that identifies the problem type. It should provide human-readable documentation for the problem type.
        /// </summary>
        /// <value>Gets the Type</value>
        [JsonConverter(typeof(Core.Serialization.StrictStringJsonConverter))]
        
        [JsonProperty("type")]
            public string Type { get; private set; }
        /// <summary>
        /// A short, human-readable summary of the problem type.
        /// </summary>
        /// <value>Gets the Title</value>
        [JsonConverter(typeof(Core.Serialization.StrictStringJsonConverter))]
        
        [JsonProperty("title")]
            public string Title { get; private set; }
        /// <summary>
        /// HTTP status code of the error
        /// </summary>
        /// <value>Gets the Status</value>
        [JsonConverter(typeof(Core.Serialization.StrictIntJsonConverter))]
        
        [JsonProperty("status")]
            public int Status { get; private set; }
        /// <summary>
        /// The human readable error code we can use for potential client side logic
        /// </summary>
        /// <value>Gets the Code</value>
        [JsonConverter(typeof(Core.Serialization.StrictIntJsonConverter))]
        
        [JsonProperty("code")]
            public int Code { get; private set; }
        /// <summary>
        /// A human-readable explanation specific to this occurrence of the problem
        /// </summary>
        /// <value>Gets the Detail</value>
        [JsonConverter(typeof(Core.Serialization.StrictStringJsonConverter))]
        
        [JsonProperty("detail")]
            public string Detail { get; private set; }
        /// <summary>
        /// A URI reference that identifies the specific occurrence of the problem
        /// </summary>
        /// <value>Gets the Instance</value>
        [JsonConverter(typeof(Core.Serialization.StrictStringJsonConverter))]
        
        [JsonProperty("instance")]
            public string Instance { get; private set; }
        /// <summary>
        /// Optional field to capture more insight into what failed for a specific item.  This could include information like which key failed to caused an overall http 412 to be returned, or which ACL was invalid on a /save operation
        /// </summary>
        /// <value>Gets the Errors</value>
        
        [JsonProperty("errors")]
            public List<BatchBasicErrorBody> Errors { get; private set; }

#region Methods
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>Creates a string presentation of the object</returns>
        internal string SerializeAsPathParam() 
        {
            // Delegates the whole conversion to SerializationHelper.ToString, so the text form
            // depends entirely on that helper and on the JSON attributes above, not on anything in
            // this class. The properties have private setters, so the result reflects only what
            // was deserialized into this instance.
            return global::Unity.Services.CloudSave.Internal.Core.Http.SerializationHelper.ToString(this);
        }

        /// <summary>
        /// Returns a key value pair representation of the object
        /// </summary>
        /// <returns>Creates a key value pair representation of the object</returns>
        internal Dictionary<string, string> GetAsQueryParam() 
        {
            // Builds the key/value form through SerializationHelper.ToDictionary in the same way,
            // so any query representation follows that helper's rules for nested values such as
            // the Errors list. Errors carries no strict converter, unlike the other fields, so it
            // may be absent and left null. Status and Code are non-nullable ints, so a missing
            // value reads as zero and cannot be told apart from a real zero.
            return global::Unity.Services.CloudSave.Internal.Core.Http.SerializationHelper.ToDictionary(this);
        }
#endregion Methods
    }
}
