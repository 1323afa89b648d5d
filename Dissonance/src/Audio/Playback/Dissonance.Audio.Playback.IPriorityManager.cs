/*
 * Lets managed code read the top channel priority from a native object that implements this
 * interface. The static constructor resolves the class and its getter, and TopPriority dispatches
 * to that getter and unboxes the result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Dissonance.Audio.Playback {
    public unsafe class IPriorityManager : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public virtual global::Dissonance.ChannelPriority TopPriority
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc;
                System.IntPtr* args = null;
                // Resolves the getter against the object's own runtime class, so the implementer's
                // version runs. The getter takes no arguments, so the argument array is null.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TopPriority_Public_Abstract_Virtual_New_get_ChannelPriority_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(global::Dissonance.ChannelPriority*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    
        public IPriorityManager(System.IntPtr pointer) : base(pointer) {}
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TopPriority_Public_Abstract_Virtual_New_get_ChannelPriority_0;
    
        static IPriorityManager()
        {
            Il2CppClassPointerStore<IPriorityManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Playback", "IPriorityManager");
            // Needs the class pointer stored just above, because the method is looked up by token
            // within that class.
            NativeMethodInfoPtr_get_TopPriority_Public_Abstract_Virtual_New_get_ChannelPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityManager>.NativeClassPtr, 100665104);
        }
    }
}
