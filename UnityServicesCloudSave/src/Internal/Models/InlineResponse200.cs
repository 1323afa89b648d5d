namespace Unity.Services.CloudSave.Internal.Models
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using global::Newtonsoft.Json;
    using global::Newtonsoft.Json.Converters;
    using global::Newtonsoft.Json.Linq;
    using Unity.Services.Core;
    using Unity.Services.Core.Internal;

    /// <summary>
    /// InlineResponse200
    /// </summary>
    [DataContract]
    public partial class InlineResponse200
    {
        /// <summary>
        /// Gets or Sets IsProvisioned
        /// </summary>
        [DataMember(Name = "isProvisioned", EmitDefaultValue = false)]
        public bool IsProvisioned { get; private set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public String SerializeAsPathParam()
        {
            var serializedModel = "";
            // Renders as a name,value pair with a lowercased bool, for example
            // "isProvisioned,true".
            serializedModel += "isProvisioned," + IsProvisioned.ToString().ToLower();
            return serializedModel;
        }

        /// <summary>
        /// Returns the key/value pair of the object
        /// </summary>
        /// <returns>Dictionary of the object's query parameters</returns>
        public Dictionary<String, String> GetAsQueryParam()
        {
            var dictionary = new Dictionary<string, string>();
            // Unlike the path form, this keeps the capitalised bool text, so true gives "True"
            // here but "true" in SerializeAsPathParam.
            var isProvisionedStringValue = IsProvisioned.ToString();
            dictionary.Add("isProvisioned", isProvisionedStringValue);
            return dictionary;
        }
    }
}
