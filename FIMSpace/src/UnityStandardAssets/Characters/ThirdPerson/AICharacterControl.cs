/*
 * Exposes a native-runtime MonoBehaviour to managed code: its members forward to the native class
 * by pointer and run no managed game logic. The static constructor resolves the class, three
 * fields and eight methods once, and every later call reuses those cached handles. Start, Update,
 * SetTarget, the parameterless constructor and the agent and character accessors pack any argument
 * into a pointer array, call il2cpp_runtime_invoke, rethrow a native exception, then wrap any
 * returned object pointer. The underscore-named properties and target skip native methods and read
 * or write the object's field memory directly at the resolved offset.
 */
namespace UnityStandardAssets.Characters.ThirdPerson
{
    using System;
    using Il2CppInterop.Runtime;
    using Il2CppInterop.Common.Attributes;
    using Il2CppInterop.Runtime.InteropTypes;
    using Il2CppInterop.Runtime.InteropTypes.Arrays;
    using Il2CppInterop.Runtime.Runtime;
    using UnityEngine;
    
    public class AICharacterControl : MonoBehaviour
    {
        /// <summary>
        /// Field handle for the agent backing field, used to look up its byte offset in the direct
        /// field accessors further down; it stays zero until the static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__agent_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__character_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr_target;
        
        /// <summary>
        /// Method handles handed to il2cpp_runtime_invoke; each is fetched by metadata token in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_agent_Public_get_NavMeshAgent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_agent_Private_set_Void_NavMeshAgent_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_character_Public_get_ThirdPersonCharacter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_character_Private_set_Void_ThirdPersonCharacter_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static AICharacterControl()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as its first argument.
            Il2CppClassPointerStore<AICharacterControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityStandardAssets.Characters.ThirdPerson", "AICharacterControl");
            // Runs the native class's static initialisation before any of its members are resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AICharacterControl>.NativeClassPtr);
            // The name includes the angle brackets and k__BackingField suffix, which is how an
            // auto-property's hidden field is named in metadata.
            AICharacterControl.NativeFieldInfoPtr__agent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AICharacterControl>.NativeClassPtr, "<agent>k__BackingField");
            AICharacterControl.NativeFieldInfoPtr__character_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AICharacterControl>.NativeClassPtr, "<character>k__BackingField");
            AICharacterControl.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AICharacterControl>.NativeClassPtr, "target");
            // Methods are found by metadata token rather than by name, so each handle points at
            // one exact method even when names repeat.
            AICharacterControl.NativeMethodInfoPtr_get_agent_Public_get_NavMeshAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICharacterControl>.NativeClassPtr, 100670575);
            AICharacterControl.NativeMethodInfoPtr_set_agent_Private_set_Void_NavMeshAgent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICharacterControl>.NativeClassPtr, 100670576);
            AICharacterControl.NativeMethodInfoPtr_get_character_Public_get_ThirdPersonCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICharacterControl>.NativeClassPtr, 100670577);
            AICharacterControl.NativeMethodInfoPtr_set_character_Private_set_Void_ThirdPersonCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICharacterControl>.NativeClassPtr, 100670578);
            AICharacterControl.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICharacterControl>.NativeClassPtr, 100670579);
            AICharacterControl.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICharacterControl>.NativeClassPtr, 100670580);
            AICharacterControl.NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICharacterControl>.NativeClassPtr, 100670581);
            AICharacterControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AICharacterControl>.NativeClassPtr, 100670582);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor.
        /// </summary>
        public unsafe AICharacterControl(System.IntPtr pointer) : 
                base(pointer)
        {
        }
        
        public unsafe global::UnityEngine.AI.NavMeshAgent agent
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=22559, RefRangeEnd=22561, XrefRangeStart=22559, XrefRangeEnd=22561, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                IntPtr exceptionPtr;
                // The getter takes no arguments, so a null argument array is passed along with
                // this object's native pointer.
                IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(AICharacterControl.NativeMethodInfoPtr_get_agent_Public_get_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)0), out exceptionPtr);
                // A non-zero exception pointer is turned into a managed exception here, before the
                // return value is used.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // A zero pointer means the native getter returned null; any other pointer is
                // mapped to its managed wrapper through the object pool.
                return returnValuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.AI.NavMeshAgent>(returnValuePointer);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                IntPtr exceptionPtr;
                // A one-slot array on the stack holds the value's object pointer, and its address
                // serves as the argument list that the invoke call reads.
                IntPtr* ___arg1ptr = stackalloc IntPtr[1];
                *___arg1ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter's native method returns void, so the returned pointer is ignored and
                // only the exception pointer matters.
                IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(AICharacterControl.NativeMethodInfoPtr_set_agent_Private_set_Void_NavMeshAgent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)___arg1ptr), out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        public unsafe global::UnityStandardAssets.Characters.ThirdPerson.ThirdPersonCharacter character
        {
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=21264, RefRangeEnd=21267, XrefRangeStart=21264, XrefRangeEnd=21267, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            get
            {
                IntPtr exceptionPtr;
                // Same pattern as the agent getter: no arguments, exception check, then null for a
                // zero pointer or a pooled wrapper otherwise.
                IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(AICharacterControl.NativeMethodInfoPtr_get_character_Public_get_ThirdPersonCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)0), out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                return returnValuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityStandardAssets.Characters.ThirdPerson.ThirdPersonCharacter>(returnValuePointer);
            }
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=23210, RefRangeEnd=23212, XrefRangeStart=23210, XrefRangeEnd=23212, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
            set
            {
                IntPtr exceptionPtr;
                // Packs the ThirdPersonCharacter pointer into a single stack slot, as the agent
                // setter does.
                IntPtr* ___arg1ptr = stackalloc IntPtr[1];
                *___arg1ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(AICharacterControl.NativeMethodInfoPtr_set_character_Private_set_Void_ThirdPersonCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)___arg1ptr), out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=438693, XrefRangeEnd=438702, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void Start()
        {
            IntPtr exceptionPtr;
            IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(AICharacterControl.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)0), out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=438702, XrefRangeEnd=438715, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe void Update()
        {
            IntPtr exceptionPtr;
            IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(AICharacterControl.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)0), out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void SetTarget(global::UnityEngine.Transform target)
        {
            IntPtr exceptionPtr;
            IntPtr* ___arg1ptr = stackalloc IntPtr[1];
            *___arg1ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(AICharacterControl.NativeMethodInfoPtr_SetTarget_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)___arg1ptr), out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(67)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart=364989, RefRangeEnd=365056, XrefRangeStart=364989, XrefRangeEnd=365056, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
        public unsafe AICharacterControl() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AICharacterControl>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(AICharacterControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)0), out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
        
        /// <summary>
        /// Reads and writes the agent backing field straight from object memory, bypassing the
        /// native agent getter and setter.
        /// </summary>
        public unsafe global::UnityEngine.AI.NavMeshAgent _agent_k__BackingField
        {
            get
            {
                // il2cpp_field_get_offset gives the field's byte offset within the object; for an
                // object at address A and an offset of 0x18, the stored reference is read from A +
                // 0x18.
                IntPtr fieldValuePointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AICharacterControl.NativeFieldInfoPtr__agent_k__BackingField));
                // A zero stored pointer reads back as null; any other pointer is turned into a
                // wrapper through the pool.
                return fieldValuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.AI.NavMeshAgent>(fieldValuePointer);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier instead of a plain memory write, so the
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(AICharacterControl.NativeFieldInfoPtr__agent_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct memory access to the character backing field, working exactly like the agent one
        /// above.
        /// </summary>
        public unsafe global::UnityStandardAssets.Characters.ThirdPerson.ThirdPersonCharacter _character_k__BackingField
        {
            get
            {
                IntPtr fieldValuePointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AICharacterControl.NativeFieldInfoPtr__character_k__BackingField));
                return fieldValuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityStandardAssets.Characters.ThirdPerson.ThirdPersonCharacter>(fieldValuePointer);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store into the character field at its resolved offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(AICharacterControl.NativeFieldInfoPtr__character_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// No method handle exists for target here, so both accessors touch the field memory
        /// directly, using the offset from the handle resolved in the static constructor.
        /// </summary>
        public unsafe global::UnityEngine.Transform target
        {
            get
            {
                // Reads the Transform reference at the target field's offset inside this object.
                IntPtr fieldValuePointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AICharacterControl.NativeFieldInfoPtr_target));
                return fieldValuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(fieldValuePointer);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the other field setters, so a reference
                // written here is recorded by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(AICharacterControl.NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
