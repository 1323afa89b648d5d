/*
 * Gives managed code a handle on the native GetScoresByPlayerIdsOptions class. The class adds no
 * members of its own and takes its IncludeMetadata option from IncludeMetadataOptions. The static
 * constructor finds the class and its constructor once. Each instance either builds a new native
 * object or wraps an existing one.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using NewtonsoftJson = Newtonsoft.Json;
using System.Runtime.CompilerServices;

#pragma warning disable CS0067

namespace Unity.Services.Leaderboards
{
    public unsafe class GetScoresByPlayerIdsOptions : Unity.Services.Leaderboards.IncludeMetadataOptions
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(3745), CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public GetScoresByPlayerIdsOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetScoresByPlayerIdsOptions>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* param = null;
            // The native constructor runs on the object already allocated in the constructor
            // chain. It takes no arguments, hence the null argument array, and any native
            // exception is rethrown as a managed one on the next line.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static GetScoresByPlayerIdsOptions()
        {
            Il2CppClassPointerStore<GetScoresByPlayerIdsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards", "GetScoresByPlayerIdsOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetScoresByPlayerIdsOptions>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetScoresByPlayerIdsOptions>.NativeClassPtr, 100663338);
        }

        /// <summary>
        /// Wraps an object that already exists natively, so no native constructor runs here.
        /// </summary>
        public GetScoresByPlayerIdsOptions(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
