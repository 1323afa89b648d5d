// Stand-in for the Unity engine's JsonUtility (UnityEngine.JSONSerializeModule): writes an object's public
// fields as JSON, as the engine's serializer does.
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace UnityEngine
{
    public static class JsonUtility
    {
        private static readonly JsonSerializerSettings FieldsOnly = new JsonSerializerSettings { ContractResolver = new FieldsOnlyResolver() };

        public static string ToJson(object obj) => obj == null ? "" : JsonConvert.SerializeObject(obj, FieldsOnly);

        private class FieldsOnlyResolver : DefaultContractResolver
        {
            protected override System.Collections.Generic.List<System.Reflection.MemberInfo> GetSerializableMembers(System.Type objectType)
                => base.GetSerializableMembers(objectType).FindAll(member => member is System.Reflection.FieldInfo);
        }
    }
}
