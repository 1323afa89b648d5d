namespace Mirror
{
    // snapshot interface, implemented by the components' own snapshot types
    public interface Snapshot
    {
        /// <summary>
        /// Sample uses this for the interpolation factor between two snapshots.
        /// </summary>
        double remoteTime { get; set; }
        double localTime { get; set; }
    }
}
