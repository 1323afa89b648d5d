/*
 * Turns protocol messages into JSON text and UTF-8 bytes with Newtonsoft.Json, and reads a typed
 * command back from UTF-8 JSON bytes. Each subclass names its protocol method through GetMethod;
 * Command takes that name from its method field.
 */
using Newtonsoft.Json;

namespace Unity.Services.Wire.Internal
{
    public abstract class Message : Il2CppSystem.Object
    {
        protected Message(System.IntPtr pointer) : base(pointer) { }
        protected Message() { }

        public string Serialize()
        {
            return JsonConvert.SerializeObject(this);
        }
        
        public byte[] GetBytes()
        {
            // Encodes the output of Serialize, so the bytes carry the same JSON text that
            // Serialize returns.
            return System.Text.Encoding.UTF8.GetBytes(Serialize());
        }
        
        public abstract string GetMethod();
        
        public enum Method 
        {
            CONNECT,        //0
            SUBSCRIBE,      //1
            UNSUBSCRIBE,    //2
            PUBLISH,        //3
            PRESENCE,       //4
            PRESENCE_STATS, //5
            HISTORY,        //6
            PING,           //7
            SEND,           //8
            RPC,            //9
            REFRESH,        //10
            SUB_REFRESH     //11
        };
    }
    
    [System.Serializable]
    public class Command<RequestClass> : Message
    {
        public uint id { get; set; }
        public Method method;
        /// <summary>
        /// The @ prefix lets the keyword params serve as the member name, so the JSON key is
        /// params.
        /// </summary>
        public RequestClass @params { get; set; }
        
        public static Command<RequestClass> FromJSON(byte[] data)
        {
            return JsonConvert.DeserializeObject<Command<RequestClass>>(System.Text.Encoding.UTF8.GetString(data));
        }
        
        public override string GetMethod()
        {
            // Gives the member name, such as "PING" for value 7, not its number.
            return method.ToString();
        }
    }

}
