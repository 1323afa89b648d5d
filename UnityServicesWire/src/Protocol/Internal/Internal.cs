/*
 * Plain data holders with no logic: Publication carries a wire message, client info, an offset and
 * string tags, and Push pairs a channel name with a Publication and an Unsubscribe record.
 */
using System.Collections.Generic;

namespace Unity.Services.Wire.Protocol.Internal
{
public class Publication : Il2CppSystem.Object
{
  public Publication() {}
  
  private global::Unity.Services.Wire.Internal.WireMessage _data = default(global::Unity.Services.Wire.Internal.WireMessage);
  public global::Unity.Services.Wire.Internal.WireMessage data
  {
    get { return _data; }
    set { _data = value; }
  }
  private ClientInfo _info = default(ClientInfo);
  public ClientInfo info
  {
    get { return _info; }
    set { _info = value; }
  }
  private ulong _offset = default(ulong);
  public ulong offset
  {
    get { return _offset; }
    set { _offset = value; }
  }

  /// <summary>
  /// Unlike the other fields, tags starts as an empty dictionary, so a new Publication yields no
  /// entries rather than null; the setter still accepts any value, including null.
  /// </summary>
  private global::System.Collections.Generic.Dictionary<string, string> _tags = new global::System.Collections.Generic.Dictionary<string, string>();
  public global::System.Collections.Generic.Dictionary<string, string> tags
  {
    get { return _tags; }
    set { _tags = value; }
  }
}
public class Push : Il2CppSystem.Object
{
  public Push() {}
  
  private string _channel = default(string);
  public string channel
  {
    get { return _channel; }
    set { _channel = value; }
  }
  /// <summary>
  /// Both pub and unsubscribe stay null until set, and nothing here checks how they relate.
  /// </summary>
  private Publication _pub = default(Publication);
  public Publication pub
  {
    get { return _pub; }
    set { _pub = value; }
  }
  private Unsubscribe _unsubscribe = default(Unsubscribe);
  public Unsubscribe unsubscribe
  {
    get { return _unsubscribe; }
    set { _unsubscribe = value; }
  }
}
}
