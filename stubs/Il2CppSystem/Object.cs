// Stand-in for the engine runtime's base library (Il2CppSystem): the base object of every runtime class.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer) { }

        public Object() { }

        public static implicit operator Object(string value) => value == null ? null : new Object(IL2CPP.ManagedStringToIl2Cpp(value));

        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;

        /// <summary>A runtime string reads as its text.</summary>
        public override string ToString() => IL2CPP.Il2CppStringToManaged(Pointer) ?? base.ToString();
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer) { }
        public ValueType() { }
    }

    public class Enum : ValueType
    {
        public Enum(IntPtr pointer) : base(pointer) { }
        public Enum() { }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer) { }
        public Attribute() { }
    }

    public class Exception : Object
    {
        private readonly string message;

        public Exception(IntPtr pointer) : base(pointer) { }
        public Exception() { }
        public Exception(string message) { this.message = message; }

        public virtual string Message => message;

        /// <summary>A managed exception handed to the runtime keeps its message.</summary>
        public static implicit operator Exception(System.Exception exception) => exception == null ? null : new Exception(exception.Message);

        /// <summary>A runtime exception thrown from managed code travels as the interop layer's Il2CppException.</summary>
        public static implicit operator System.Exception(Exception exception) => exception == null ? null : new Il2CppException(exception.Pointer);
    }

    public class EventArgs : Object
    {
        public EventArgs(IntPtr pointer) : base(pointer) { }
        public EventArgs() { }
    }
}
