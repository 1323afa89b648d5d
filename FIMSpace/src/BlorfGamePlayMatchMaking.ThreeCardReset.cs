/*
 * Exposes a reference stored in a native IL2CPP object field as a managed property: the getter
 * reads it at the field's runtime offset and wraps it through the object pool, and the setter
 * stores it through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class BlorfGamePlayMatchMaking : CharController
{
    public sealed partial class _waitforthreecardreset_d__86 : Il2CppSystem.Object
    {
		public unsafe BlorfGamePlayMatchMaking __4__this
        {
            get
            {
                // The field's address is this object's native pointer plus the offset the runtime
                // reports for the field.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayMatchMaking._waitforthreecardreset_d__86.NativeFieldInfoPtr___4__this));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                BlorfGamePlayMatchMaking result;
                // A zero pointer yields null instead of a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BlorfGamePlayMatchMaking>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing through the write barrier instead of a raw pointer store lets the native
                // garbage collector track the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayMatchMaking._waitforthreecardreset_d__86.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
