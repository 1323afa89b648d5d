using System.Collections.Generic;
using Unity.Services.Core.Internal;
using UnityEngine;

namespace Unity.Services.Wire.Internal
{
    /// <summary>
    /// A batch of messages sent from the server
    /// </summary>
    public abstract class BatchMessages
    {
        /// <summary>
        /// Split a set of messages by the centrifuge '\n' character
        /// and return a list of the individual messages.
        /// </summary>
        /// <param name="message">The message to split</param>
        /// <returns>An enumerator where each returned message is a new entity</returns>
        public static IEnumerable<string> SplitMessages(string message)
        {
            // Rewrites only the exact "}\n{" boundary into "},\n{" and wraps the result in
            // brackets, so the batch parses as one JSON array. A "\r\n" or spaced separator is
            // left as is and breaks the parse.
            return JsonArray.FromJson<string>("[" + message.Replace("}\n{", "},\n{") + "]");
        }

        /// <summary>
        /// Split the batch of messages into individual messages
        /// </summary>
        /// <param name="byteMessage">Message to split</param>
        /// <returns>The enumerator where each returned message is a new entity</returns>
        public static IEnumerable<string> SplitMessages(byte[] byteMessage)
        {
            // Bytes are decoded as UTF-8 before splitting, so separators are matched on text.
            string message = System.Text.Encoding.UTF8.GetString(byteMessage);

            return SplitMessages(message);
        }
    }
}
