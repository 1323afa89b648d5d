// Stand-in for the engine runtime's base library (Il2CppSystem): text encodings and regular expressions,
// doing their work with the managed ones.
using System;

namespace Il2CppSystem.Text
{
    public class Encoding : Il2CppSystem.Object
    {
        protected System.Text.Encoding Managed = System.Text.Encoding.UTF8;

        /// <summary>
        /// Wrapped over a runtime pointer, an Encoding uses UTF-8, whatever native encoding the
        /// pointer names.
        /// </summary>
        public Encoding(IntPtr pointer) : base(pointer) { }
        protected Encoding(System.Text.Encoding managed) { Managed = managed; }

        public byte[] GetBytes(string s) => Managed.GetBytes(s);
        public string GetString(byte[] bytes) => Managed.GetString(bytes);
        public string GetString(byte[] bytes, int index, int count) => Managed.GetString(bytes, index, count);
    }

    public class UTF8Encoding : Encoding
    {
        public UTF8Encoding(IntPtr pointer) : base(pointer) { }
        public UTF8Encoding() : base(new System.Text.UTF8Encoding()) { }
    }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Il2CppSystem.Object
    {
        private readonly System.Text.RegularExpressions.Regex managed;

        public Regex(IntPtr pointer) : base(pointer) { }
        public Regex(string pattern) { managed = new System.Text.RegularExpressions.Regex(pattern); }

        public string Replace(string input, string replacement) => managed.Replace(input, replacement);
    }
}
