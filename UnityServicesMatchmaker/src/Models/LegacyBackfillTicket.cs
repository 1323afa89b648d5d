using System.Collections.Generic;
using Newtonsoft.Json;
using PropertiesDictionaryType = System.Collections.Generic.Dictionary<string, byte[]>;
using SerializedAttributesDictionaryType = System.Collections.Generic.Dictionary<string, object>;

namespace Unity.Services.Matchmaker.Models
{
  /// <summary>
  /// A backfill ticket contains a unique id, a connection string, a list of attribute name/value pairs and a dictionary of serialized properties.
  /// </summary>
  public class LegacyBackfillTicket
  {
    /// <summary>
    /// The JsonProperty attribute lets Newtonsoft.Json set this private setter during
    /// deserialization; the quoted name must match the service's JSON field.
    /// </summary>
    [JsonProperty(PropertyName = "id")]
    public string Id { get; private set; }

    [JsonProperty(PropertyName = "connection")]
    public string Connection{ get; private set; }

    /// <summary>
    /// A list of key/value pairs
    /// </summary>
    [JsonProperty(PropertyName = "attributes")]
    public SerializedAttributesDictionaryType Attributes { get; private set; }

    /// <summary>
    /// Newtonsoft.Json writes each byte[] value as a base64 string, so the JSON form of this
    /// property holds text rather than arrays of numbers.
    /// </summary>
    [JsonProperty(PropertyName = "properties")]
    public PropertiesDictionaryType Properties { get; private set; }

    /// <summary>
    /// Creates a backfill ticket, this should be passed to the client issuing the backfill request.
    /// </summary>
    /// <param name="id">ID for the ticket.</param>
    /// <param name="connection">Connection string for the server.</param>
    /// <param name="attributes">Collective Attributes</param>
    /// <param name="properties">Serialized properties</param>
    public LegacyBackfillTicket(string id = null, string connection = null, SerializedAttributesDictionaryType attributes = null, PropertiesDictionaryType properties = null)
    {
      // Every argument may be null and is stored as given. The dictionaries are kept by reference,
      // so later changes by the caller show up in this ticket.
      Id = id;
      Connection = connection;
      Attributes = attributes;
      Properties = properties;
    }
  }
}
