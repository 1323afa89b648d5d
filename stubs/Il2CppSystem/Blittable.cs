// Stand-in for the engine runtime's base library (Il2CppSystem): the blittable value types DateTime, Guid and
// Decimal. The interop layer reads and writes them as raw memory, so each is a struct with the runtime's
// layout (the same as the managed type's), converting to and from the managed type.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppSystem
{
    public struct DateTime
    {
        public ulong dateData;

        public DateTime(System.DateTime value) { dateData = Unsafe.As<System.DateTime, ulong>(ref value); }

        public System.DateTime ToManaged()
        {
            ulong data = dateData;
            return Unsafe.As<ulong, System.DateTime>(ref data);
        }

        public static implicit operator System.DateTime(DateTime value) => value.ToManaged();
        public static implicit operator DateTime(System.DateTime value) => new DateTime(value);

        public override string ToString() => ToManaged().ToString();
    }

    public struct Guid
    {
        private System.Guid value;

        public Guid(System.Guid value) { this.value = value; }

        public static implicit operator System.Guid(Guid value) => value.value;
        public static implicit operator Guid(System.Guid value) => new Guid(value);

        public override string ToString() => value.ToString();
    }

    public struct Decimal
    {
        private decimal value;

        public Decimal(decimal value) { this.value = value; }

        public static implicit operator decimal(Decimal value) => value.value;
        public static implicit operator Decimal(decimal value) => new Decimal(value);

        public override string ToString() => value.ToString();
    }
}
