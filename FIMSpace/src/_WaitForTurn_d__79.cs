/*
 * Gives managed code access to two reference fields of a native enumerator object: the current
 * yielded value and the owning BlorfGamePlay. Each getter adds the field's runtime offset to the
 * object's native address and reads the stored pointer. Each setter stores through the garbage
 * collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class BlorfGamePlay : CharController
{
    public sealed partial class _WaitForTurn_d__79 : Il2CppSystem.Object
    {
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                nint intPtr = *(nint*)num;
                // Zero means the native field holds no object, so null is returned instead of a
                // wrapper.
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a raw write lets the
                // collector track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe BlorfGamePlay __4__this
        {
            get
            {
                nint num = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint intPtr = *(nint*)num;
                if (intPtr == 0)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<BlorfGamePlay>(intPtr);
            }
            set
            {
                nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
