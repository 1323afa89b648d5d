// Stand-in for Unity Localization (UnityEngine.Localization.LocalizedString): a reference to a string of a
// table, as MatchmakerTicketer's button texts hold it (runtime object); nothing reads it.
using System;

namespace UnityEngine.Localization
{
    public class LocalizedString : Il2CppSystem.Object
    {
        public LocalizedString(IntPtr pointer) : base(pointer) { }

        public LocalizedString() { }
    }
}
