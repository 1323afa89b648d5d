// Stand-in for the Unity Cloud Save SDK (Unity.Services.CloudSave): the upload-URL error body that
// GetUploadUrl400OneOfJsonConverter converts; it keeps the JSON it was read from.
namespace Unity.Services.CloudSave.Internal.Models
{
    public class GetUploadUrl400OneOf
    {
        private string json;

        public static GetUploadUrl400OneOf FromJson(string json) => new GetUploadUrl400OneOf { json = json };

        public string ToJson() => json;
    }
}
