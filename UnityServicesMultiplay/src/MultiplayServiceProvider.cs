/*
 * Wraps the native MultiplayServiceProvider class and exposes its constructor, its static Register
 * method and its Initialize method. The static constructor resolves the class pointer and three
 * method handles by metadata token before any member runs. Each member marshals its arguments,
 * calls il2cpp_runtime_invoke and converts any native exception into a managed one.
 */
using Unity.Services.Multiplay.Wire.Internal;
using Il2CppInterop.Runtime.Injection;
using System;
using Unity.Services.Multiplay.Sqp;
using System.Net.Http;
using System.Threading.Tasks;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Multiplay
{
    public class MultiplayServiceProvider : Il2CppSystem.Object
    {
        private static readonly IntPtr RegisterMethod;
        private static readonly IntPtr InitializeMethod;
        private static readonly IntPtr ConstructorMethod;

        static MultiplayServiceProvider()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay", "MultiplayServiceProvider");
            Il2CppClassPointerStore<MultiplayServiceProvider>.NativeClassPtr = classPtr;
            // Class initialization must happen before the method handles are invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            RegisterMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
            InitializeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663312);
        }

        public MultiplayServiceProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object first, then runs its parameterless native constructor on it.
        /// </summary>
        public unsafe MultiplayServiceProvider()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayServiceProvider>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe void Register()
        {
            // Static native call, so no instance pointer and no argument array are passed.
            IL2CPP.il2cpp_runtime_invoke(RegisterMethod, IntPtr.Zero, null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the registry to the native Initialize; a null registry is passed as
        /// IntPtr.Zero.
        /// </summary>
        public virtual unsafe Il2CppSystem.Threading.Tasks.Task Initialize(Unity.Services.Core.Internal.CoreRegistry registry)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(registry);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(InitializeMethod, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns a wrapper over the native Task, or null when the native method returned
            // none; awaiting or inspecting it goes through the IL2CPP Task type.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }
    }
}
