/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class, its
 * static string field and three native methods once. Each member then forwards to the runtime,
 * either through il2cpp_runtime_invoke or through direct static field access. Every invoke hands
 * back a native exception pointer, and RaiseExceptionIfNecessary turns it into a managed throw
 * before any result is used. An instance either comes from the parameterless constructor, which
 * builds a new native object, or wraps a native object pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Services.Matchmaker.Http;
using Unity.Services.Core;
using Unity.Services.Core.Internal;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Unity;

namespace Unity.Services.Matchmaker
{
    public class MatchmakerServiceProvider : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled only by the static constructor, and every member below depends
        /// on them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_k_CloudEnvironmentKey;
        private static readonly IntPtr NativeMethodInfoPtr_Register_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_CoreRegistry_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe void Register()
        {
            // The method is static, so the instance pointer is IntPtr.Zero, and it takes no
            // arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(MatchmakerServiceProvider.NativeMethodInfoPtr_Register_Internal_Static_Void_0, IntPtr.Zero, (void**) null, out IntPtr IL2CPPException);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPException);
        }

        public static unsafe string k_CloudEnvironmentKey
        {
            get
            {
                IntPtr obj;
                // The field slot holds a native string pointer, which is copied into obj and then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(MatchmakerServiceProvider.NativeFieldInfoPtr_k_CloudEnvironmentKey, (void*) &obj);
                return IL2CPP.Il2CppStringToManaged(obj);
            }
            // The managed value is first converted to a native string object, and the resulting
            // pointer is what gets stored in the static field.
            set => IL2CPP.il2cpp_field_static_set_value(MatchmakerServiceProvider.NativeFieldInfoPtr_k_CloudEnvironmentKey, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public virtual unsafe Task Initialize(CoreRegistry registry)
        {
            // This resolves this wrapper's native pointer up front; the result is discarded, and
            // the same call is repeated for the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // This is a one-slot argument array on the stack. registry goes through
            // Il2CppObjectBaseToPtr rather than the NotNull variant that is used for this.
            IntPtr* local0 = stackalloc IntPtr[1];
            *local0 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)registry);
            IntPtr asPtr;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(MatchmakerServiceProvider.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_CoreRegistry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) local0, out asPtr);
            Il2CppException.RaiseExceptionIfNecessary(asPtr);
            IntPtr num = obj0;
            Task task;
            // A zero result pointer becomes a null Task; any other pointer is wrapped through
            // Il2CppObjectPool.
            if (((IntPtr) obj0) == IntPtr.Zero)
            {
                task = (Task) null;
            }
            else
            {
                task = Il2CppObjectPool.Get<Task>(num);
            }
            return task;
        }

        /// <summary>
        /// The base constructor allocates a new native object of the resolved class, and the body
        /// then runs the native constructor on that object.
        /// </summary>
        public unsafe MatchmakerServiceProvider()
          : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchmakerServiceProvider>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(MatchmakerServiceProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) null, out IntPtr IL2CPPException);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPException);
        }

        /// <summary>
        /// The class pointer is looked up by assembly, namespace and type name. The native class is
        /// then initialized before its field and methods are resolved; the methods are found by the
        /// numeric tokens passed below.
        /// </summary>
        static MatchmakerServiceProvider()
        {
            Il2CppClassPointerStore<MatchmakerServiceProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker", nameof (MatchmakerServiceProvider));
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchmakerServiceProvider>.NativeClassPtr);
            MatchmakerServiceProvider.NativeFieldInfoPtr_k_CloudEnvironmentKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchmakerServiceProvider>.NativeClassPtr, "k_CloudEnvironmentKey");
            MatchmakerServiceProvider.NativeMethodInfoPtr_Register_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerServiceProvider>.NativeClassPtr, 100663319);
            MatchmakerServiceProvider.NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Task_CoreRegistry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerServiceProvider>.NativeClassPtr, 100663320);
            MatchmakerServiceProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchmakerServiceProvider>.NativeClassPtr, 100663321);
        }

        /// <summary>
        /// This wraps an existing native object as it is, with no allocation and no native
        /// constructor run.
        /// </summary>
        public MatchmakerServiceProvider(IntPtr pointer)
          : base(pointer)
        {
        }
    }
}
