// Native bindings of TMP_InputField that the generated Unity.TextMeshPro.cs uses but does not declare:
// the method handles, the text field (m_Text) that `text` reads and writes, the ContentType enum, the
// struct-array overload of SetToCustomIfContentTypeIsNot, the pointer and static constructors, in the
// wrapper style of the generated classes.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace TMPro
{
    public partial class TMP_InputField
    {
        /// <summary>
        /// An explicit interface implementation carries the interface's full name as a prefix. So
        /// the lookup string is UnityEngine.UI.ICanvasElement.get_transform, not plain
        /// get_transform.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetToCustomIfContentTypeIsNot_Public_Void_Il2CppStructArray_1_ContentType_0;
        /// <summary>
        /// This is a field handle, not a method handle. The text property turns it into a byte
        /// offset inside the native object on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_Text;

        static TMP_InputField()
        {
            Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr);
            NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "UnityEngine.UI.ICanvasElement.get_transform", "UnityEngine.Transform");
            // The parameter is written TMPro.TMP_InputField/ContentType[]. The slash marks
            // ContentType as a type nested in TMP_InputField, and the brackets make it an array.
            NativeMethodInfoPtr_SetToCustomIfContentTypeIsNot_Public_Void_Il2CppStructArray_1_ContentType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, false, "SetToCustomIfContentTypeIsNot", "System.Void", "TMPro.TMP_InputField/ContentType[]");
            NativeFieldInfoPtr_m_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr, "m_Text");
        }

        public TMP_InputField(IntPtr pointer) : base(pointer) { }

        public unsafe string text
        {
            get
            {
                // The field address is the object pointer plus the m_Text offset. Reading a
                // pointer there gives the native string reference, which the next line converts to
                // a managed string.
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text);
                return IL2CPP.Il2CppStringToManaged(*(nint*)field);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through the GC write barrier instead of a plain pointer write, so
                // the collector registers the new string reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Text), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe void SetToCustomIfContentTypeIsNot(Il2CppStructArray<ContentType> allowedContentTypes)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // An array is a reference type, so its slot holds the array object pointer itself
            // rather than its address. The receiver, by contrast, goes through the NotNull
            // conversion.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(allowedContentTypes);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetToCustomIfContentTypeIsNot_Public_Void_Il2CppStructArray_1_ContentType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // An exception thrown on the native side comes back through exc and is rethrown here
            // as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Array elements cross as raw integers, so these members must keep the native order:
        /// Standard 0, Password 7, Custom 9. Reordering them would change which content types the
        /// call allows.
        /// </summary>
        public enum ContentType
        {
            Standard,
            Autocorrected,
            IntegerNumber,
            DecimalNumber,
            Alphanumeric,
            Name,
            EmailAddress,
            Password,
            Pin,
            Custom
        }
    }
}
