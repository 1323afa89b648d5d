namespace Mirror
{
    /// <summary>
    /// Snapshot Interpolation math.
    /// </summary>
    public abstract class SnapshotInterpolation
    {
    }
}
