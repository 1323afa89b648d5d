// Stand-in for Mirror's weaver attributes (Mirror core). 020's CommandAttribute and SyncVarAttribute are runtime
// wrappers, not C# attributes, so `[Command]` and `[SyncVar]` bind to Command and SyncVar here (C# tries the
// plain name and the -Attribute name and takes the one that is an attribute). There is no weaver: a marked
// method runs where it is called, as it does on a host.
using System;

namespace Mirror
{
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class Command : Attribute
    {
        public int channel;
        public bool requiresAuthority = true;
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SyncVar : Attribute
    {
        public string hook;
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class ClientRpcAttribute : Attribute
    {
        public int channel;
    }
}
