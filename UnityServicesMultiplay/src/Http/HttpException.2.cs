using System;
using System.Net;
using Il2CppInterop.Runtime.Attributes;
using Newtonsoft.Json;
using Unity.Services.Multiplay.Wire.Internal;
using UnityEngine;
using UnityEngine.Networking;

namespace Unity.Services.Multiplay.Http
{
    /// <summary>
    /// A subclass of <see cref="HttpException"/> which will attempt to deserialize the response from <see cref="HttpClientResponse.Body"/> as a <see cref="WireError"/> or as the provided Type.
    /// </summary>
    /// <typeparam name="T">The Type to deserialize from <see cref="HttpClientResponse.Body"/></typeparam>
    [Serializable]
    public class HttpException<T> : HttpException
    {
        /// <summary>
        /// An additional object, which is derived from <see cref="HttpClientResponse.Body"/>, to provide additional context about why the request failed.
        /// </summary>
        public T ActualError { get; }

        /// <inheritdoc />
        public HttpException(HttpClientResponse response) : base(response)
        {
            // An empty or null body leaves ActualError at its default; no parsing is attempted and
            // nothing is thrown.
            if (!string.IsNullOrEmpty(response.Body))
            {
                var settings = new DeserializationSettings
                {
                    Strict = false
                };

                // Every failure path below throws a plain HttpException, so a body that does not
                // fit T never yields a half-built HttpException<T>.
                try
                {
                    ActualError = response.GetAs<T>(settings);
                }
                catch (Exception e)
                {
                    var exceptionDetails =
                        $"URL: {response.Url}\nHTTP Error {response.ErrorCode}: {response.Error}\nBody: {response.Body}";

                    // Only a JSON shape mismatch gets a second try as a WireError; any other
                    // failure is reported with the URL, status and raw body.
                    if (e is JsonSerializationException)
                    {
                        WireError wireError;
                        try
                        {
                            wireError = response.GetAs<WireError>(settings);
                        }
                        catch(Exception jse)
                        {
                            // If the body fits neither T nor WireError, the inner exception is the
                            // WireError attempt's, not the first one.
                            throw new HttpException(
                                $"Error deserializing HTTP error response.\n{exceptionDetails}", ToIl2CppException(jse));
                        }

                        // The status number is cast to HttpStatusCode for display, so a known code
                        // prints by name and an unknown one prints as its number.
                        throw new HttpException(
                            $"Operation Failed! Status Code: {(HttpStatusCode)wireError.status} Error Code: {wireError.code} Message: {wireError.message}");
                    }

                    throw new HttpException(
                        $"Error deserializing HTTP error response.\n{exceptionDetails}", ToIl2CppException(e));
                }
            }
        }

        /// <summary>
        /// Creates an instance of <see cref="HttpException"/>.
        /// </summary>
        public HttpException()
        {
        }

        /// <summary>
        /// Creates an instance of <see cref="HttpException"/>.
        /// </summary>
        /// <param name="message">A human-readable string.</param>
        public HttpException(string message) : base(message)
        {
        }

        /// <summary>
        /// Creates an instance of <see cref="HttpException"/>.
        /// </summary>
        /// <param name="message">A human-readable string.</param>
        /// <param name="inner">The inner exception which was caught while processing the response.</param>
        public HttpException(string message, Exception inner) : base(message, ToIl2CppException(inner))
        {
        }

        private static Il2CppSystem.Exception ToIl2CppException(Exception e)
        {
            return e == null ? null : new Il2CppSystem.Exception(e.ToString());
        }
    }
}
