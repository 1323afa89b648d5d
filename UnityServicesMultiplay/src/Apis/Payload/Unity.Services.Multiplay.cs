namespace Unity.Services.Multiplay.Apis.Payload
{
    public partial interface IPayloadApiClient
    {
    }
}
