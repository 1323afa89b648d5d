// Stand-in for the engine runtime's base library (Il2CppSystem): text encodings and regular expressions,
// doing their work with the managed ones.
using System;

namespace Il2CppSystem.Text
{
    public class Encoding : Il2CppSystem.Object
    {
        protected System.Text.Encoding Managed = System.Text.Encoding.UTF8;

        public Encoding(IntPtr pointer) : base(pointer) { }
        protected Encoding(System.Text.Encoding managed) { Managed = managed; }

        public static Encoding UTF8 => new UTF8Encoding();

        public byte[] GetBytes(string s) => Managed.GetBytes(s);
        public string GetString(byte[] bytes) => Managed.GetString(bytes);
        public string GetString(byte[] bytes, int index, int count) => Managed.GetString(bytes, index, count);
        public int GetByteCount(string s) => Managed.GetByteCount(s);
        public int GetMaxByteCount(int charCount) => Managed.GetMaxByteCount(charCount);
    }

    public class UTF8Encoding : Encoding
    {
        public UTF8Encoding(IntPtr pointer) : base(pointer) { }
        public UTF8Encoding() : base(new System.Text.UTF8Encoding()) { }
        public UTF8Encoding(bool encoderShouldEmitUTF8Identifier, bool throwOnInvalidBytes)
            : base(new System.Text.UTF8Encoding(encoderShouldEmitUTF8Identifier, throwOnInvalidBytes)) { }
    }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    public class Regex : Il2CppSystem.Object
    {
        private readonly System.Text.RegularExpressions.Regex managed;

        public Regex(IntPtr pointer) : base(pointer) { }
        public Regex(string pattern) { managed = new System.Text.RegularExpressions.Regex(pattern); }

        public bool IsMatch(string input) => managed.IsMatch(input);
        public string Replace(string input, string replacement) => managed.Replace(input, replacement);
        public static string Replace(string input, string pattern, string replacement) => System.Text.RegularExpressions.Regex.Replace(input, pattern, replacement);
        public static bool IsMatch(string input, string pattern) => System.Text.RegularExpressions.Regex.IsMatch(input, pattern);
    }
}
