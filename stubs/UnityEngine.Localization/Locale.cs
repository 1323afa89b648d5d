// Stand-in for Unity Localization (UnityEngine.Localization.Locale): a language the game can show.
using System;
using UnityEngine;

namespace UnityEngine.Localization
{
    public class Locale : ScriptableObject
    {
        public Locale(IntPtr pointer) : base(pointer) { }

        public Locale() { }
    }
}
