// Stand-in for the Unity Matchmaker SDK (com.unity.services.matchmaker): model classes no part holds, in
// the form the runtime's wrappers take them (runtime objects).
using System;

namespace Unity.Services.Matchmaker.Models
{
    public class BackfillTicketProperties : Il2CppSystem.Object
    {
        public BackfillTicketProperties(IntPtr pointer) : base(pointer) { }
        public BackfillTicketProperties() { }
    }

    public class MatchProperties : Il2CppSystem.Object
    {
        public MatchProperties(IntPtr pointer) : base(pointer) { }
        public MatchProperties() { }
    }

    public class Override : Il2CppSystem.Object
    {
        public Override(IntPtr pointer) : base(pointer) { }
        public Override() { }
    }

    public class QosResult : Il2CppSystem.Object
    {
        public QosResult(IntPtr pointer) : base(pointer) { }
        public QosResult() { }
    }
}

namespace Unity.Services.Matchmaker.Models
{
    /// <summary>The ticket's Multiplay assignment: where the match is, once found.</summary>
    public class MultiplayAssignment : Il2CppSystem.Object
    {
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum StatusOptions { Timeout = 1, Failed = 2, InProgress = 3, Found = 4 }

        public MultiplayAssignment(IntPtr pointer) : base(pointer) { }
        public MultiplayAssignment() { }

        public string MatchId { get; set; }
        public StatusOptions Status { get; set; }
        public string Message { get; set; }
        public string Ip { get; set; }
        public int? Port { get; set; }
    }

    public class CreateTicketResponse : Il2CppSystem.Object
    {
        public CreateTicketResponse(IntPtr pointer) : base(pointer) { }
        public CreateTicketResponse() { }

        public string Id { get; set; }
    }

    public class Error
    {
        public string Title { get; set; }
        public string Detail { get; set; }
    }
}

namespace Unity.Services.Matchmaker.Models.Converters
{
    /// <summary>Writes a one-of result as the value it holds.</summary>
    public class JsonPolymorphicConverter : Newtonsoft.Json.JsonConverter
    {
        public override bool CanConvert(Type objectType) => true;

        public override bool CanRead => false;

        public override object ReadJson(Newtonsoft.Json.JsonReader reader, Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer) => throw new NotSupportedException();

        public override void WriteJson(Newtonsoft.Json.JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer)
        {
            serializer.Serialize(writer, value?.GetType().GetProperty("Value")?.GetValue(value));
        }
    }
}
