/*
 * Wraps a native IL2CPP ItemController object, reading and writing its itemType field through
 * pointer arithmetic and running its native constructor. The static constructor must run first: it
 * looks up the class, initializes it, and caches the field and constructor handles that the
 * property and constructor use.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppInterop.Generated;

public class ItemController : MonoBehaviour
{
    public enum itemTypes
    {
        Button,
        Slider,
        HorizontalSelector,
        Toggle
    }

    private static readonly nint NativeFieldInfoPtr_itemType;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe itemTypes itemType
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime reports
            // for itemType, so the layout is resolved at run time.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemController.NativeFieldInfoPtr_itemType);
            return *(itemTypes*)fieldAddress;
        }
        set
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemController.NativeFieldInfoPtr_itemType);
            *(itemTypes*)fieldAddress = value;
        }
    }

    [CallerCount(67)]
    [CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ItemController()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemController>.NativeClassPtr))
    {
        // The chained constructor allocates the native object; this call runs its parameterless
        // native constructor, and the next line rethrows any native exception as a managed one.
        IL2CPP.il2cpp_runtime_invoke(ItemController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static ItemController()
    {
        Il2CppClassPointerStore<ItemController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemController");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemController>.NativeClassPtr);
        ItemController.NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemController>.NativeClassPtr, "itemType");
        ItemController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemController>.NativeClassPtr, 100664112);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public ItemController(nint pointer)
        : base(pointer)
    {
    }
}
