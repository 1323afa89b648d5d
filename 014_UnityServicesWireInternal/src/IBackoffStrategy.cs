namespace Unity.Services.Wire.Internal
{
    /// <summary>
    /// GetNext yields successive retry delays; Reset restarts the sequence after a success.
    /// </summary>
    public interface IBackoffStrategy
    {
        float GetNext();
        void Reset();
    }
}
