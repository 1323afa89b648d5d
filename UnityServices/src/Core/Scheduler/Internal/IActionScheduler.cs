/*
 * Wraps a native IL2CPP scheduler object so managed code can call its scheduling method. The
 * static constructor resolves the native class and method handles once. ScheduleAction then packs
 * its arguments, dispatches through the object's virtual method at runtime, rethrows any native
 * exception and unboxes the returned Int64.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Scheduler.Internal;
using UnityEngine.Scripting;

namespace Unity.Services.Core.Scheduler.Internal
{
    public class IActionScheduler : Il2CppObjectBase
    {
        static IActionScheduler()
        {
            // Stored before the lookups below, which resolve their tokens against this class
            // pointer.
            Il2CppClassPointerStore<IActionScheduler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Internal.dll", "Unity.Services.Core.Scheduler.Internal", "IActionScheduler");
            // Per the field names, scheduling takes an Action and a Double and returns an Int64,
            // the type CancelAction takes.
            NativeMethodInfoPtr_ScheduleAction_Public_Abstract_Virtual_New_Int64_Action_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionScheduler>.NativeClassPtr, 100663345);
            NativeMethodInfoPtr_CancelAction_Public_Abstract_Virtual_New_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IActionScheduler>.NativeClassPtr, 100663346);
        }

        /// <summary>
        /// Takes the address of an existing native object and hands it to the base wrapper.
        /// </summary>
        public IActionScheduler(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_ScheduleAction_Public_Abstract_Virtual_New_Int64_Action_Double_0;

        private static readonly IntPtr NativeMethodInfoPtr_CancelAction_Public_Abstract_Virtual_New_Void_Int64_0;

        public unsafe virtual long ScheduleAction(Action action, double delaySeconds = 0)
        {
            // There are two slots, one per native parameter, in declared order.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)action);
            // The double is passed by the address of this local parameter, which stays valid only
            // while this frame runs, so the call must finish here.
            args[1] = (IntPtr)(&delaySeconds);
            IntPtr exc = IntPtr.Zero;
            // The virtual lookup picks the object's own implementation of the abstract method
            // before invoking it on this object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ScheduleAction_Public_Abstract_Virtual_New_Int64_Action_Double_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is a boxed Int64, and unboxing gives a pointer to its value, which is
            // read here.
            return *(long*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
