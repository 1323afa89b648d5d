using Unity.Services.CloudSave.Internal.Http;
using Unity.Services.Authentication.Internal;

namespace Unity.Services.CloudSave.Internal.Apis.Files
{
    /// <summary>
    /// API client for making Files CloudSave backend requests.
    /// </summary>
    public partial class FilesApiClient : BaseApiClient //NB: marked as partial here as it allows us to merge this class with the generated code
    {
        /// <summary>
        /// Access token held for the client; the request methods in these files do not read it.
        /// </summary>
        internal IAccessToken m_accessToken;
        internal static readonly int k_baseTimeout;

        /// <summary>
        /// Default settings, used whenever a call passes no configuration of its own.
        /// </summary>
        internal Configuration m_configuration;
    }
}
