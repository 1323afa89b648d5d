using System;
using Unity.Services.Matchmaker.Http;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Unity.Services.Matchmaker
{
    public partial class Response<T>
    {
        /// <summary>
        /// The response to a request TicketsApiClient sent: its status, and a successful body read as T.
        /// </summary>
        public unsafe Response(HttpClientResponse httpResponse)
          : base(httpResponse)
        {
            _Status_k__BackingField = httpResponse.StatusCode;
            if (httpResponse.IsHttpError || httpResponse.IsNetworkError || string.IsNullOrEmpty(httpResponse.Body))
                return;
            *(IntPtr*) (Il2CppObjectBaseToPtrNotNull(this) + (int) il2cpp_field_get_offset(NativeFieldInfoPtr__Result_k__BackingField)) =
                Il2CppObjectBaseToPtr(httpResponse.GetAs<T>() as Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase);
        }
    }
}
