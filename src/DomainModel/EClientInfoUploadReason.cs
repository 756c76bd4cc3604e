namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Reason for a client information upload.
    /// </summary>
    public enum EClientInfoUploadReason
    {
        None
    }
}
