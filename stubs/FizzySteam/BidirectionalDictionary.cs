// Replacement for FizzySteamworks' BidirectionalDictionary (no file of 021 holds it): LegacyServer only reads
// it from its runtime object, so only the runtime form is here.
using System;

namespace Mirror.FizzySteam
{
    public class BidirectionalDictionary<T1, T2> : Il2CppSystem.Object
    {
        public BidirectionalDictionary(IntPtr pointer) : base(pointer) { }
    }
}
