/*
 * Holds a protocol reply made of an id, an optional error and an optional result, and converts it
 * from and to UTF-8 JSON bytes. The string overload of FromJson encodes its text to UTF-8 and
 * passes it to the byte overload. That overload parses the bytes into a dictionary and fills only
 * the keys that are present, so missing fields keep the defaults of id 0, a null error and a null
 * result.
 */
using System;
using System.Collections.Generic;
using Unity.Services.Core.Internal;

namespace Unity.Services.Wire.Internal
{
    public class Reply
    {
        public uint id;
        public CentrifugeError error;
        public Result result;
        public string originalString;

        public Reply(uint id, CentrifugeError error, Result result)
        {
            this.id = id;
            this.error = error;
            this.result = result;
        }

        public static Reply FromJson(byte[] jsonData)
        {
            var data = (IDictionary<string, object>) Json.Deserialize(System.Text.Encoding.UTF8.GetString(jsonData));

            Reply reply = new Reply(0, null, null);

            if (data.ContainsKey("id"))
            {
                reply.id = Convert.ToUInt32(data["id"]);
            }

            if (data.ContainsKey("error") && data["error"] != null)
            {
                var errorDict = (IDictionary<string, object>) data["error"];
                CentrifugeError error = new CentrifugeError(Convert.ToInt32(errorDict["code"]), errorDict["message"].ToString());
                reply.error = error;
            }

            if (data.ContainsKey("result") && data["result"] != null)
            {
                // The parsed result is serialized back to JSON text so Result.FromJson can parse
                // it; a null from that parse becomes an empty Result.
                reply.result = Result.FromJson(Json.Serialize(data["result"])) ?? new Result();
            }

            return reply;
        }

        public static Reply FromJson(string jsonData)
        {
            return FromJson(System.Text.Encoding.UTF8.GetBytes(jsonData));
        }

        public byte[] ToJson()
        {
            return System.Text.Encoding.UTF8.GetBytes(Json.Serialize(this));
        }

        /// <summary>
        /// Only the error field is checked, so a reply carrying both an error and a result still
        /// reports an error.
        /// </summary>
        public bool HasError()
        {
            return error != null;
        }
    }
}
