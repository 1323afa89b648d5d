/*
 * Converts a payload to JSON with Unity's JsonUtility, returned either as text or as UTF-8 bytes
 * in an Il2Cpp byte array.
 */
using System.Text;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Services.Multiplay.Wire.Internal;
using UnityEngine;

namespace Unity.Services.Multiplay.Payload
{
    public static class JsonSerialization {
        public static Il2CppStructArray<byte> Serialize<T>(T typedPayload) {
            var jsonString = JsonUtility.ToJson(typedPayload);
            // The managed byte[] converts implicitly to the Il2Cpp array type.
            return Encoding.UTF8.GetBytes(jsonString);
        }
        /// <summary>
        /// Gives the same JSON without the UTF-8 encoding step.
        /// </summary>
        public static string SerializeToString<T>(T typedPayload) {
            return JsonUtility.ToJson(typedPayload);
        }
    }
}
