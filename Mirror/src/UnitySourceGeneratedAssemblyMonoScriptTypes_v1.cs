/*
 * Wraps a native class from Mirror.dll whose static Get returns a MonoScriptData record. That
 * record holds two byte arrays, FilePathsData and TypesData, plus the counts TotalTypes and
 * TotalFiles and the flag IsEditorOnly. Both classes resolve their native class and member handles
 * in static constructors, and MonoScriptData finds its class through the outer class's pointer.
 * Get invokes the native static method and wraps the result. The record's properties read and
 * write fields at the object address plus each field's offset, and the array fields go through the
 * GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class UnitySourceGeneratedAssemblyMonoScriptTypes_v1 : Il2CppSystem.Object
{
    public UnitySourceGeneratedAssemblyMonoScriptTypes_v1(IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Stores the class pointer first, since the class initializer and both token lookups depend on
    /// it. The namespace argument is an empty string because the class sits outside any namespace.
    /// </summary>
    static UnitySourceGeneratedAssemblyMonoScriptTypes_v1()
    {
        Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "", "UnitySourceGeneratedAssemblyMonoScriptTypes_v1");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr);
        // Both methods are found by metadata token, not by name.
        NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663299);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, 100663300);
        
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 974148, XrefRangeEnd = 974159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe MonoScriptData Get()
    {
        IntPtr exc;
        // Get is static, so no instance is passed: the object argument is IntPtr.Zero and the
        // argument list is null.
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Private_Static_MonoScriptData_0, IntPtr.Zero, (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Any native exception has already been raised, so the pointer that comes back is wrapped
        // in a MonoScriptData.
        return new MonoScriptData(result);
    }
    
    [CallerCount(3745)]
    [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnitySourceGeneratedAssemblyMonoScriptTypes_v1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by this(pointer) and turns a
        // reported native exception into a managed one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Managed wrapper for the native nested value type that Get returns.
    /// </summary>
    public sealed class MonoScriptData : Il2CppSystem.ValueType
    {
        static MonoScriptData()
        {
            // The nested type is looked up through the outer class's pointer rather than by
            // assembly, namespace and name.
            Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitySourceGeneratedAssemblyMonoScriptTypes_v1>.NativeClassPtr, "MonoScriptData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr);
            NativeFieldInfoPtr_FilePathsData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "FilePathsData");
            NativeFieldInfoPtr_TypesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TypesData");
            NativeFieldInfoPtr_TotalTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalTypes");
            NativeFieldInfoPtr_TotalFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "TotalFiles");
            NativeFieldInfoPtr_IsEditorOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr, "IsEditorOnly");
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_FilePathsData;
        
        private static readonly IntPtr NativeFieldInfoPtr_TypesData;
        
        private static readonly IntPtr NativeFieldInfoPtr_TotalTypes;
        
        private static readonly IntPtr NativeFieldInfoPtr_TotalFiles;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsEditorOnly;
        
        public MonoScriptData(IntPtr pointer) : base(pointer)
        {
            
        }
        
        /// <summary>
        /// Allocates a native object of the MonoScriptData class but, unlike the outer wrappers,
        /// invokes no native constructor, so the fields keep whatever the allocation gives them.
        /// </summary>
        public MonoScriptData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoScriptData>.NativeClassPtr))
        {
            
        }
        
        public unsafe Il2CppStructArray<byte> FilePathsData
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData));
                // The field stores a pointer to a native byte array.
                var ptr2 = *(IntPtr*) ptr;
                // A zero pointer maps to null, and any other pointer is wrapped through
                // Il2CppObjectPool.
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The array's native pointer is stored through the GC write barrier so the
                // collector sees the new reference. Il2CppObjectBaseToPtr is used here, not the
                // NotNull variant used for this.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FilePathsData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppStructArray<byte> TypesData
        {
            get
            {
                var ptr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData));
                var ptr2 = *(IntPtr*) ptr;
                // A zero pointer gives null; otherwise the pooled wrapper for the array is
                // returned.
                return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Stores the new array reference through the write barrier, the same way the
                // FilePathsData setter does.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypesData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int TotalTypes
        {
            get
            {
                // The int is read at the object's address plus the TotalTypes offset; with a base
                // of 0x2000 and an offset of 0x20, that is 0x2020.
                var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes));
                return *(int*) intPtr;
            }
            // An int holds no reference, so a direct write is used with no write barrier.
            set => *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalTypes)) = value;
        }
        
        public unsafe int TotalFiles
        {
            get
            {
                // Reads TotalFiles with the same base-plus-offset addressing as TotalTypes.
                var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles));
                return *(int*) intPtr;
            }
            set => *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalFiles)) = value;
        }
        
        public unsafe bool IsEditorOnly
        {
            get
            {
                var intPtr = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly));
                // Reads the byte at the field's address as a C# bool.
                return *(bool*) intPtr;
            }
            // A direct one-byte store; no write barrier is involved because the field holds no
            // reference.
            set => *(bool*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEditorOnly)) = value;
        }
    }
}
