using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.Services.Multiplay.Http
{
    /// <summary>
    /// An interface to provide deserialization methods for an underlying source.
    /// </summary>
    public interface IDeserializable
    {
        /// <summary>
        /// Gets the underlying data as a string.
        /// </summary>
        string GetAsString();

        /// <summary>
        /// Reads the underlying data as T; omitting the settings passes their default value.
        /// </summary>
        T GetAs<T>(DeserializationSettings deserializationSettings = default);
    }
}
