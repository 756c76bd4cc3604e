namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Event that triggers an upload.
    /// </summary>
    public enum EUploadType
    {
    }
}
