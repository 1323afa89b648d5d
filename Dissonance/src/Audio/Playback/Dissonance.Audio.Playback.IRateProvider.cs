/*
 * Reads a float playback rate from a native object that implements this interface. The static
 * constructor must first resolve the class and getter pointers that PlaybackRate later uses for
 * its dispatched call, which takes no arguments.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Dissonance.Audio.Playback {
    public unsafe class IRateProvider : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public virtual System.Single PlaybackRate
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlaybackRate_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Any exception raised inside the native getter is rethrown as a managed exception
                // before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float comes back boxed, so unboxing yields a pointer to its four bytes,
                // which are read directly.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
        public IRateProvider(System.IntPtr pointer) : base(pointer) {}
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PlaybackRate_Public_Abstract_Virtual_New_get_Single_0;
    
        static IRateProvider()
        {
            Il2CppClassPointerStore<IRateProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Playback", "IRateProvider");
            // Depends on the class pointer set on the line above, because the getter is found by
            // token inside that class.
            NativeMethodInfoPtr_get_PlaybackRate_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRateProvider>.NativeClassPtr, 100665110);
        }
    }
}
