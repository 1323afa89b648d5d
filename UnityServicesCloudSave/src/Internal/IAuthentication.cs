using UnityEngine.Scripting;
using Unity.Services.Core.Internal;

namespace Unity.Services.CloudSave.Internal
{
    /// <summary>
    /// Interface IAuthentication to be implemented by Unity Authentication Package
    /// </summary>
    public interface IAuthentication
    {
        /// <summary>
        /// assess Access token for the logged-in player
        /// </summary>
        /// <returns>access Token</returns>
        string GetAccessToken();

        /// <summary>
        /// assess player Id of the logged-in player
        /// </summary>
        /// <returns>player Id</returns>
        [Preserve]
        string GetPlayerId();
    }
}
