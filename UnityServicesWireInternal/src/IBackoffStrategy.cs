/*
 * Abstract Il2Cpp-backed base; subclasses supply a float-returning GetNext and a Reset.
 */
namespace Unity.Services.Wire.Internal
{
    public abstract class IBackoffStrategy : Il2CppSystem.Object
    {
        protected IBackoffStrategy(System.IntPtr pointer) : base(pointer) { }
        public abstract float GetNext();
        public abstract void Reset();
    }
}
