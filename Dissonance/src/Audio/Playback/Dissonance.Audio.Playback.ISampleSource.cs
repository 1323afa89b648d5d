/*
 * Wraps a native sample source so managed code can drive it through four virtual members. The
 * static constructor resolves the class and one method pointer per member. Each member then
 * dispatches the matching method on the wrapped object's runtime class and rethrows any native
 * exception. WaveFormat returns a managed wrapper or null, Read returns a bool unboxed from the
 * native result, and Prepare and Reset return nothing.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Dissonance.Audio.Playback {
    public unsafe class ISampleSource : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public virtual NAudio.Wave.WaveFormat WaveFormat
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_WaveFormat_Public_Abstract_Virtual_New_get_WaveFormat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, so no wrapper is built.
                if (result == IntPtr.Zero)
                    return null;
                // Otherwise the object pool supplies a managed wrapper for the returned native
                // WaveFormat pointer.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NAudio.Wave.WaveFormat>(result);
            }
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Prepare(Dissonance.Audio.Playback.SessionContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // One stack slot holds the only argument, which is a pointer to the unboxed contents
            // of context rather than the object reference. Context must therefore wrap a native
            // object.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Prepare_Public_Abstract_Virtual_New_Void_SessionContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual bool Read(Il2CppSystem.ArraySegment<System.Single> samples)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Samples is passed the same way as context in Prepare: a single stack slot holds a
            // pointer into its unboxed data.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(samples));
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Boolean_ArraySegment_1_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed and is unboxed before it is read, so a native
            // exception has already been raised above if one occurred.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Reset takes no arguments, so a null argument array is passed to the native call.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        /// <summary>
        /// Takes an existing native object pointer rather than creating a new native object.
        /// </summary>
        public ISampleSource(System.IntPtr pointer) : base(pointer) {}
        /// <summary>
        /// These four method pointers, one for each member, are filled once by the static
        /// constructor and shared by every instance.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WaveFormat_Public_Abstract_Virtual_New_get_WaveFormat_0;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_Prepare_Public_Abstract_Virtual_New_Void_SessionContext_0;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Boolean_ArraySegment_1_Single_0;
    
        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0;
    
        static ISampleSource()
        {
            // The class must be resolved first, because each of the four method lookups below
            // searches inside it by token.
            Il2CppClassPointerStore<ISampleSource>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Playback", "ISampleSource");
            NativeMethodInfoPtr_get_WaveFormat_Public_Abstract_Virtual_New_get_WaveFormat_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleSource>.NativeClassPtr, 100665112);
            NativeMethodInfoPtr_Prepare_Public_Abstract_Virtual_New_Void_SessionContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleSource>.NativeClassPtr, 100665113);
            NativeMethodInfoPtr_Read_Public_Abstract_Virtual_New_Boolean_ArraySegment_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleSource>.NativeClassPtr, 100665114);
            NativeMethodInfoPtr_Reset_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISampleSource>.NativeClassPtr, 100665115);
        }
    }
}
