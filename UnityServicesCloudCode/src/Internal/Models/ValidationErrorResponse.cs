using System;
using System.Collections.Generic;
using Unity.Services.CloudCode.Internal.Serialization;
using Newtonsoft.Json;
using Unity.Services.CloudCode.Internal.Http;

namespace Unity.Services.CloudCode.Internal.Models
{
    /// <summary>
    /// Error payload from the script service. The properties are read-only, so their values stay
    /// fixed once the object is built.
    /// </summary>
    public class ValidationErrorResponse
    {
        public string Type { get; }
        public string Title { get; }
        public int Status { get; }
        public int Code { get; }
        public string Detail { get; }
        public string Instance { get; }
        public List<ValidationErrorBody> Errors { get; }
        
        /// <summary>
        /// Serializes a single property value according to the parameter serialization rules as configured.
        /// </summary>
        /// <returns>A string representation of the property.</returns>
        public string SerializeAsPathParam()
        {
            // The path form covers the whole object and comes from the shared Serialize extension.
            return this.Serialize();
        }
        
        /// <summary>
        /// Serializes all set properties with non-null values according to the parameter serialization rules as configured.
        /// </summary>
        /// <returns>A dictionary of strings per property.</returns>
        public Dictionary<string, string> GetAsQueryParam()
        {
            // The query form comes from ToPropertyDictionary, giving one string entry per
            // property.
            return this.ToPropertyDictionary();
        }
    }
}
