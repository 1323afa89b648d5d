/*
 * Wraps a native exception that carries a close code: the static constructor resolves the native
 * class, the code's backing field and its constructor and accessor methods, and the two properties
 * read the code either by calling the native getter or straight from the object's memory, which
 * also allows writing it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Internal;

public class CommandInterruptedException : Unity.Services.Core.RequestFailedException
{
    private static readonly nint NativeFieldInfoPtr__m_Code_k__BackingField;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_CentrifugeCloseCode_0;
    private static readonly nint NativeMethodInfoPtr_get_m_Code_Public_get_CentrifugeCloseCode_0;
    private static readonly nint NativeMethodInfoPtr_set_m_Code_Private_set_Void_CentrifugeCloseCode_0;
    
    static CommandInterruptedException()
    {
        Il2CppClassPointerStore<CommandInterruptedException>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.Wire.Internal.dll", "Unity.Services.Wire.Internal", "CommandInterruptedException");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommandInterruptedException>.NativeClassPtr);
        NativeFieldInfoPtr__m_Code_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommandInterruptedException>.NativeClassPtr, "<m_Code>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_String_CentrifugeCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandInterruptedException>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_get_m_Code_Public_get_CentrifugeCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandInterruptedException>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_set_m_Code_Private_set_Void_CentrifugeCloseCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommandInterruptedException>.NativeClassPtr, 100663487);
    }
    
    public CommandInterruptedException(IntPtr pointer) : 
            base(pointer)
    {
    }

    public unsafe CentrifugeCloseCode m_Code
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint il2cppException;
            IntPtr* ptr = null;
            // The getter takes no arguments, so a null argument array is enough; its result comes
            // back as a boxed native object.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_Code_Public_get_CentrifugeCloseCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out il2cppException);
            if (il2cppException != IntPtr.Zero)
            {
               throw new Il2CppInterop.Runtime.Il2CppException(il2cppException);
            }
            
            // Unboxing gives a pointer to the value inside the boxed object, which is copied out
            // as the enum.
            return *(CentrifugeCloseCode*) IL2CPP.il2cpp_object_unbox(ptr2);
        }
    }
    
    /// <summary>
    /// Reads and writes the field directly, bypassing the native accessor methods.
    /// </summary>
    public unsafe CentrifugeCloseCode _m_Code_k__BackingField
    {
        get
        {
            // The field address is the native object pointer plus the offset the runtime reports
            // for this field.
            var ptr = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_Code_k__BackingField));
            return *(CentrifugeCloseCode*)ptr;
        }

        set
        {
            // A plain store suffices because the field holds a value, not a reference, so no
            // garbage collector write barrier is needed.
            var cls = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(CentrifugeCloseCode*)(cls + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_Code_k__BackingField)) = value;
        }
    }
}
