using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Unity.Services.Core;


namespace Unity.Services.CloudCode.Internal.Models
{
    /// <summary>
    /// AllOf details are merged into the parent object
    /// OneOf includes the correct child based on details of each OneOf type
    /// </summary>
    public class RunModule422ResponseOneOf 
    {
        /// <summary>
        /// Gets the underlying object contained within this model.
        /// </summary>
        public virtual object Value { get; }
        /// <summary>
        /// Gets the type of the underlying object contained within this model.
        /// </summary>
        public virtual Type Type { get; }
        /// <summary>
        /// The three static fields are only declared here; nothing in this class reads or assigns
        /// them, so they stay null unless set elsewhere.
        /// </summary>
        static string DiscriminatorKey;
        static Dictionary<string, Type> TypeLookup;
        static List<Type> PossibleTypes;

        /// <param name="value">The underlying object.</param>
        /// <param name="type">The underlying object's Type. e.g. typeof(RunModule422ResponseOneOf).</param>
        public RunModule422ResponseOneOf(object value, Type type)
        {
            // Value and Type are stored as given, with no check that value is an instance of type;
            // either may be null.
            Value = value;
            Type = type;
        }
    }
}
