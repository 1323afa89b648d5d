namespace Unity.Services.CloudSave
{
    // <summary>
    // Methods and properties to manage data in Cloud Save.
    // </summary>
    public abstract class CloudSaveService
    {
        /// <summary>
        /// Defaults to null, so Instance returns null until internal code assigns this field; the
        /// getter never creates one.
        /// </summary>
        internal static ICloudSaveService instance;

        public static ICloudSaveService Instance
        {
            get { return instance; }
        }
    }

    // <summary>
    // Exposes Cloud Save Data interface which allows data operations such as save,
    // load and delete. It also exposes Files interface which allows file operations
    // such as save, load, create and delete.
    // </summary>
    public class CloudSaveServiceInstance
    {
        /// <summary>
        /// Data and Files are get-only, so they are fixed at construction and never replaced
        /// afterwards.
        /// </summary>
        public Unity.Services.CloudSave.Internal.IDataService Data { get; }
        public Unity.Services.CloudSave.Internal.IFilesService Files { get; }

        // <summary>
        // Construction should be handled by the SDK
        // </summary> 
        internal CloudSaveServiceInstance(Unity.Services.CloudSave.Internal.IDataService data, Unity.Services.CloudSave.Internal.IFilesService files)
        {
            Data = data;
            Files = files;
        }
    }
}
