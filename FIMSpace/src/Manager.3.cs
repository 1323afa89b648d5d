/*
 * Exposes the native fields of a Manager object as managed properties: materials, player prefab
 * lists, audio sources, taunt UI images, game objects, a subtitle text component, a network
 * manager reference and a started flag. Each getter finds the field by adding its runtime offset,
 * looked up through il2cpp_field_get_offset with a per-field info pointer, to the object's native
 * address, then reads the raw slot. Reference slots are turned into managed wrappers through
 * Il2CppObjectPool, and a zero slot yields null. Reference setters store through the IL2CPP write
 * barrier, while the Boolean flag is written directly because it holds no reference.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

#nullable enable
public partial class Manager : Mirror.NetworkBehaviour
{

    /// <summary>
    /// Reads and writes the native slot directly on every access, so changes made by native code
    /// are visible at once and nothing is cached on the managed side.
    /// </summary>
    public unsafe UnityEngine.Material blurSoviet
    {
        // Because the offset is added to this object's own native pointer, the getter needs a live
        // native object behind this wrapper. If the field offset were, say, 0x20 and the object
        // sat at address A, the pointer-sized value at A+0x20 is read.
        get
        {
            // The offset comes back as an unsigned value and is cast to int before the
            // byte-pointer arithmetic, so the field's address is the object base plus that many
            // bytes.
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurSoviet)));
            UnityEngine.Material result;
            // A zero slot means the native field holds no material, so null is returned instead of
            // asking the pool to wrap a null pointer.
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<UnityEngine.Material>(ptr);
            return result;
        }

        // Assigning null stores a zero pointer in the slot, which later getters report back as
        // null.
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the garbage collector records the new reference; a plain write could let the
            // referenced material be collected or moved unnoticed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurSoviet)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same offset-read and write-barrier pattern as blurSoviet, but addresses its own
    /// field through NativeFieldInfoPtr_blurSovietChaos, so the two materials can be set
    /// independently.
    /// </summary>
    public unsafe UnityEngine.Material blurSovietChaos
    {
        get
        {
            // Uses the same null check as the other material getters: a zero pointer in the field
            // gives null, and any other value is wrapped through the object pool.
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurSovietChaos)));
            UnityEngine.Material result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<UnityEngine.Material>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blurSovietChaos)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves its slot through its own NativeFieldInfoPtr_normalMaterial, so this material is
    /// stored apart from the two blur materials and writing one leaves the others untouched.
    /// </summary>
    public unsafe UnityEngine.Material normalMaterial
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMaterial)));
            UnityEngine.Material result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<UnityEngine.Material>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMaterial)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like normalMaterial, but addressed through NativeFieldInfoPtr_normalMaterialChaos; reads and
    /// writes hit the live native field on every access.
    /// </summary>
    public unsafe UnityEngine.Material normalMaterialChaos
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMaterialChaos)));
            UnityEngine.Material result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<UnityEngine.Material>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalMaterialChaos)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unlike the reference properties, this flag is stored inline in the native object as a
    /// Boolean, so no pool lookup or null handling applies.
    /// </summary>
    public unsafe Boolean GameStarted
    {
        get
        {
            // Reinterprets the bytes at the field's address as a Boolean and returns them as they
            // stand; the offset lookup runs again on each read.
            return *(Boolean*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameStarted)));
        }

        // Writes the value straight into the slot without a write barrier, which is enough here
        // because a Boolean is not a reference the garbage collector has to track.
        set
        {
            *(Boolean*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameStarted))) = value;
        }
    }

    /// <summary>
    /// Holds a CustomNetworkManager reference in a native field; reads and writes use the same
    /// offset lookup, pool wrapping and write barrier as the material properties.
    /// </summary>
    public unsafe CustomNetworkManager managerr
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_managerr)));
            CustomNetworkManager result;
            // When the slot is zero the getter returns null, so callers must check before use; a
            // nonzero slot is turned into a CustomNetworkManager wrapper by the pool.
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<CustomNetworkManager>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_managerr)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native list object itself, wrapped, rather than a copy of its entries, so adding
    /// or removing GameObjects through the result acts on the field's list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> MatchMakingPlayerPrefabs
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchMakingPlayerPrefabs)));
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
            // A zero slot means no list has been assigned, and the getter returns null rather than
            // an empty list; callers that iterate must handle that case.
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchMakingPlayerPrefabs)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same list-field pattern as MatchMakingPlayerPrefabs, but with its own field info pointer;
    /// assigning a new list replaces the reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> RoulettePlayerPrefabs
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoulettePlayerPrefabs)));
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoulettePlayerPrefabs)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another prefab list field, read and written the same way; setting it to null stores a zero
    /// pointer, and later reads return null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> ChaosPlayerPrefabs
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChaosPlayerPrefabs)));
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChaosPlayerPrefabs)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Prefab list addressed through NativeFieldInfoPtr_DicePlayerPrefabs; it shares the pool-based
    /// getter and write-barrier setter used by every list property here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> DicePlayerPrefabs
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DicePlayerPrefabs)));
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DicePlayerPrefabs)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds its own list reference; because the getter returns the live list, changes to its
    /// contents reach the native object without calling the setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> PokerPlayerPrefabs
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PokerPlayerPrefabs)));
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PokerPlayerPrefabs)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset, pool and write-barrier handling as the other prefab lists, addressed by
    /// NativeFieldInfoPtr_TexasPlayerPrefabs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> TexasPlayerPrefabs
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TexasPlayerPrefabs)));
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TexasPlayerPrefabs)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the GameObject list fields; a zero slot reads as null and any stored list comes back
    /// as a pool wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> LiarsSpinPrefabs
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiarsSpinPrefabs)));
            Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiarsSpinPrefabs)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AudioSource reference field; the getter returns null when the slot is zero and otherwise
    /// wraps the native component through the pool.
    /// </summary>
    public unsafe UnityEngine.AudioSource Music
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Music)));
            UnityEngine.AudioSource result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<UnityEngine.AudioSource>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Music)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second AudioSource field, kept separate from Music through its own field info pointer, so
    /// either source can be replaced alone.
    /// </summary>
    public unsafe UnityEngine.AudioSource WinnerMusic
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinnerMusic)));
            UnityEngine.AudioSource result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<UnityEngine.AudioSource>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinnerMusic)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UI Image reference read from its native slot; the setter uses the write barrier so the image
    /// object stays tracked by the collector.
    /// </summary>
    public unsafe UnityEngine.UI.Image Taunt1Fill
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Taunt1Fill)));
            UnityEngine.UI.Image result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Taunt1Fill)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same Image field pattern as Taunt1Fill, addressed through NativeFieldInfoPtr_Taunt2Fill.
    /// </summary>
    public unsafe UnityEngine.UI.Image Taunt2Fill
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Taunt2Fill)));
            UnityEngine.UI.Image result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Taunt2Fill)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same Image field pattern again, through NativeFieldInfoPtr_Taunt3Fill; a null assignment
    /// clears the slot to zero.
    /// </summary>
    public unsafe UnityEngine.UI.Image Taunt3Fill
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Taunt3Fill)));
            UnityEngine.UI.Image result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<UnityEngine.UI.Image>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Taunt3Fill)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field; reads wrap the stored pointer through Il2CppObjectPool, and
    /// writes store the new object's native pointer through the write barrier.
    /// </summary>
    public unsafe UnityEngine.GameObject Taunts
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Taunts)));
            UnityEngine.GameObject result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Taunts)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate GameObject field from Taunts, with its own offset lookup, so the two references
    /// never share a slot.
    /// </summary>
    public unsafe UnityEngine.GameObject TauntsDead
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TauntsDead)));
            UnityEngine.GameObject result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TauntsDead)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference read and written through the same offset arithmetic; the getter yields
    /// null when nothing is stored.
    /// </summary>
    public unsafe UnityEngine.GameObject DeathAnim
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathAnim)));
            UnityEngine.GameObject result;
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
            return result;
        }

        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathAnim)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference field, the last property here, following the same pointer read and
    /// null check as the others.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Subtitle
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subtitle)));
            TMPro.TextMeshProUGUI result;
            // A nonzero pointer is wrapped as TextMeshProUGUI through the pool; a zero pointer
            // gives null, so code that sets text must check first.
            if (ptr == IntPtr.Zero) result = null; else result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(ptr);
            return result;
        }

        // Stores the component's native pointer with a write barrier; passing null clears the
        // field so later reads return null.
        set
        {
            var intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Subtitle)), Il2CppObjectBaseToPtr(value));
        }
    }
}
