/*
 * Connects two TMP_InputField members to the IL2CPP runtime. One forwards the canvas-element
 * transform getter to its native method and wraps the returned pointer as a managed Transform. The
 * other copies a managed params array into an IL2CPP struct array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.Events;

namespace TMPro
{
    public partial class TMP_InputField : Selectable
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834576, XrefRangeEnd = 834577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Transform UnityEngine_UI_ICanvasElement_get_transform()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument pointer is null because the getter takes no parameters, and any native
            // exception comes back through exc and is rethrown next.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_UI_ICanvasElement_get_transform_Private_Virtual_Final_New_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null instead of a wrapper around nothing.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
        }

        public void SetToCustomIfContentTypeIsNot(params ContentType[] allowedContentTypes)
        {
            // Wrapping the array makes the call go to the overload that takes
            // Il2CppStructArray<ContentType>, not back into this method.
            SetToCustomIfContentTypeIsNot(new Il2CppStructArray<ContentType>(allowedContentTypes));
        }
    }
}
